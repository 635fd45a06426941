/*
 * Exposes the element events as ordinary .NET events and implements them with a provider that
 * keeps handlers on sink objects. ComEventInterface links the event interface to the dispatch
 * source interface and to the provider type, which the interop runtime uses when handlers are
 * added through the event interface on a COM object. The provider passes its container and the
 * source interface's IID to its base, supplies new sinks and a ref to each sink's cookie, and
 * turns every add and remove into a base call. Each of those calls carries a lambda that writes or
 * reads the sink's delegate field for that event.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLElementEvents. ComEventInterface names the provider that connects
    /// each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLElementEvents), typeof(HTMLElementEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLElementEvents_Event
    {
        /// <summary>
        /// The event order mirrors the member order of HTMLElementEvents, but it is free to differ,
        /// because each event is matched to a sink field by name in the provider.
        /// </summary>
        event HTMLElementEvents_onhelpEventHandler onhelp;
        event HTMLElementEvents_onclickEventHandler onclick;
        event HTMLElementEvents_ondblclickEventHandler ondblclick;
        event HTMLElementEvents_onkeypressEventHandler onkeypress;
        event HTMLElementEvents_onkeydownEventHandler onkeydown;
        event HTMLElementEvents_onkeyupEventHandler onkeyup;
        event HTMLElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLElementEvents_onmousedownEventHandler onmousedown;
        event HTMLElementEvents_onmouseupEventHandler onmouseup;
        event HTMLElementEvents_onselectstartEventHandler onselectstart;
        event HTMLElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLElementEvents_ondragstartEventHandler ondragstart;
        event HTMLElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLElementEvents_onrowexitEventHandler onrowexit;
        event HTMLElementEvents_onrowenterEventHandler onrowenter;
        event HTMLElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
    }

    /// <summary>
    /// Because the class is internal, code outside this assembly reaches it only through
    /// HTMLElementEvents_Event.
    /// </summary>
    internal sealed class HTMLElementEvents_EventProvider : EventProvider<HTMLElementEvents_SinkHelper>, HTMLElementEvents_Event
    {
        /// <summary>
        /// pContainer is handed to the base unchanged. The GUID string is the same as the Guid
        /// attribute on HTMLElementEvents, so keep the two identical whenever either one changes.
        /// </summary>
        public HTMLElementEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F33C-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// Each call returns a newly created sink, never a shared one.
        /// </summary>
        protected override HTMLElementEvents_SinkHelper NewSinkHelper() => new HTMLElementEvents_SinkHelper();

        /// <summary>
        /// This returns a ref to the sink's own field, so a value the base assigns through it lands
        /// directly in m_dwCookie and a read sees the current cookie. Returning a copy would lose
        /// the write.
        /// </summary>
        protected override ref int Cookie(HTMLElementEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// Every accessor follows this shape. add passes a lambda that assigns the handler with =,
        /// not +=, so the sink it runs on holds only that handler for the event. remove passes a
        /// lambda that reads the same field, along with the handler being removed.
        /// </summary>
        public event HTMLElementEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLElementEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLElementEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLElementEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLElementEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLElementEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        /// <summary>
        /// add and remove must name the same field, or remove would read a field that add never
        /// wrote.
        /// </summary>
        public event HTMLElementEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLElementEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLElementEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLElementEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLElementEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLElementEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        /// <summary>
        /// HTMLDocumentEvents_SinkHelper has no m_onfilterchangeDelegate field, so this lambda
        /// relies on the element sink's field.
        /// </summary>
        public event HTMLElementEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLElementEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLElementEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLElementEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLElementEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLElementEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLElementEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        /// <summary>
        /// The three dataset events close the list. A new event needs an interface member, a
        /// delegate, a sink field and an accessor like these, all four named alike.
        /// </summary>
        public event HTMLElementEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLElementEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLElementEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
    }
}
