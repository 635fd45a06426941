/*
 * Per-sink state for select events: the connection cookie, which the provider reaches by ref, and
 * one handler slot per event, which the provider's lambdas assign or read.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLSelectElementEvents_SinkHelper
    {
        /// <summary>
        /// Must remain a public field so that the provider can return a reference to it; it reads 0
        /// until a write comes through that reference.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Internal handler slots, each null until the matching add lambda assigns it; each holds
        /// at most one handler.
        /// </summary>
        internal HTMLSelectElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLSelectElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLSelectElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLSelectElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLSelectElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLSelectElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLSelectElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLSelectElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLSelectElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLSelectElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLSelectElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLSelectElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLSelectElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLSelectElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLSelectElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLSelectElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLSelectElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLSelectElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLSelectElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLSelectElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLSelectElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLSelectElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLSelectElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLSelectElementEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLSelectElementEvents_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// Last slot, paired with onchange; the order of these fields follows the interface and
        /// matches the first 26 slots of the marquee sink.
        /// </summary>
        internal HTMLSelectElementEvents_onchangeEventHandler m_onchangeDelegate;
    }
}
