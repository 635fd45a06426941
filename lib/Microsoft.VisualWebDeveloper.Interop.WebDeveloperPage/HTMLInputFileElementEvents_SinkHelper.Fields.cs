/*
 * Provides the state that HTMLInputFileElementEvents_EventProvider works on: its Cookie override
 * returns m_dwCookie by reference, and each event accessor assigns or reads exactly one of these
 * delegate fields.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The sink's state: the cookie of its Advise connection and one delegate per event.
    /// </summary>
    public sealed partial class HTMLInputFileElementEvents_SinkHelper
    {
        /// <summary>
        /// An int that starts at zero. The provider reaches this exact field through a ref return,
        /// so values written through that reference are stored in this field.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Every delegate field is null until the provider's add lambda assigns it. An assignment
        /// replaces any earlier value instead of combining with it.
        /// </summary>
        internal HTMLInputFileElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLInputFileElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLInputFileElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLInputFileElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLInputFileElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLInputFileElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLInputFileElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLInputFileElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLInputFileElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLInputFileElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLInputFileElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLInputFileElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLInputFileElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLInputFileElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLInputFileElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLInputFileElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLInputFileElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLInputFileElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLInputFileElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLInputFileElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLInputFileElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLInputFileElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        /// <summary>
        /// The fields up to m_onresizeDelegate match the image sink's by name; only their delegate
        /// types differ.
        /// </summary>
        internal HTMLInputFileElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLInputFileElementEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLInputFileElementEvents_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// onchange and onselect take the place of the image sink's loading and onabort fields.
        /// Renaming either breaks the provider's lambdas at compile time.
        /// </summary>
        internal HTMLInputFileElementEvents_onchangeEventHandler m_onchangeDelegate;
        internal HTMLInputFileElementEvents_onselectEventHandler m_onselectDelegate;
    }
}
