/*
 * Holds the control sink's state: m_dwCookie for its connection, and one delegate field per event
 * of HTMLControlElementEvents_Event. The provider fills the delegate fields through its add
 * lambdas, reads them through its remove lambdas, and reaches m_dwCookie through a ref-returning
 * Cookie override.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLControlElementEvents_SinkHelper
    {
        /// <summary>
        /// Zero on a new helper. It has to remain a field, since the provider's Cookie returns it
        /// by reference and a property cannot be.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Internal so the provider's lambdas can reach it. Every delegate field is null until the
        /// matching add accessor stores a handler.
        /// </summary>
        internal HTMLControlElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLControlElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLControlElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLControlElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLControlElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLControlElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLControlElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLControlElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLControlElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLControlElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLControlElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLControlElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLControlElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLControlElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLControlElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLControlElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLControlElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLControlElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLControlElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLControlElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLControlElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLControlElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLControlElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLControlElementEvents_onblurEventHandler m_onblurDelegate;
        /// <summary>
        /// The provider names each of these fields in its accessors, so adding or renaming one
        /// means changing that event's add and remove lambdas too.
        /// </summary>
        internal HTMLControlElementEvents_onresizeEventHandler m_onresizeDelegate;
    }
}
