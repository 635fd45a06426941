/*
 * Supplies the fields that HTMLImgEvents_EventProvider reads and writes: its Cookie override
 * returns m_dwCookie by reference, and each event accessor's lambda assigns or reads one delegate
 * field by name.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLImgEvents_SinkHelper
    {
        /// <summary>
        /// Starts at zero, the int default. The provider's Cookie override returns this exact field
        /// by reference, so writes through that reference land here.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each field holds one delegate reference at a time. The provider's add lambda replaces
        /// the previous value, and a field that is never touched stays null.
        /// </summary>
        internal HTMLImgEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLImgEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLImgEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLImgEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLImgEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLImgEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLImgEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLImgEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLImgEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLImgEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLImgEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLImgEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLImgEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLImgEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLImgEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLImgEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLImgEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLImgEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLImgEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLImgEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLImgEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLImgEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        /// <summary>
        /// These three fields, and the four loading and onabort fields after them, have no
        /// counterpart in the form sink. Their names must match the provider's lambdas exactly, or
        /// the provider will not compile.
        /// </summary>
        internal HTMLImgEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLImgEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLImgEvents_onresizeEventHandler m_onresizeDelegate;
        internal HTMLImgEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        internal HTMLImgEvents_onloadEventHandler m_onloadDelegate;
        internal HTMLImgEvents_onerrorEventHandler m_onerrorDelegate;
        internal HTMLImgEvents_onabortEventHandler m_onabortDelegate;
    }
}
