/*
 * Holds the state an HTMLTextContainerEvents_SinkHelper carries: a cookie field and one delegate
 * slot per event. HTMLTextContainerEvents_EventProvider reaches the cookie by reference through
 * its Cookie override, and its add and remove lambdas write and read the delegate slots. The
 * fields are not private because the provider, a separate class, accesses them directly.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLTextContainerEvents_SinkHelper
    {
        /// <summary>
        /// The provider's Cookie override returns a ref to this field, so its value is whatever the
        /// base last wrote there. As an int field it starts at 0 unless something sets it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's lambdas, can touch it.
        /// The add lambda assigns it whole, so it holds the one handler last assigned, not a chain
        /// built here.
        /// </summary>
        internal HTMLTextContainerEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLTextContainerEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLTextContainerEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLTextContainerEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLTextContainerEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLTextContainerEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLTextContainerEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLTextContainerEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLTextContainerEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLTextContainerEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLTextContainerEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLTextContainerEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLTextContainerEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLTextContainerEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLTextContainerEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLTextContainerEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLTextContainerEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLTextContainerEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLTextContainerEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLTextContainerEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLTextContainerEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLTextContainerEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLTextContainerEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLTextContainerEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLTextContainerEvents_onresizeEventHandler m_onresizeDelegate;
        internal HTMLTextContainerEvents_onchangeEventHandler m_onchangeDelegate;
        internal HTMLTextContainerEvents_onscrollEventHandler m_onscrollDelegate;
        internal HTMLTextContainerEvents_onselectEventHandler m_onselectDelegate;
    }
}
