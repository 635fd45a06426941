/*
 * Holds the state of one map-event sink: an int cookie and twenty-two delegate slots. The map
 * provider's Cookie override returns a ref to m_dwCookie, and its event accessors assign and read
 * the slots, so each field name must match the lambda that uses it.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLMapEvents_SinkHelper
    {
        /// <summary>
        /// A public field, so the provider can return ref helper.m_dwCookie; turning it into a
        /// property would break that override.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// A slot starts null on a new helper and holds at most one delegate, since the provider's
        /// add lambda assigns rather than combines.
        /// </summary>
        internal HTMLMapEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLMapEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLMapEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLMapEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLMapEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLMapEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLMapEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLMapEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLMapEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLMapEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLMapEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLMapEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLMapEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLMapEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLMapEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLMapEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLMapEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLMapEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLMapEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLMapEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLMapEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        /// <summary>
        /// The last slot, because the map event set ends at ondatasetcomplete; there are no slots
        /// for onreadystatechange, onload or onerror.
        /// </summary>
        internal HTMLMapEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
    }
}
