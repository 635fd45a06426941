/*
 * Exposes the COM events of a control element as .NET events. The interface declares them, and
 * ComEventInterface has the runtime serve it with the provider, which gets the COM object as
 * pContainer. The provider builds on the same generic base as the other providers: NewSinkHelper
 * supplies the control sink type, Cookie exposes that sink's m_dwCookie by reference, and each
 * accessor pair passes lambdas that store or read one delegate field of the sink.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLControlElementEvents. ComEventInterface names the provider that
    /// connects each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLControlElementEvents), typeof(HTMLControlElementEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLControlElementEvents_Event
    {
        /// <summary>
        /// The provider below implements this interface, so each event here must have a matching
        /// accessor pair there or the assembly will not compile.
        /// </summary>
        event HTMLControlElementEvents_onhelpEventHandler onhelp;
        /// <summary>
        /// Being ComVisible(false), the interface is not exposed to COM, and its declaration order
        /// has no effect outside .NET.
        /// </summary>
        event HTMLControlElementEvents_onclickEventHandler onclick;
        event HTMLControlElementEvents_ondblclickEventHandler ondblclick;
        event HTMLControlElementEvents_onkeypressEventHandler onkeypress;
        event HTMLControlElementEvents_onkeydownEventHandler onkeydown;
        event HTMLControlElementEvents_onkeyupEventHandler onkeyup;
        event HTMLControlElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLControlElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLControlElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLControlElementEvents_onmousedownEventHandler onmousedown;
        event HTMLControlElementEvents_onmouseupEventHandler onmouseup;
        event HTMLControlElementEvents_onselectstartEventHandler onselectstart;
        event HTMLControlElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLControlElementEvents_ondragstartEventHandler ondragstart;
        event HTMLControlElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLControlElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLControlElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLControlElementEvents_onrowexitEventHandler onrowexit;
        event HTMLControlElementEvents_onrowenterEventHandler onrowenter;
        event HTMLControlElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLControlElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLControlElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLControlElementEvents_onfocusEventHandler onfocus;
        event HTMLControlElementEvents_onblurEventHandler onblur;
        event HTMLControlElementEvents_onresizeEventHandler onresize;
    }

    /// <summary>
    /// Keeps no fields itself. Handlers are held in HTMLControlElementEvents_SinkHelper instances,
    /// which the base obtains from NewSinkHelper.
    /// </summary>
    internal sealed class HTMLControlElementEvents_EventProvider : EventProvider<HTMLControlElementEvents_SinkHelper>, HTMLControlElementEvents_Event
    {
        /// <summary>
        /// The Guid handed to the base with the container is this provider's only per-interface
        /// constant. It differs from the button provider's and must stay paired with
        /// HTMLControlElementEvents.
        /// </summary>
        public HTMLControlElementEvents_EventProvider(object pContainer) : base(pContainer, new Guid("9A4BBF53-4E46-101B-8BBD-00AA003E3B29")) { }

        /// <summary>
        /// The type created here must match the base's type parameter, which is also the type the
        /// event lambdas receive as s.
        /// </summary>
        protected override HTMLControlElementEvents_SinkHelper NewSinkHelper() => new HTMLControlElementEvents_SinkHelper();

        /// <summary>
        /// A ref return lets the base read and write m_dwCookie inside the given helper itself. A
        /// plain int return would give it a copy that could not be stored back.
        /// </summary>
        protected override ref int Cookie(HTMLControlElementEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// s is the sink helper. Add's lambda puts the handler into this event's field, and
        /// Remove's lambda reads that same field alongside the handler being removed.
        /// </summary>
        public event HTMLControlElementEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        /// <summary>
        /// Each sink field is typed with its own event's delegate, so naming the wrong field in a
        /// pair fails to compile.
        /// </summary>
        public event HTMLControlElementEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLControlElementEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLControlElementEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLControlElementEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLControlElementEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLControlElementEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLControlElementEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLControlElementEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLControlElementEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLControlElementEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLControlElementEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        /// <summary>
        /// The value captured by each add lambda is the handler passed to this accessor, and it is
        /// written only when the base runs the lambda on a helper.
        /// </summary>
        public event HTMLControlElementEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLControlElementEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLControlElementEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLControlElementEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLControlElementEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLControlElementEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLControlElementEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLControlElementEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLControlElementEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLControlElementEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        public event HTMLControlElementEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        public event HTMLControlElementEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
        /// <summary>
        /// An event appended to the interface needs its accessor pair here and a new delegate field
        /// in HTMLControlElementEvents_SinkHelper.
        /// </summary>
        public event HTMLControlElementEvents_onresizeEventHandler onresize { add { Add(s => s.m_onresizeDelegate = value); } remove { Remove(s => s.m_onresizeDelegate, value); } }
    }
}
