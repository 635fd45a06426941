/*
 * Holds the state of one label-event sink: an int cookie and one delegate slot for each of
 * twenty-two events, from onhelp to ondatasetcomplete. Every slot is internal, so only code in
 * this assembly can set or read a handler, and the cookie is the only public member.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLLabelEvents_SinkHelper
    {
        /// <summary>
        /// A public field rather than a property, so code can take a ref to it and store the cookie
        /// in place, as the link and map providers' Cookie overrides do with their own helpers.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each slot is typed as its own event's handler delegate, so one event's handler can't be
        /// stored in another event's slot; a null slot means no handler has been stored.
        /// </summary>
        internal HTMLLabelEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLLabelEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLLabelEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLLabelEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLLabelEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLLabelEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLLabelEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLLabelEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLLabelEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLLabelEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLLabelEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLLabelEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLLabelEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLLabelEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLLabelEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLLabelEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLLabelEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLLabelEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLLabelEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLLabelEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLLabelEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLLabelEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
    }
}
