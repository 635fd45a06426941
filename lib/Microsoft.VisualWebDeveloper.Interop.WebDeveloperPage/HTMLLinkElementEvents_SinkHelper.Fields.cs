/*
 * Holds the state of one link-element sink: an int cookie and twenty-five delegate slots. The link
 * provider's add lambdas assign these slots, its remove lambdas read them, and its Cookie override
 * returns ref m_dwCookie. Renaming a field here therefore means changing the matching lambda in
 * the provider.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLLinkElementEvents_SinkHelper
    {
        /// <summary>
        /// Must stay a field, because the provider's Cookie override returns ref helper.m_dwCookie
        /// and a property can't be returned by reference.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each slot's type is the handler delegate of the provider event with the same name, which
        /// is what lets the add lambda's assignment type-check.
        /// </summary>
        internal HTMLLinkElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLLinkElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLLinkElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLLinkElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLLinkElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLLinkElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLLinkElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLLinkElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLLinkElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLLinkElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLLinkElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLLinkElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLLinkElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLLinkElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLLinkElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLLinkElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLLinkElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLLinkElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLLinkElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLLinkElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLLinkElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLLinkElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        /// <summary>
        /// These three slots back onreadystatechange, onload and onerror, events that the label and
        /// map helpers don't have.
        /// </summary>
        internal HTMLLinkElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        internal HTMLLinkElementEvents_onloadEventHandler m_onloadDelegate;
        internal HTMLLinkElementEvents_onerrorEventHandler m_onerrorDelegate;
    }
}
