/*
 * Holds the state shared between the button event provider and its sink: m_dwCookie for the
 * connection, and one delegate field per event. The provider's lambdas write and read the delegate
 * fields, and its Cookie override hands out m_dwCookie by reference.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLButtonElementEvents_SinkHelper
    {
        /// <summary>
        /// Starts at 0 on a new helper. It must stay a field, because the provider returns it by
        /// ref and a property cannot be returned that way.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Internal, so the provider's lambdas can reach it. Each delegate field stays null until
        /// the matching add accessor stores a handler.
        /// </summary>
        internal HTMLButtonElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLButtonElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLButtonElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLButtonElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLButtonElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLButtonElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLButtonElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLButtonElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLButtonElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLButtonElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLButtonElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLButtonElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLButtonElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLButtonElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLButtonElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLButtonElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLButtonElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLButtonElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLButtonElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLButtonElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLButtonElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLButtonElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLButtonElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLButtonElementEvents_onblurEventHandler m_onblurDelegate;
        /// <summary>
        /// The provider's accessors name these fields, so renaming one means changing that event's
        /// add and remove lambdas as well.
        /// </summary>
        internal HTMLButtonElementEvents_onresizeEventHandler m_onresizeDelegate;
    }
}
