/*
 * Holds the state of one form-element event sink: an int cookie and twenty-four delegate fields,
 * one per event name, each with its own HTMLFormElementEvents delegate type. Because the class is
 * partial, other declarations can complete it, and because it is sealed, nothing can derive from
 * it.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLFormElementEvents_SinkHelper
    {
        /// <summary>
        /// Public and mutable, unlike the internal delegate fields below, and zero until written,
        /// which is the int default. The image and file-input providers in this namespace reach
        /// their own sinks' fields of this name through a ref return.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field is null until something assigns it, since that is the default for a
        /// reference field. Field names follow the event names one to one.
        /// </summary>
        internal HTMLFormElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLFormElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLFormElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLFormElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLFormElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLFormElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLFormElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLFormElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLFormElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLFormElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLFormElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLFormElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLFormElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLFormElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLFormElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLFormElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLFormElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLFormElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLFormElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLFormElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLFormElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLFormElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        /// <summary>
        /// onsubmit and onreset appear only in this sink among those shown; the image and
        /// file-input sinks have no fields for them.
        /// </summary>
        internal HTMLFormElementEvents_onsubmitEventHandler m_onsubmitDelegate;
        internal HTMLFormElementEvents_onresetEventHandler m_onresetDelegate;
    }
}
