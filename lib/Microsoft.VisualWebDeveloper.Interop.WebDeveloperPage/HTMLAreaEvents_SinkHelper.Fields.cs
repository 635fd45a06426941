/*
 * Holds the state of one area-event sink: its connection cookie and one handler slot per event,
 * which the area event provider fills through its accessor lambdas.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLAreaEvents_SinkHelper
    {
        /// <summary>
        /// Public so the provider's Cookie override can return it by ref. As an int field with no
        /// initialiser, it is zero until something writes to it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Internal, so only code in this assembly can assign handlers. Each slot stays null until
        /// an add on this sink assigns it, so a sink carries handlers only for the events
        /// subscribed through it.
        /// </summary>
        internal HTMLAreaEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLAreaEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLAreaEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLAreaEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLAreaEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLAreaEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLAreaEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLAreaEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLAreaEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLAreaEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLAreaEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLAreaEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLAreaEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLAreaEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLAreaEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLAreaEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLAreaEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLAreaEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLAreaEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLAreaEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLAreaEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLAreaEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLAreaEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLAreaEvents_onblurEventHandler m_onblurDelegate;
    }
}
