/*
 * Exposes a label's COM events as .NET events. HTMLLabelEvents_Event declares them, and
 * ComEventInterface binds that interface to HTMLLabelEvents_EventProvider. The provider gives the
 * generic EventProvider base a fixed GUID, fresh HTMLLabelEvents_SinkHelper objects, and a ref to
 * each sink's cookie. Every accessor stores a handler in, or reads it from, one sink field through
 * a lambda.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLLabelEvents. ComEventInterface names the provider that connects each
    /// handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLLabelEvents), typeof(HTMLLabelEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLLabelEvents_Event
    {
        /// <summary>
        /// Declares 22 events, the same names in the same order as the first 22 of the image and
        /// text input interfaces. There is no onfocus, onblur, onresize or loading event, so none
        /// of those can be subscribed on a label through this interface.
        /// </summary>
        event HTMLLabelEvents_onhelpEventHandler onhelp;
        event HTMLLabelEvents_onclickEventHandler onclick;
        event HTMLLabelEvents_ondblclickEventHandler ondblclick;
        event HTMLLabelEvents_onkeypressEventHandler onkeypress;
        event HTMLLabelEvents_onkeydownEventHandler onkeydown;
        event HTMLLabelEvents_onkeyupEventHandler onkeyup;
        event HTMLLabelEvents_onmouseoutEventHandler onmouseout;
        event HTMLLabelEvents_onmouseoverEventHandler onmouseover;
        event HTMLLabelEvents_onmousemoveEventHandler onmousemove;
        event HTMLLabelEvents_onmousedownEventHandler onmousedown;
        event HTMLLabelEvents_onmouseupEventHandler onmouseup;
        event HTMLLabelEvents_onselectstartEventHandler onselectstart;
        event HTMLLabelEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLLabelEvents_ondragstartEventHandler ondragstart;
        event HTMLLabelEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLLabelEvents_onafterupdateEventHandler onafterupdate;
        event HTMLLabelEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLLabelEvents_onrowexitEventHandler onrowexit;
        event HTMLLabelEvents_onrowenterEventHandler onrowenter;
        event HTMLLabelEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLLabelEvents_ondataavailableEventHandler ondataavailable;
        /// <summary>
        /// ondatasetcomplete is the last event. Adding another one requires a provider accessor
        /// below and a matching field on HTMLLabelEvents_SinkHelper, which the lambdas name
        /// directly.
        /// </summary>
        event HTMLLabelEvents_ondatasetcompleteEventHandler ondatasetcomplete;
    }

    /// <summary>
    /// Implements HTMLLabelEvents_Event on EventProvider, with HTMLLabelEvents_SinkHelper as the
    /// type argument. Callers reach it only through the interface, because the class itself is
    /// internal and sealed.
    /// </summary>
    internal sealed class HTMLLabelEvents_EventProvider : EventProvider<HTMLLabelEvents_SinkHelper>, HTMLLabelEvents_Event
    {
        /// <summary>
        /// Passes pContainer to the base unchanged, together with the fixed GUID of the label event
        /// interface. That GUID is what decides which source interface the provider asks for.
        /// </summary>
        public HTMLLabelEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F329-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// Creates a new helper on every call, so state never carries over between sinks.
        /// </summary>
        protected override HTMLLabelEvents_SinkHelper NewSinkHelper() => new HTMLLabelEvents_SinkHelper();

        /// <summary>
        /// Returns a ref to the helper's m_dwCookie rather than its value. A cookie stored through
        /// it by the base stays in that helper and is read back from the same sink.
        /// </summary>
        protected override ref int Cookie(HTMLLabelEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// Add writes value into the field with plain assignment, overwriting that sink's previous
        /// handler for the event. Remove gives the base a reader of the same field together with
        /// the handler to detach. The field named in both lambdas has to belong to the accessor's
        /// own event.
        /// </summary>
        public event HTMLLabelEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLLabelEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLLabelEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLLabelEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLLabelEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLLabelEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLLabelEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLLabelEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLLabelEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLLabelEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLLabelEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLLabelEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLLabelEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLLabelEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLLabelEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLLabelEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLLabelEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLLabelEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLLabelEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLLabelEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLLabelEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        /// <summary>
        /// The last accessor has the same shape as the rest. Since the provider implements
        /// HTMLLabelEvents_Event, it needs one accessor pair for each of the 22 events declared
        /// there.
        /// </summary>
        public event HTMLLabelEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
    }
}
