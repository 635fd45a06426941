/*
 * Lets .NET code handle a button element's COM events with ordinary event syntax. The interface
 * lists the events. Through ComEventInterface, the runtime serves it with the provider class,
 * which receives the COM object as pContainer. Each add accessor hands the shared generic base a
 * lambda that stores the handler in the matching field of a sink helper made by NewSinkHelper.
 * Each remove accessor hands it a lambda that reads that field, together with the handler to take
 * out. Cookie gives the base the helper's m_dwCookie by reference, so the connection cookie is
 * kept inside the helper itself.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLButtonElementEvents. ComEventInterface names the provider that
    /// connects each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLButtonElementEvents), typeof(HTMLButtonElementEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLButtonElementEvents_Event
    {
        /// <summary>
        /// Every event declared here needs an add and remove accessor in
        /// HTMLButtonElementEvents_EventProvider, which implements this interface. An event added
        /// here without them stops the assembly from compiling.
        /// </summary>
        event HTMLButtonElementEvents_onhelpEventHandler onhelp;
        /// <summary>
        /// ComVisible(false) keeps this interface out of what COM sees, so the order of these
        /// declarations matters only to .NET. The provider implements each event by name.
        /// </summary>
        event HTMLButtonElementEvents_onclickEventHandler onclick;
        event HTMLButtonElementEvents_ondblclickEventHandler ondblclick;
        event HTMLButtonElementEvents_onkeypressEventHandler onkeypress;
        event HTMLButtonElementEvents_onkeydownEventHandler onkeydown;
        event HTMLButtonElementEvents_onkeyupEventHandler onkeyup;
        event HTMLButtonElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLButtonElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLButtonElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLButtonElementEvents_onmousedownEventHandler onmousedown;
        event HTMLButtonElementEvents_onmouseupEventHandler onmouseup;
        event HTMLButtonElementEvents_onselectstartEventHandler onselectstart;
        event HTMLButtonElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLButtonElementEvents_ondragstartEventHandler ondragstart;
        event HTMLButtonElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLButtonElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLButtonElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLButtonElementEvents_onrowexitEventHandler onrowexit;
        event HTMLButtonElementEvents_onrowenterEventHandler onrowenter;
        event HTMLButtonElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLButtonElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLButtonElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLButtonElementEvents_onfocusEventHandler onfocus;
        event HTMLButtonElementEvents_onblurEventHandler onblur;
        event HTMLButtonElementEvents_onresizeEventHandler onresize;
    }

    /// <summary>
    /// Has no fields of its own; every handler ends up in a sink helper through the base's Add and
    /// Remove. The three members below tell the generic base which sink type to create and where
    /// that sink keeps its cookie.
    /// </summary>
    internal sealed class HTMLButtonElementEvents_EventProvider : EventProvider<HTMLButtonElementEvents_SinkHelper>, HTMLButtonElementEvents_Event
    {
        /// <summary>
        /// pContainer is the COM object whose events are wanted. The Guid goes to the base along
        /// with it and is the one constant tying this provider to the button element's source
        /// interface, so it must not be swapped with another provider's.
        /// </summary>
        public HTMLButtonElementEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F2B3-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// Overrides the base's factory. A fresh helper starts with every delegate field null and
        /// m_dwCookie at 0 until the base and the add lambdas fill them in.
        /// </summary>
        protected override HTMLButtonElementEvents_SinkHelper NewSinkHelper() => new HTMLButtonElementEvents_SinkHelper();

        /// <summary>
        /// Returns a reference to the helper's own field rather than a copy of its value. A value
        /// the base stores through it therefore stays with that helper and reads back the same
        /// later.
        /// </summary>
        protected override ref int Cookie(HTMLButtonElementEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// Pattern for every event below: s is the sink helper. Add receives a lambda that assigns
        /// the new handler to this event's field, and Remove receives a lambda that reads the same
        /// field plus the handler to take out. Both lambdas of a pair must name the same field.
        /// </summary>
        public event HTMLButtonElementEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        /// <summary>
        /// Each field has its own delegate type matching its event, so pairing onclick with another
        /// event's field is caught at compile time.
        /// </summary>
        public event HTMLButtonElementEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLButtonElementEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLButtonElementEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLButtonElementEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLButtonElementEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLButtonElementEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLButtonElementEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLButtonElementEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLButtonElementEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLButtonElementEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLButtonElementEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLButtonElementEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLButtonElementEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLButtonElementEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLButtonElementEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLButtonElementEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLButtonElementEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLButtonElementEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLButtonElementEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLButtonElementEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLButtonElementEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        public event HTMLButtonElementEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        public event HTMLButtonElementEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
        /// <summary>
        /// Last event of the interface. An event appended to HTMLButtonElementEvents_Event needs
        /// its accessor pair here and a delegate field in the sink helper for its lambdas to name.
        /// </summary>
        public event HTMLButtonElementEvents_onresizeEventHandler onresize { add { Add(s => s.m_onresizeDelegate = value); } remove { Remove(s => s.m_onresizeDelegate, value); } }
    }
}
