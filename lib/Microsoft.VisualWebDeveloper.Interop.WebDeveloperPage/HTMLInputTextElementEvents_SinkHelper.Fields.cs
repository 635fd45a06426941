/*
 * Holds one text-input sink's state: the int cookie that the provider's Cookie override reaches by
 * ref, and a handler field for each of the 27 events, each typed with its own delegate.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLInputTextElementEvents_SinkHelper
    {
        /// <summary>
        /// Public, while the handler fields are internal.
        /// HTMLInputTextElementEvents_EventProvider.Cookie returns a ref to this field, so the
        /// cookie the base records for this sink is kept right here.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each field is written by the provider's matching add accessor, which replaces whatever
        /// handler was there, and is read by that accessor's remove. An event with no handler
        /// leaves its field null.
        /// </summary>
        internal HTMLInputTextElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLInputTextElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLInputTextElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLInputTextElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLInputTextElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLInputTextElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLInputTextElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLInputTextElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLInputTextElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLInputTextElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLInputTextElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLInputTextElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLInputTextElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLInputTextElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLInputTextElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLInputTextElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLInputTextElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLInputTextElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLInputTextElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLInputTextElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLInputTextElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLInputTextElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLInputTextElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLInputTextElementEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLInputTextElementEvents_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// These last two fields serve the onchange and onselect accessors. Renaming either field
        /// means renaming it inside those lambdas as well.
        /// </summary>
        internal HTMLInputTextElementEvents_onchangeEventHandler m_onchangeDelegate;
        internal HTMLInputTextElementEvents_onselectEventHandler m_onselectDelegate;
    }
}
