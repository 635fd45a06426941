/*
 * Exposes the area element's COM events as .NET events, in the same shape as the anchor provider.
 * HTMLAreaEvents_EventProvider gives the EventProvider base the HTMLAreaEvents GUID, a factory for
 * HTMLAreaEvents_SinkHelper and a ref to each sink's cookie. It turns every add or remove into a
 * setter or getter on one sink field. The handler types, the sink fields and these events must
 * stay in one-to-one correspondence.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLAreaEvents. ComEventInterface names the provider that connects each
    /// handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLAreaEvents), typeof(HTMLAreaEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLAreaEvents_Event
    {
        /// <summary>
        /// These events follow the member order of HTMLAreaEvents only for readability. Each one is
        /// matched to the sink by the field its accessor names, not by its position.
        /// </summary>
        event HTMLAreaEvents_onhelpEventHandler onhelp;
        event HTMLAreaEvents_onclickEventHandler onclick;
        event HTMLAreaEvents_ondblclickEventHandler ondblclick;
        event HTMLAreaEvents_onkeypressEventHandler onkeypress;
        event HTMLAreaEvents_onkeydownEventHandler onkeydown;
        event HTMLAreaEvents_onkeyupEventHandler onkeyup;
        event HTMLAreaEvents_onmouseoutEventHandler onmouseout;
        event HTMLAreaEvents_onmouseoverEventHandler onmouseover;
        event HTMLAreaEvents_onmousemoveEventHandler onmousemove;
        event HTMLAreaEvents_onmousedownEventHandler onmousedown;
        event HTMLAreaEvents_onmouseupEventHandler onmouseup;
        event HTMLAreaEvents_onselectstartEventHandler onselectstart;
        event HTMLAreaEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLAreaEvents_ondragstartEventHandler ondragstart;
        event HTMLAreaEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLAreaEvents_onafterupdateEventHandler onafterupdate;
        event HTMLAreaEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLAreaEvents_onrowexitEventHandler onrowexit;
        event HTMLAreaEvents_onrowenterEventHandler onrowenter;
        event HTMLAreaEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLAreaEvents_ondataavailableEventHandler ondataavailable;
        event HTMLAreaEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLAreaEvents_onfocusEventHandler onfocus;
        event HTMLAreaEvents_onblurEventHandler onblur;
    }

    /// <summary>
    /// The ComEventInterface attribute on HTMLAreaEvents_Event names this class as the provider for
    /// that interface.
    /// </summary>
    internal sealed class HTMLAreaEvents_EventProvider : EventProvider<HTMLAreaEvents_SinkHelper>, HTMLAreaEvents_Event
    {
        /// <summary>
        /// This GUID is the same string as the Guid attribute on HTMLAreaEvents, so when one
        /// changes the other must change with it.
        /// </summary>
        public HTMLAreaEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F366-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// Returns a fresh sink on each call. The sink starts with null handlers and a zero cookie,
        /// because its fields have no initialisers.
        /// </summary>
        protected override HTMLAreaEvents_SinkHelper NewSinkHelper() => new HTMLAreaEvents_SinkHelper();

        /// <summary>
        /// The ref return gives the base direct access to the sink's public m_dwCookie field, so
        /// any cookie the base stores there stays with that sink.
        /// </summary>
        protected override ref int Cookie(HTMLAreaEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// Each add passes a lambda that assigns the handler to one sink field. The lambda's target
        /// type makes the compiler check that the field and the event share a handler type.
        /// </summary>
        public event HTMLAreaEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        /// <summary>
        /// Remove hands over the same field through a getter, along with the handler to drop, so
        /// the base can match the two.
        /// </summary>
        public event HTMLAreaEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLAreaEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLAreaEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLAreaEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLAreaEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLAreaEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLAreaEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLAreaEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLAreaEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLAreaEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLAreaEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLAreaEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLAreaEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        /// <summary>
        /// The data-binding events use the same accessor shape. None of these accessors touches the
        /// cookie; only Cookie exposes it.
        /// </summary>
        public event HTMLAreaEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLAreaEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLAreaEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLAreaEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLAreaEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLAreaEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLAreaEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLAreaEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        public event HTMLAreaEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        /// <summary>
        /// There are twenty-four accessors in all, one per sink delegate field. A field without an
        /// accessor would never be set by this provider.
        /// </summary>
        public event HTMLAreaEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
    }
}
