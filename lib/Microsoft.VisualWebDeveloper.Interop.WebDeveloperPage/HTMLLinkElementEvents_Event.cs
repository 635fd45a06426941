/*
 * Exposes link element events as .NET events and wires each one to a sink helper. The interface
 * declares twenty-five events, and the provider implements them on top of EventProvider, giving
 * the base a way to create helpers and to reach each helper's cookie. Adding a handler passes Add
 * a lambda that stores the delegate in the matching helper slot. Removing one passes Remove a
 * lambda that reads that slot, along with the handler. The event list, the provider's accessors
 * and the helper's fields must all name the same events.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLLinkElementEvents. ComEventInterface names the provider that connects
    /// each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLLinkElementEvents), typeof(HTMLLinkElementEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLLinkElementEvents_Event
    {
        /// <summary>
        /// Events declared in an interface have no storage, so the implementing class must supply
        /// add and remove accessors, which the provider below does for each event.
        /// </summary>
        event HTMLLinkElementEvents_onhelpEventHandler onhelp;
        event HTMLLinkElementEvents_onclickEventHandler onclick;
        event HTMLLinkElementEvents_ondblclickEventHandler ondblclick;
        event HTMLLinkElementEvents_onkeypressEventHandler onkeypress;
        event HTMLLinkElementEvents_onkeydownEventHandler onkeydown;
        event HTMLLinkElementEvents_onkeyupEventHandler onkeyup;
        event HTMLLinkElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLLinkElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLLinkElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLLinkElementEvents_onmousedownEventHandler onmousedown;
        event HTMLLinkElementEvents_onmouseupEventHandler onmouseup;
        event HTMLLinkElementEvents_onselectstartEventHandler onselectstart;
        event HTMLLinkElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLLinkElementEvents_ondragstartEventHandler ondragstart;
        event HTMLLinkElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLLinkElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLLinkElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLLinkElementEvents_onrowexitEventHandler onrowexit;
        event HTMLLinkElementEvents_onrowenterEventHandler onrowenter;
        event HTMLLinkElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLLinkElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLLinkElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLLinkElementEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLLinkElementEvents_onloadEventHandler onload;
        event HTMLLinkElementEvents_onerrorEventHandler onerror;
    }

    /// <summary>
    /// Sealed and internal, so outside code reaches it only through HTMLLinkElementEvents_Event.
    /// The ComEventInterface attribute on that interface names this type, and the runtime creates
    /// it when handlers are added to a COM object cast to that interface.
    /// </summary>
    internal sealed class HTMLLinkElementEvents_EventProvider : EventProvider<HTMLLinkElementEvents_SinkHelper>, HTMLLinkElementEvents_Event
    {
        /// <summary>
        /// Passes the event source object and a fixed Guid to the base constructor. The Guid
        /// differs from the map provider's, so each provider passes its own value.
        /// </summary>
        public HTMLLinkElementEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F3CC-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// Lets the generic base create a helper of the concrete type. Each call returns a new
        /// instance, so the helpers it creates share no state.
        /// </summary>
        protected override HTMLLinkElementEvents_SinkHelper NewSinkHelper() => new HTMLLinkElementEvents_SinkHelper();

        /// <summary>
        /// Returns a reference, not a copy, so a value written through the result lands in the
        /// helper's own m_dwCookie. A property can't be returned this way, which is why the helper
        /// keeps the cookie as a field.
        /// </summary>
        protected override ref int Cookie(HTMLLinkElementEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// The add lambda assigns with =, so it overwrites the slot on whichever helper Add passes
        /// in rather than combining delegates. The remove side passes a lambda that reads the same
        /// slot, together with the handler being dropped, so both sides must name the same field.
        /// </summary>
        public event HTMLLinkElementEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLLinkElementEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLLinkElementEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLLinkElementEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLLinkElementEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLLinkElementEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLLinkElementEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLLinkElementEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLLinkElementEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLLinkElementEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLLinkElementEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLLinkElementEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLLinkElementEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLLinkElementEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLLinkElementEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLLinkElementEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLLinkElementEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLLinkElementEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLLinkElementEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLLinkElementEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLLinkElementEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLLinkElementEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        /// <summary>
        /// These last three events, onreadystatechange, onload and onerror, belong only to the link
        /// set; the map provider has no such events and its helper has no such slots.
        /// </summary>
        public event HTMLLinkElementEvents_onreadystatechangeEventHandler onreadystatechange { add { Add(s => s.m_onreadystatechangeDelegate = value); } remove { Remove(s => s.m_onreadystatechangeDelegate, value); } }
        public event HTMLLinkElementEvents_onloadEventHandler onload { add { Add(s => s.m_onloadDelegate = value); } remove { Remove(s => s.m_onloadDelegate, value); } }
        /// <summary>
        /// Each accessor names a helper field, so adding an event here needs a matching field in
        /// HTMLLinkElementEvents_SinkHelper, or these lambdas won't compile.
        /// </summary>
        public event HTMLLinkElementEvents_onerrorEventHandler onerror { add { Add(s => s.m_onerrorDelegate = value); } remove { Remove(s => s.m_onerrorDelegate, value); } }
    }
}
