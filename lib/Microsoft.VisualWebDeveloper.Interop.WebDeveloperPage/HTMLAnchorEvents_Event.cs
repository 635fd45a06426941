/*
 * Exposes the anchor element's COM events as ordinary .NET events. When a handler subscribes,
 * HTMLAnchorEvents_EventProvider hands the shared EventProvider base a setter that stores the
 * handler in the matching field of an HTMLAnchorEvents_SinkHelper. When a handler unsubscribes,
 * the provider hands the base a getter for that field together with the handler. The provider also
 * supplies the connection point's GUID, a factory for new sinks and a ref to each sink's cookie,
 * and the base uses these to attach sinks to the source.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLAnchorEvents. ComEventInterface names the provider that connects each
    /// handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLAnchorEvents), typeof(HTMLAnchorEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLAnchorEvents_Event
    {
        /// <summary>
        /// Each event's name and handler type must line up with a field of
        /// HTMLAnchorEvents_SinkHelper, because the provider's accessors assign into that field by
        /// name.
        /// </summary>
        event HTMLAnchorEvents_onhelpEventHandler onhelp;
        event HTMLAnchorEvents_onclickEventHandler onclick;
        event HTMLAnchorEvents_ondblclickEventHandler ondblclick;
        event HTMLAnchorEvents_onkeypressEventHandler onkeypress;
        event HTMLAnchorEvents_onkeydownEventHandler onkeydown;
        event HTMLAnchorEvents_onkeyupEventHandler onkeyup;
        event HTMLAnchorEvents_onmouseoutEventHandler onmouseout;
        event HTMLAnchorEvents_onmouseoverEventHandler onmouseover;
        event HTMLAnchorEvents_onmousemoveEventHandler onmousemove;
        event HTMLAnchorEvents_onmousedownEventHandler onmousedown;
        event HTMLAnchorEvents_onmouseupEventHandler onmouseup;
        event HTMLAnchorEvents_onselectstartEventHandler onselectstart;
        event HTMLAnchorEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLAnchorEvents_ondragstartEventHandler ondragstart;
        event HTMLAnchorEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLAnchorEvents_onafterupdateEventHandler onafterupdate;
        event HTMLAnchorEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLAnchorEvents_onrowexitEventHandler onrowexit;
        event HTMLAnchorEvents_onrowenterEventHandler onrowenter;
        event HTMLAnchorEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLAnchorEvents_ondataavailableEventHandler ondataavailable;
        event HTMLAnchorEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLAnchorEvents_onfocusEventHandler onfocus;
        event HTMLAnchorEvents_onblurEventHandler onblur;
    }

    /// <summary>
    /// Sealed and internal, so callers reach it only through HTMLAnchorEvents_Event, whose
    /// ComEventInterface attribute names this class as that interface's provider.
    /// </summary>
    internal sealed class HTMLAnchorEvents_EventProvider : EventProvider<HTMLAnchorEvents_SinkHelper>, HTMLAnchorEvents_Event
    {
        /// <summary>
        /// pContainer is the event source and goes to the base unchanged. The GUID names the
        /// connection point to attach to, so it must stay in step with the event interface the sink
        /// answers.
        /// </summary>
        public HTMLAnchorEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F29D-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// The base calls this factory when it needs a sink. Returning a shared instance here would
        /// let different subscriptions overwrite each other's fields, because the add lambdas
        /// assign rather than combine.
        /// </summary>
        protected override HTMLAnchorEvents_SinkHelper NewSinkHelper() => new HTMLAnchorEvents_SinkHelper();

        /// <summary>
        /// Returns a ref so the base can read and write the sink's m_dwCookie in place. This works
        /// only because m_dwCookie is a field, since a property cannot be returned by ref.
        /// </summary>
        protected override ref int Cookie(HTMLAnchorEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// The add lambda assigns the handler to one sink field instead of combining it, so a sink
        /// carries a single handler per event. Remove receives a getter for the same field plus the
        /// handler, so the base can compare the two with what add stored.
        /// </summary>
        public event HTMLAnchorEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        /// <summary>
        /// Follows the same pattern as onhelp; only the field changes. Adding an event therefore
        /// means adding the sink field, the handler type and the interface member together.
        /// </summary>
        public event HTMLAnchorEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLAnchorEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLAnchorEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLAnchorEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLAnchorEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLAnchorEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLAnchorEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLAnchorEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLAnchorEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLAnchorEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLAnchorEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLAnchorEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLAnchorEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLAnchorEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLAnchorEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLAnchorEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLAnchorEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLAnchorEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLAnchorEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLAnchorEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLAnchorEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        public event HTMLAnchorEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        /// <summary>
        /// This is the last of the 24 accessors, which mirror the interface members one for one. An
        /// interface member left without an accessor would stop this class compiling.
        /// </summary>
        public event HTMLAnchorEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
    }
}
