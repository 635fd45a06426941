/*
 * Exposes the text container's COM events as ordinary .NET events. When code adds or removes a
 * handler on a COM object cast to HTMLTextContainerEvents_Event, the runtime routes the call to
 * HTMLTextContainerEvents_EventProvider, which it builds on that object. The provider hands each
 * handler to its EventProvider base inside a small lambda that writes or reads one delegate field
 * of an HTMLTextContainerEvents_SinkHelper. It also lets the base keep the connection cookie in
 * that helper's m_dwCookie. Adding an event therefore takes matching entries in the interface, the
 * provider and the helper's fields.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLTextContainerEvents. ComEventInterface names the provider that
    /// connects each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLTextContainerEvents), typeof(HTMLTextContainerEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLTextContainerEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type, and the provider's event and the helper's field
        /// must use that same type. Because the provider implements this interface, a mismatch
        /// fails to compile.
        /// </summary>
        event HTMLTextContainerEvents_onhelpEventHandler onhelp;
        event HTMLTextContainerEvents_onclickEventHandler onclick;
        event HTMLTextContainerEvents_ondblclickEventHandler ondblclick;
        event HTMLTextContainerEvents_onkeypressEventHandler onkeypress;
        event HTMLTextContainerEvents_onkeydownEventHandler onkeydown;
        event HTMLTextContainerEvents_onkeyupEventHandler onkeyup;
        event HTMLTextContainerEvents_onmouseoutEventHandler onmouseout;
        event HTMLTextContainerEvents_onmouseoverEventHandler onmouseover;
        event HTMLTextContainerEvents_onmousemoveEventHandler onmousemove;
        event HTMLTextContainerEvents_onmousedownEventHandler onmousedown;
        event HTMLTextContainerEvents_onmouseupEventHandler onmouseup;
        event HTMLTextContainerEvents_onselectstartEventHandler onselectstart;
        event HTMLTextContainerEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLTextContainerEvents_ondragstartEventHandler ondragstart;
        event HTMLTextContainerEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLTextContainerEvents_onafterupdateEventHandler onafterupdate;
        event HTMLTextContainerEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLTextContainerEvents_onrowexitEventHandler onrowexit;
        event HTMLTextContainerEvents_onrowenterEventHandler onrowenter;
        event HTMLTextContainerEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLTextContainerEvents_ondataavailableEventHandler ondataavailable;
        event HTMLTextContainerEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLTextContainerEvents_onfocusEventHandler onfocus;
        event HTMLTextContainerEvents_onblurEventHandler onblur;
        event HTMLTextContainerEvents_onresizeEventHandler onresize;
        event HTMLTextContainerEvents_onchangeEventHandler onchange;
        event HTMLTextContainerEvents_onscrollEventHandler onscroll;
        event HTMLTextContainerEvents_onselectEventHandler onselect;
    }

    /// <summary>
    /// Internal and sealed, so outside code reaches it only through HTMLTextContainerEvents_Event.
    /// The generic argument tells the base which helper type it works with.
    /// </summary>
    internal sealed class HTMLTextContainerEvents_EventProvider : EventProvider<HTMLTextContainerEvents_SinkHelper>, HTMLTextContainerEvents_Event
    {
        /// <summary>
        /// The container and the fixed Guid go unchanged to the base. This class keeps no other
        /// state, so all bookkeeping for the events below lives in the base.
        /// </summary>
        public HTMLTextContainerEvents_EventProvider(object pContainer) : base(pContainer, new Guid("1FF6AA72-5842-11CF-A707-00AA00C0098D")) { }

        /// <summary>
        /// The base calls this factory for a sink, and each call returns a new, separate helper.
        /// </summary>
        protected override HTMLTextContainerEvents_SinkHelper NewSinkHelper() => new HTMLTextContainerEvents_SinkHelper();

        /// <summary>
        /// Returns a reference rather than a value, so the generic base can both write and read the
        /// helper's m_dwCookie without knowing the concrete helper type.
        /// </summary>
        protected override ref int Cookie(HTMLTextContainerEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// Add gets a setter that assigns the handler into one helper field rather than combining
        /// it, so a helper's field holds one onhelp handler at a time. Remove gets a getter for the
        /// same field plus the handler to match against it. Every accessor below follows this
        /// pattern. The field named in add and in remove must be the same, or a removed handler
        /// would be looked for in the wrong field.
        /// </summary>
        public event HTMLTextContainerEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLTextContainerEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLTextContainerEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLTextContainerEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLTextContainerEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLTextContainerEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLTextContainerEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLTextContainerEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLTextContainerEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLTextContainerEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLTextContainerEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLTextContainerEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLTextContainerEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLTextContainerEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLTextContainerEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLTextContainerEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLTextContainerEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLTextContainerEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLTextContainerEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLTextContainerEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLTextContainerEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLTextContainerEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        public event HTMLTextContainerEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        public event HTMLTextContainerEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
        public event HTMLTextContainerEvents_onresizeEventHandler onresize { add { Add(s => s.m_onresizeDelegate = value); } remove { Remove(s => s.m_onresizeDelegate, value); } }
        public event HTMLTextContainerEvents_onchangeEventHandler onchange { add { Add(s => s.m_onchangeDelegate = value); } remove { Remove(s => s.m_onchangeDelegate, value); } }
        public event HTMLTextContainerEvents_onscrollEventHandler onscroll { add { Add(s => s.m_onscrollDelegate = value); } remove { Remove(s => s.m_onscrollDelegate, value); } }
        /// <summary>
        /// Last of the pattern. To add a new event, copy one of these lines and change the delegate
        /// type and both field names together.
        /// </summary>
        public event HTMLTextContainerEvents_onselectEventHandler onselect { add { Add(s => s.m_onselectDelegate = value); } remove { Remove(s => s.m_onselectDelegate, value); } }
    }
}
