/*
 * Stores the state of one event sink for the document's events: an integer cookie and one handler
 * field per event, each typed by the matching HTMLDocumentEvents delegate. Fields start at zero
 * and null by C# default, so a null field means no handler is attached for that event.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLDocumentEvents_SinkHelper
    {
        /// <summary>
        /// Being a plain field rather than a property, it can be passed or returned by ref. The
        /// element and form providers return exactly such a ref from their Cookie overrides, so the
        /// cookie is written in place.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// This set has no onfilterchange or dataset events, unlike the element sink's fields.
        /// </summary>
        internal HTMLDocumentEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLDocumentEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLDocumentEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLDocumentEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLDocumentEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLDocumentEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLDocumentEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLDocumentEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLDocumentEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLDocumentEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLDocumentEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLDocumentEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        internal HTMLDocumentEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLDocumentEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLDocumentEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLDocumentEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLDocumentEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLDocumentEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLDocumentEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
    }
}
