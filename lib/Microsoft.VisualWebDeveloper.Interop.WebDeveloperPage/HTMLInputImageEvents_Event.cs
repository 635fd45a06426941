/*
 * Exposes an image input's COM events as ordinary .NET events. Code subscribes through
 * HTMLInputImageEvents_Event, and ComEventInterface routes those subscriptions to
 * HTMLInputImageEvents_EventProvider, which is built from a container object and the source
 * interface's GUID. Each add accessor hands the generic EventProvider base a lambda that writes
 * the handler into one field of a HTMLInputImageEvents_SinkHelper, and each remove accessor hands
 * it a lambda that reads that field, along with the handler to drop. The Cookie override lets the
 * base keep each sink's connection cookie inside the sink itself.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLInputImageEvents. ComEventInterface names the provider that connects
    /// each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLInputImageEvents), typeof(HTMLInputImageEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLInputImageEvents_Event
    {
        /// <summary>
        /// Holds one event for each method of HTMLInputImageEvents, with the same name and in the
        /// same order. Adding an event here also means adding the source method, a matching
        /// SinkHelper field and a provider accessor, because the provider implements this interface
        /// and has to supply every event it declares.
        /// </summary>
        event HTMLInputImageEvents_onhelpEventHandler onhelp;
        event HTMLInputImageEvents_onclickEventHandler onclick;
        event HTMLInputImageEvents_ondblclickEventHandler ondblclick;
        event HTMLInputImageEvents_onkeypressEventHandler onkeypress;
        event HTMLInputImageEvents_onkeydownEventHandler onkeydown;
        event HTMLInputImageEvents_onkeyupEventHandler onkeyup;
        event HTMLInputImageEvents_onmouseoutEventHandler onmouseout;
        event HTMLInputImageEvents_onmouseoverEventHandler onmouseover;
        event HTMLInputImageEvents_onmousemoveEventHandler onmousemove;
        event HTMLInputImageEvents_onmousedownEventHandler onmousedown;
        event HTMLInputImageEvents_onmouseupEventHandler onmouseup;
        event HTMLInputImageEvents_onselectstartEventHandler onselectstart;
        event HTMLInputImageEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLInputImageEvents_ondragstartEventHandler ondragstart;
        event HTMLInputImageEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLInputImageEvents_onafterupdateEventHandler onafterupdate;
        event HTMLInputImageEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLInputImageEvents_onrowexitEventHandler onrowexit;
        event HTMLInputImageEvents_onrowenterEventHandler onrowenter;
        event HTMLInputImageEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLInputImageEvents_ondataavailableEventHandler ondataavailable;
        event HTMLInputImageEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLInputImageEvents_onfocusEventHandler onfocus;
        event HTMLInputImageEvents_onblurEventHandler onblur;
        event HTMLInputImageEvents_onresizeEventHandler onresize;
        event HTMLInputImageEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLInputImageEvents_onloadEventHandler onload;
        event HTMLInputImageEvents_onerrorEventHandler onerror;
        event HTMLInputImageEvents_onabortEventHandler onabort;
    }

    /// <summary>
    /// The provider is sealed and internal, so callers never name it and reach it only through the
    /// interface that ComEventInterface names. Its type argument fixes the sink type, so every
    /// override and lambda below works on HTMLInputImageEvents_SinkHelper and can reach that
    /// class's internal fields.
    /// </summary>
    internal sealed class HTMLInputImageEvents_EventProvider : EventProvider<HTMLInputImageEvents_SinkHelper>, HTMLInputImageEvents_Event
    {
        /// <summary>
        /// Passes pContainer to the base unchanged, together with a GUID equal to the one declared
        /// on HTMLInputImageEvents. Editing either GUID without the other makes the provider ask
        /// for a different interface from the one its events are declared against.
        /// </summary>
        public HTMLInputImageEvents_EventProvider(object pContainer) : base(pContainer, new Guid("033F8D3E-59DB-4559-AD5C-B295E33B63DF")) { }

        /// <summary>
        /// Returns a new sink on every call, so no delegate or cookie is shared with any sink
        /// returned earlier.
        /// </summary>
        protected override HTMLInputImageEvents_SinkHelper NewSinkHelper() => new HTMLInputImageEvents_SinkHelper();

        /// <summary>
        /// Returns a ref into the given helper rather than a copy of its value. Whatever the base
        /// writes through it is stored in that helper's m_dwCookie and can be read back later from
        /// the same sink.
        /// </summary>
        protected override ref int Cookie(HTMLInputImageEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// The add lambda assigns value to the field with plain =, not +=, so the sink keeps
        /// exactly the handler it was handed for this event. The remove lambda only reads the
        /// field, and the base receives it along with the handler to detach. Both lambdas in one
        /// accessor have to name the field for the same event, or a handler would be stored under
        /// one event and looked for under another.
        /// </summary>
        public event HTMLInputImageEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLInputImageEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLInputImageEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLInputImageEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLInputImageEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLInputImageEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLInputImageEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLInputImageEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLInputImageEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLInputImageEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLInputImageEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLInputImageEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLInputImageEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLInputImageEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLInputImageEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLInputImageEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLInputImageEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLInputImageEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLInputImageEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLInputImageEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLInputImageEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLInputImageEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        public event HTMLInputImageEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        public event HTMLInputImageEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
        public event HTMLInputImageEvents_onresizeEventHandler onresize { add { Add(s => s.m_onresizeDelegate = value); } remove { Remove(s => s.m_onresizeDelegate, value); } }
        public event HTMLInputImageEvents_onreadystatechangeEventHandler onreadystatechange { add { Add(s => s.m_onreadystatechangeDelegate = value); } remove { Remove(s => s.m_onreadystatechangeDelegate, value); } }
        /// <summary>
        /// The loading events onload, onerror and onabort appear in this provider but not in the
        /// text-input one. Each of them still needs its own field in
        /// HTMLInputImageEvents_SinkHelper, because the lambdas refer to that field by name.
        /// </summary>
        public event HTMLInputImageEvents_onloadEventHandler onload { add { Add(s => s.m_onloadDelegate = value); } remove { Remove(s => s.m_onloadDelegate, value); } }
        public event HTMLInputImageEvents_onerrorEventHandler onerror { add { Add(s => s.m_onerrorDelegate = value); } remove { Remove(s => s.m_onerrorDelegate, value); } }
        public event HTMLInputImageEvents_onabortEventHandler onabort { add { Add(s => s.m_onabortDelegate = value); } remove { Remove(s => s.m_onabortDelegate, value); } }
    }
}
