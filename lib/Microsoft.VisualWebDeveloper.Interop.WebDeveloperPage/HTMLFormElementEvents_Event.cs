/*
 * Exposes the form events as .NET events through an interface and implements them with a provider
 * built the same way as the element provider. ComEventInterface links the event interface to
 * HTMLFormElementEvents and to the provider type, which the interop runtime uses when handlers are
 * added through the event interface on a COM object. The provider gives its base the container and
 * the source interface's IID, creates form sinks, and exposes each sink's cookie by ref. It maps
 * every event's add and remove to a lambda on the matching sink field.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLFormElementEvents. ComEventInterface names the provider that connects
    /// each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLFormElementEvents), typeof(HTMLFormElementEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLFormElementEvents_Event
    {
        /// <summary>
        /// The events follow the interface's member order and end with onsubmit and onreset. The
        /// order here has no effect, because the provider's accessors refer to sink fields by name.
        /// </summary>
        event HTMLFormElementEvents_onhelpEventHandler onhelp;
        event HTMLFormElementEvents_onclickEventHandler onclick;
        event HTMLFormElementEvents_ondblclickEventHandler ondblclick;
        event HTMLFormElementEvents_onkeypressEventHandler onkeypress;
        event HTMLFormElementEvents_onkeydownEventHandler onkeydown;
        event HTMLFormElementEvents_onkeyupEventHandler onkeyup;
        event HTMLFormElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLFormElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLFormElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLFormElementEvents_onmousedownEventHandler onmousedown;
        event HTMLFormElementEvents_onmouseupEventHandler onmouseup;
        event HTMLFormElementEvents_onselectstartEventHandler onselectstart;
        event HTMLFormElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLFormElementEvents_ondragstartEventHandler ondragstart;
        event HTMLFormElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLFormElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLFormElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLFormElementEvents_onrowexitEventHandler onrowexit;
        event HTMLFormElementEvents_onrowenterEventHandler onrowenter;
        event HTMLFormElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLFormElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLFormElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        /// <summary>
        /// These are the two form-only events, and their handler types return bool, as their
        /// dispatch members do.
        /// </summary>
        event HTMLFormElementEvents_onsubmitEventHandler onsubmit;
        event HTMLFormElementEvents_onresetEventHandler onreset;
    }

    /// <summary>
    /// Because the class is internal, code outside this assembly can subscribe only through
    /// HTMLFormElementEvents_Event.
    /// </summary>
    internal sealed class HTMLFormElementEvents_EventProvider : EventProvider<HTMLFormElementEvents_SinkHelper>, HTMLFormElementEvents_Event
    {
        /// <summary>
        /// The GUID string is the same as the Guid attribute on HTMLFormElementEvents and is the
        /// IID the base receives, so the two must change together.
        /// </summary>
        public HTMLFormElementEvents_EventProvider(object pContainer) : base(pContainer, new Guid("488A218E-6AE0-4399-ACC3-0DC284F12AD8")) { }

        /// <summary>
        /// Each call returns a newly created sink, never a shared one.
        /// </summary>
        protected override HTMLFormElementEvents_SinkHelper NewSinkHelper() => new HTMLFormElementEvents_SinkHelper();

        /// <summary>
        /// This returns a ref into the sink's m_dwCookie, so a value the base writes through it is
        /// stored in that sink and a later read sees the same value.
        /// </summary>
        protected override ref int Cookie(HTMLFormElementEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// add assigns the handler to the sink field with =, so any handler already in that field
        /// of the same sink would be replaced. remove hands the base a reader for the same field,
        /// together with the handler.
        /// </summary>
        public event HTMLFormElementEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLFormElementEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLFormElementEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLFormElementEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLFormElementEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLFormElementEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        /// <summary>
        /// Every event has its own delegate type, so pairing an accessor with another event's field
        /// fails to compile instead of silently crossing handlers.
        /// </summary>
        public event HTMLFormElementEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLFormElementEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLFormElementEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLFormElementEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLFormElementEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLFormElementEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLFormElementEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLFormElementEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLFormElementEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLFormElementEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLFormElementEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        /// <summary>
        /// onrowexit takes a bool handler, so the field it writes holds a bool-returning delegate,
        /// while the field for onrowenter holds a void one.
        /// </summary>
        public event HTMLFormElementEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLFormElementEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        /// <summary>
        /// The dataset events end the set shared with HTMLElementEvents_EventProvider, whose
        /// accessors for these events are written the same way.
        /// </summary>
        public event HTMLFormElementEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLFormElementEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLFormElementEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        /// <summary>
        /// onsubmit and onreset use the fields m_onsubmitDelegate and m_onresetDelegate, which have
        /// no counterpart in HTMLElementEvents_SinkHelper.
        /// </summary>
        public event HTMLFormElementEvents_onsubmitEventHandler onsubmit { add { Add(s => s.m_onsubmitDelegate = value); } remove { Remove(s => s.m_onsubmitDelegate, value); } }
        /// <summary>
        /// Adding another form event needs a member with its own DispId, a delegate, an event in
        /// the interface above, a sink field and an accessor like this one.
        /// </summary>
        public event HTMLFormElementEvents_onresetEventHandler onreset { add { Add(s => s.m_onresetDelegate = value); } remove { Remove(s => s.m_onresetDelegate, value); } }
    }
}
