/*
 * Stores the state of one element-event sink: an integer cookie and one delegate field for each
 * event in HTMLElementEvents. HTMLElementEvents_EventProvider creates these sinks with
 * NewSinkHelper, reaches the cookie through a ref, and writes or reads the delegate fields from
 * its event accessors.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLElementEvents_SinkHelper
    {
        /// <summary>
        /// It must stay a field so that Cookie can return ref helper.m_dwCookie, because a property
        /// cannot be returned by ref.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each field holds at most one handler, since the provider's add assigns the field rather
        /// than combining handlers. A null value means no handler is attached for that event.
        /// </summary>
        internal HTMLElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
    }
}
