/*
 * Turns the marquee element's COM event source into ordinary .NET events. A caller subscribes
 * through HTMLMarqueeElementEvents_Event, and the ComEventInterface attribute maps that onto
 * HTMLMarqueeElementEvents_EventProvider. Each of the provider's accessors gives the generic
 * EventProvider base a one-line lambda that names a single field of
 * HTMLMarqueeElementEvents_SinkHelper. Adding a handler writes it into that field, and removing
 * one hands over a reader of the field plus the handler to match. The provider declares no fields
 * of its own: the sink type, its cookie field and the base class carry all the state. One event
 * therefore lives in four places (its delegate type, the interface event, the provider accessor
 * and the sink field), and they must change together.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLMarqueeElementEvents. ComEventInterface names the provider that
    /// connects each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLMarqueeElementEvents), typeof(HTMLMarqueeElementEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLMarqueeElementEvents_Event
    {
        /// <summary>
        /// Each event declared here must have a matching event accessor in
        /// HTMLMarqueeElementEvents_EventProvider. The compiler enforces this, because the provider
        /// implements the interface. Because ComVisible is false, the interface is for .NET callers
        /// only and COM clients do not see it.
        /// </summary>
        event HTMLMarqueeElementEvents_onhelpEventHandler onhelp;
        event HTMLMarqueeElementEvents_onclickEventHandler onclick;
        event HTMLMarqueeElementEvents_ondblclickEventHandler ondblclick;
        event HTMLMarqueeElementEvents_onkeypressEventHandler onkeypress;
        event HTMLMarqueeElementEvents_onkeydownEventHandler onkeydown;
        event HTMLMarqueeElementEvents_onkeyupEventHandler onkeyup;
        event HTMLMarqueeElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLMarqueeElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLMarqueeElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLMarqueeElementEvents_onmousedownEventHandler onmousedown;
        event HTMLMarqueeElementEvents_onmouseupEventHandler onmouseup;
        event HTMLMarqueeElementEvents_onselectstartEventHandler onselectstart;
        event HTMLMarqueeElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLMarqueeElementEvents_ondragstartEventHandler ondragstart;
        event HTMLMarqueeElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLMarqueeElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLMarqueeElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLMarqueeElementEvents_onrowexitEventHandler onrowexit;
        event HTMLMarqueeElementEvents_onrowenterEventHandler onrowenter;
        event HTMLMarqueeElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLMarqueeElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLMarqueeElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLMarqueeElementEvents_onfocusEventHandler onfocus;
        event HTMLMarqueeElementEvents_onblurEventHandler onblur;
        event HTMLMarqueeElementEvents_onresizeEventHandler onresize;
        event HTMLMarqueeElementEvents_onchangeEventHandler onchange;
        /// <summary>
        /// The 26 events above match HTMLSelectElementEvents_Event name for name and in the same
        /// order. onscroll and the four events after it appear only in this marquee set within this
        /// library.
        /// </summary>
        event HTMLMarqueeElementEvents_onscrollEventHandler onscroll;
        event HTMLMarqueeElementEvents_onselectEventHandler onselect;
        event HTMLMarqueeElementEvents_onbounceEventHandler onbounce;
        event HTMLMarqueeElementEvents_onfinishEventHandler onfinish;
        event HTMLMarqueeElementEvents_onstartEventHandler onstart;
    }

    /// <summary>
    /// Internal and sealed, so callers reach it only through the interface via the
    /// ComEventInterface mapping. The Add and Remove it calls are inherited from EventProvider,
    /// closed over the marquee sink type. Of its own, it supplies only the sink factory, the
    /// location of the cookie, and one add/remove pair per event.
    /// </summary>
    internal sealed class HTMLMarqueeElementEvents_EventProvider : EventProvider<HTMLMarqueeElementEvents_SinkHelper>, HTMLMarqueeElementEvents_Event
    {
        /// <summary>
        /// pContainer is passed to the base unchanged, together with a fixed Guid, and the
        /// constructor does nothing else. The Guid literal is parsed on every construction. Apart
        /// from type names, it is the only thing that differs from the select provider's
        /// constructor.
        /// </summary>
        public HTMLMarqueeElementEvents_EventProvider(object pContainer) : base(pContainer, new Guid("F6F5E4E3-4679-41C4-A108-0F31352CC970")) { }

        /// <summary>
        /// Returns a new sink in its default state: every delegate field is null and the cookie is
        /// 0. The lambdas in the accessors below act on sinks of this type.
        /// </summary>
        protected override HTMLMarqueeElementEvents_SinkHelper NewSinkHelper() => new HTMLMarqueeElementEvents_SinkHelper();

        /// <summary>
        /// Returns a reference to the sink's m_dwCookie field itself rather than a copy of its
        /// value, so anything the base writes through this reference lands in that sink. This is
        /// why m_dwCookie must stay a field: C# cannot return a property by ref.
        /// </summary>
        protected override ref int Cookie(HTMLMarqueeElementEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// The add lambda assigns rather than combines, so any sink it runs on ends up holding only
        /// this handler in m_onhelpDelegate. The remove side gets just a reader of that same field
        /// and the handler to compare against, with no way to write the field. A null value is
        /// handed on as is, since neither accessor checks for it.
        /// </summary>
        public event HTMLMarqueeElementEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        /// <summary>
        /// Every accessor from here to the end follows the onhelp pattern. The field written in the
        /// add lambda and the field read in the remove lambda must be the same one; otherwise a
        /// handler would be stored in one field and looked for in another.
        /// </summary>
        public event HTMLMarqueeElementEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLMarqueeElementEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLMarqueeElementEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLMarqueeElementEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLMarqueeElementEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLMarqueeElementEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLMarqueeElementEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLMarqueeElementEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLMarqueeElementEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLMarqueeElementEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLMarqueeElementEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLMarqueeElementEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLMarqueeElementEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLMarqueeElementEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLMarqueeElementEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLMarqueeElementEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLMarqueeElementEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLMarqueeElementEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLMarqueeElementEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLMarqueeElementEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLMarqueeElementEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        public event HTMLMarqueeElementEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        public event HTMLMarqueeElementEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
        public event HTMLMarqueeElementEvents_onresizeEventHandler onresize { add { Add(s => s.m_onresizeDelegate = value); } remove { Remove(s => s.m_onresizeDelegate, value); } }
        public event HTMLMarqueeElementEvents_onchangeEventHandler onchange { add { Add(s => s.m_onchangeDelegate = value); } remove { Remove(s => s.m_onchangeDelegate, value); } }
        public event HTMLMarqueeElementEvents_onscrollEventHandler onscroll { add { Add(s => s.m_onscrollDelegate = value); } remove { Remove(s => s.m_onscrollDelegate, value); } }
        public event HTMLMarqueeElementEvents_onselectEventHandler onselect { add { Add(s => s.m_onselectDelegate = value); } remove { Remove(s => s.m_onselectDelegate, value); } }
        /// <summary>
        /// This accessor and the two after it write fields that only the marquee sink declares
        /// among the sinks in this library.
        /// </summary>
        public event HTMLMarqueeElementEvents_onbounceEventHandler onbounce { add { Add(s => s.m_onbounceDelegate = value); } remove { Remove(s => s.m_onbounceDelegate, value); } }
        public event HTMLMarqueeElementEvents_onfinishEventHandler onfinish { add { Add(s => s.m_onfinishDelegate = value); } remove { Remove(s => s.m_onfinishDelegate, value); } }
        /// <summary>
        /// Last of 31 accessors, one for each event in the interface; dropping any one of them
        /// would stop the class from compiling as an implementation of
        /// HTMLMarqueeElementEvents_Event.
        /// </summary>
        public event HTMLMarqueeElementEvents_onstartEventHandler onstart { add { Add(s => s.m_onstartDelegate = value); } remove { Remove(s => s.m_onstartDelegate, value); } }
    }
}
