/*
 * Exposes the select element's COM event source as .NET events. HTMLSelectElementEvents_Event is
 * what callers subscribe to, and ComEventInterface maps it to
 * HTMLSelectElementEvents_EventProvider. That provider passes one lambda per accessor to the
 * EventProvider base, writing to or reading from the matching field of
 * HTMLSelectElementEvents_SinkHelper. This set is the marquee set without its last five events,
 * and it is wired the same way: delegate type, interface event, provider accessor and sink field
 * must stay in step for each event.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLSelectElementEvents. ComEventInterface names the provider that
    /// connects each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLSelectElementEvents), typeof(HTMLSelectElementEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLSelectElementEvents_Event
    {
        /// <summary>
        /// Each declaration needs a same-named accessor in the provider, and the compiler checks
        /// this because the provider implements the interface. The delegate type of each event
        /// fixes what the sink field for it can hold.
        /// </summary>
        event HTMLSelectElementEvents_onhelpEventHandler onhelp;
        event HTMLSelectElementEvents_onclickEventHandler onclick;
        event HTMLSelectElementEvents_ondblclickEventHandler ondblclick;
        event HTMLSelectElementEvents_onkeypressEventHandler onkeypress;
        event HTMLSelectElementEvents_onkeydownEventHandler onkeydown;
        event HTMLSelectElementEvents_onkeyupEventHandler onkeyup;
        event HTMLSelectElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLSelectElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLSelectElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLSelectElementEvents_onmousedownEventHandler onmousedown;
        event HTMLSelectElementEvents_onmouseupEventHandler onmouseup;
        event HTMLSelectElementEvents_onselectstartEventHandler onselectstart;
        event HTMLSelectElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLSelectElementEvents_ondragstartEventHandler ondragstart;
        event HTMLSelectElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLSelectElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLSelectElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLSelectElementEvents_onrowexitEventHandler onrowexit;
        event HTMLSelectElementEvents_onrowenterEventHandler onrowenter;
        event HTMLSelectElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLSelectElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLSelectElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLSelectElementEvents_onfocusEventHandler onfocus;
        event HTMLSelectElementEvents_onblurEventHandler onblur;
        event HTMLSelectElementEvents_onresizeEventHandler onresize;
        /// <summary>
        /// onchange closes this set; there is no onscroll, onselect, onbounce, onfinish or onstart
        /// here, unlike the marquee set.
        /// </summary>
        event HTMLSelectElementEvents_onchangeEventHandler onchange;
    }

    /// <summary>
    /// Sealed and internal; it is reached only through the interface, via the ComEventInterface
    /// mapping. It overrides just the sink factory and the cookie accessor, and every accessor
    /// delegates to the inherited Add and Remove.
    /// </summary>
    internal sealed class HTMLSelectElementEvents_EventProvider : EventProvider<HTMLSelectElementEvents_SinkHelper>, HTMLSelectElementEvents_Event
    {
        /// <summary>
        /// Forwards pContainer untouched along with a Guid parsed from a fixed literal. Nothing
        /// else runs here, so any check of pContainer is the base's business.
        /// </summary>
        public HTMLSelectElementEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F302-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// Each call yields a separate sink, with null handlers and a cookie of 0, so no two sinks
        /// share state through this factory.
        /// </summary>
        protected override HTMLSelectElementEvents_SinkHelper NewSinkHelper() => new HTMLSelectElementEvents_SinkHelper();

        /// <summary>
        /// Returning by ref gives the caller the storage of m_dwCookie itself, so a write through
        /// the result updates that sink. A property could not be returned this way, which keeps
        /// m_dwCookie a field.
        /// </summary>
        protected override ref int Cookie(HTMLSelectElementEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// Adding replaces m_onhelpDelegate on whichever sink the base applies the lambda to; it
        /// does not add to a multicast chain. Removing supplies only a reader of the field plus the
        /// handler, so the remove path cannot overwrite the field from here.
        /// </summary>
        public event HTMLSelectElementEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        /// <summary>
        /// The same add/remove shape repeats for every event; keep the field name identical in both
        /// lambdas of a pair so that removal looks in the slot that adding filled.
        /// </summary>
        public event HTMLSelectElementEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLSelectElementEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLSelectElementEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLSelectElementEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLSelectElementEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLSelectElementEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLSelectElementEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLSelectElementEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLSelectElementEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLSelectElementEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLSelectElementEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLSelectElementEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLSelectElementEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLSelectElementEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLSelectElementEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLSelectElementEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLSelectElementEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLSelectElementEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLSelectElementEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLSelectElementEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLSelectElementEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        public event HTMLSelectElementEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        public event HTMLSelectElementEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
        public event HTMLSelectElementEvents_onresizeEventHandler onresize { add { Add(s => s.m_onresizeDelegate = value); } remove { Remove(s => s.m_onresizeDelegate, value); } }
        /// <summary>
        /// Last of the 26 accessors, matching the 26 interface events; a new event needs an entry
        /// here as well as in the interface and the sink.
        /// </summary>
        public event HTMLSelectElementEvents_onchangeEventHandler onchange { add { Add(s => s.m_onchangeDelegate = value); } remove { Remove(s => s.m_onchangeDelegate, value); } }
    }
}
