/*
 * Holds the per-sink state for marquee events: the cookie of the sink's connection and one handler
 * slot for each event. The provider's add lambdas write these slots, its remove lambdas only read
 * them, and its Cookie override returns m_dwCookie by reference.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLMarqueeElementEvents_SinkHelper
    {
        /// <summary>
        /// A public plain field so that the provider's Cookie override can return it by ref. It
        /// starts at 0, the default value for int, until something writes through that reference.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Internal, so code outside this assembly cannot read or replace a handler. Each slot
        /// starts null and is set by a plain assignment in the provider, so it holds one handler at
        /// a time.
        /// </summary>
        internal HTMLMarqueeElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLMarqueeElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLMarqueeElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLMarqueeElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLMarqueeElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLMarqueeElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLMarqueeElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLMarqueeElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLMarqueeElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLMarqueeElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLMarqueeElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLMarqueeElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLMarqueeElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLMarqueeElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLMarqueeElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLMarqueeElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLMarqueeElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLMarqueeElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLMarqueeElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLMarqueeElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLMarqueeElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLMarqueeElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLMarqueeElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLMarqueeElementEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLMarqueeElementEvents_onresizeEventHandler m_onresizeDelegate;
        internal HTMLMarqueeElementEvents_onchangeEventHandler m_onchangeDelegate;
        /// <summary>
        /// This slot and the four after it have no counterpart in the select sink; the 26 before
        /// them line up with it one to one.
        /// </summary>
        internal HTMLMarqueeElementEvents_onscrollEventHandler m_onscrollDelegate;
        internal HTMLMarqueeElementEvents_onselectEventHandler m_onselectDelegate;
        internal HTMLMarqueeElementEvents_onbounceEventHandler m_onbounceDelegate;
        internal HTMLMarqueeElementEvents_onfinishEventHandler m_onfinishDelegate;
        /// <summary>
        /// The field names here must match the names used in the provider's lambdas exactly,
        /// because the provider refers to each slot by name.
        /// </summary>
        internal HTMLMarqueeElementEvents_onstartEventHandler m_onstartDelegate;
    }
}
