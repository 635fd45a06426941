/*
 * Exposes the style element's dispatch events as .NET events. HTMLStyleElementEvents_Event lists
 * them, ComEventInterface maps it to HTMLStyleElementEvents_EventProvider, and that provider hands
 * one lambda per accessor to the EventProvider base, each naming a field of
 * HTMLStyleElementEvents_SinkHelper. The Guid passed to the base is the same literal that
 * HTMLStyleElementEvents carries in its Guid attribute, so the two have to change together. The
 * members follow the alphabetical order of the dispatch interface, not the order used by the
 * marquee and select sets.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLStyleElementEvents. ComEventInterface names the provider that
    /// connects each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLStyleElementEvents), typeof(HTMLStyleElementEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLStyleElementEvents_Event
    {
        /// <summary>
        /// Each event uses the delegate of the same name declared alongside HTMLStyleElementEvents,
        /// so its return type matches the corresponding dispatch method.
        /// </summary>
        event HTMLStyleElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLStyleElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLStyleElementEvents_onclickEventHandler onclick;
        event HTMLStyleElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLStyleElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLStyleElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLStyleElementEvents_ondblclickEventHandler ondblclick;
        event HTMLStyleElementEvents_ondragstartEventHandler ondragstart;
        /// <summary>
        /// onerror, onload and onreadystatechange appear here but in neither the marquee nor the
        /// select event interfaces of this library.
        /// </summary>
        event HTMLStyleElementEvents_onerrorEventHandler onerror;
        event HTMLStyleElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLStyleElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLStyleElementEvents_onhelpEventHandler onhelp;
        event HTMLStyleElementEvents_onkeydownEventHandler onkeydown;
        event HTMLStyleElementEvents_onkeypressEventHandler onkeypress;
        event HTMLStyleElementEvents_onkeyupEventHandler onkeyup;
        event HTMLStyleElementEvents_onloadEventHandler onload;
        event HTMLStyleElementEvents_onmousedownEventHandler onmousedown;
        event HTMLStyleElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLStyleElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLStyleElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLStyleElementEvents_onmouseupEventHandler onmouseup;
        event HTMLStyleElementEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLStyleElementEvents_onrowenterEventHandler onrowenter;
        event HTMLStyleElementEvents_onrowexitEventHandler onrowexit;
        /// <summary>
        /// The 25 events here correspond one to one with the 25 members of HTMLStyleElementEvents.
        /// </summary>
        event HTMLStyleElementEvents_onselectstartEventHandler onselectstart;
    }

    /// <summary>
    /// Internal and sealed; it is reachable only through the interface via ComEventInterface. Like
    /// the other providers, it supplies only a sink factory, a cookie location and add/remove
    /// pairs, and it leaves Add and Remove to EventProvider.
    /// </summary>
    internal sealed class HTMLStyleElementEvents_EventProvider : EventProvider<HTMLStyleElementEvents_SinkHelper>, HTMLStyleElementEvents_Event
    {
        /// <summary>
        /// This Guid literal is identical to the one in HTMLStyleElementEvents' Guid attribute; if
        /// either changes, the other must change with it, or the provider and the interface would
        /// name different IIDs.
        /// </summary>
        public HTMLStyleElementEvents_EventProvider(object pContainer) : base(pContainer, new Guid("441D2057-E46C-4706-B446-A176DA4E077A")) { }

        /// <summary>
        /// Yields a new sink with every handler slot null and a cookie of 0, which are the default
        /// field values.
        /// </summary>
        protected override HTMLStyleElementEvents_SinkHelper NewSinkHelper() => new HTMLStyleElementEvents_SinkHelper();

        /// <summary>
        /// Returns the sink's m_dwCookie storage by reference, so writes through it update the sink
        /// itself; this requires m_dwCookie to be a field.
        /// </summary>
        protected override ref int Cookie(HTMLStyleElementEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// The add lambda overwrites m_onafterupdateDelegate with the single handler given, and the
        /// remove side passes only a reader of that field plus the handler to match. Null is
        /// forwarded unchecked.
        /// </summary>
        public event HTMLStyleElementEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLStyleElementEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLStyleElementEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLStyleElementEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLStyleElementEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLStyleElementEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        public event HTMLStyleElementEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLStyleElementEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        /// <summary>
        /// Writes m_onerrorDelegate, a slot the marquee and select sinks do not have; the same
        /// holds for the onload and onreadystatechange accessors below.
        /// </summary>
        public event HTMLStyleElementEvents_onerrorEventHandler onerror { add { Add(s => s.m_onerrorDelegate = value); } remove { Remove(s => s.m_onerrorDelegate, value); } }
        public event HTMLStyleElementEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLStyleElementEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLStyleElementEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLStyleElementEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLStyleElementEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLStyleElementEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLStyleElementEvents_onloadEventHandler onload { add { Add(s => s.m_onloadDelegate = value); } remove { Remove(s => s.m_onloadDelegate, value); } }
        public event HTMLStyleElementEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLStyleElementEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLStyleElementEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLStyleElementEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLStyleElementEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLStyleElementEvents_onreadystatechangeEventHandler onreadystatechange { add { Add(s => s.m_onreadystatechangeDelegate = value); } remove { Remove(s => s.m_onreadystatechangeDelegate, value); } }
        public event HTMLStyleElementEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLStyleElementEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        /// <summary>
        /// Last of 25 accessors, one for each interface event; each pair must name the same sink
        /// field in both of its lambdas.
        /// </summary>
        public event HTMLStyleElementEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
    }
}
