/*
 * Holds the state of one image-input sink: an int cookie that the event provider reaches by
 * reference, and one handler field per event, each typed with that event's own delegate.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLInputImageEvents_SinkHelper
    {
        /// <summary>
        /// Unlike the handler fields, this one is public. It is the target of
        /// HTMLInputImageEvents_EventProvider.Cookie, which returns a ref to it, so the value the
        /// base stores for this sink is written straight into this field.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each field is written by the provider's matching add accessor, which overwrites it with
        /// the given handler, and is read by that accessor's remove. An event that never received a
        /// handler leaves its field at the default null. Field names and event names have to stay
        /// paired, because the provider refers to these fields directly.
        /// </summary>
        internal HTMLInputImageEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLInputImageEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLInputImageEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLInputImageEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLInputImageEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLInputImageEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLInputImageEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLInputImageEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLInputImageEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLInputImageEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLInputImageEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLInputImageEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLInputImageEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLInputImageEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLInputImageEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLInputImageEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLInputImageEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLInputImageEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLInputImageEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLInputImageEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLInputImageEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLInputImageEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLInputImageEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLInputImageEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLInputImageEvents_onresizeEventHandler m_onresizeDelegate;
        internal HTMLInputImageEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        internal HTMLInputImageEvents_onloadEventHandler m_onloadDelegate;
        internal HTMLInputImageEvents_onerrorEventHandler m_onerrorDelegate;
        internal HTMLInputImageEvents_onabortEventHandler m_onabortDelegate;
    }
}
