/*
 * Turns the file-input element's COM events into .NET events and supplies their provider, built
 * the same way as the image provider. The provider supplies a GUID for the source's event
 * interface, a factory for empty HTMLInputFileElementEvents_SinkHelper instances, and a ref to
 * each sink's cookie. It also has one event per interface member, whose accessors hand the
 * EventProvider base a lambda over one sink field. The events share the image's first twenty-five
 * names, then end with onchange and onselect in place of the loading events and onabort. Each
 * event, its delegate and its sink field must share a name for the lambdas to compile.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLInputFileElementEvents. ComEventInterface names the provider that
    /// connects each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLInputFileElementEvents), typeof(HTMLInputFileElementEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLInputFileElementEvents_Event
    {
        /// <summary>
        /// Every event declared here must be implemented by the provider below, which declares this
        /// interface, so a new event needs a matching accessor or the build fails.
        /// </summary>
        event HTMLInputFileElementEvents_onhelpEventHandler onhelp;
        event HTMLInputFileElementEvents_onclickEventHandler onclick;
        event HTMLInputFileElementEvents_ondblclickEventHandler ondblclick;
        event HTMLInputFileElementEvents_onkeypressEventHandler onkeypress;
        event HTMLInputFileElementEvents_onkeydownEventHandler onkeydown;
        event HTMLInputFileElementEvents_onkeyupEventHandler onkeyup;
        event HTMLInputFileElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLInputFileElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLInputFileElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLInputFileElementEvents_onmousedownEventHandler onmousedown;
        event HTMLInputFileElementEvents_onmouseupEventHandler onmouseup;
        event HTMLInputFileElementEvents_onselectstartEventHandler onselectstart;
        event HTMLInputFileElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLInputFileElementEvents_ondragstartEventHandler ondragstart;
        event HTMLInputFileElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLInputFileElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLInputFileElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLInputFileElementEvents_onrowexitEventHandler onrowexit;
        event HTMLInputFileElementEvents_onrowenterEventHandler onrowenter;
        event HTMLInputFileElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLInputFileElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLInputFileElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLInputFileElementEvents_onfocusEventHandler onfocus;
        event HTMLInputFileElementEvents_onblurEventHandler onblur;
        event HTMLInputFileElementEvents_onresizeEventHandler onresize;
        /// <summary>
        /// onchange and onselect are the two events this element has beyond the shared set; the
        /// image interface has neither.
        /// </summary>
        event HTMLInputFileElementEvents_onchangeEventHandler onchange;
        event HTMLInputFileElementEvents_onselectEventHandler onselect;
    }

    /// <summary>
    /// Internal and sealed, like the image provider. The type argument fixes which sink class
    /// NewSinkHelper and Cookie work with.
    /// </summary>
    internal sealed class HTMLInputFileElementEvents_EventProvider : EventProvider<HTMLInputFileElementEvents_SinkHelper>, HTMLInputFileElementEvents_Event
    {
        /// <summary>
        /// This GUID differs from the one the image provider passes. pContainer goes to the base
        /// unchanged.
        /// </summary>
        public HTMLInputFileElementEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F2AF-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// Returns a fresh sink on every call, with its cookie at zero and all twenty-seven
        /// delegate fields null.
        /// </summary>
        protected override HTMLInputFileElementEvents_SinkHelper NewSinkHelper() => new HTMLInputFileElementEvents_SinkHelper();

        /// <summary>
        /// Returns m_dwCookie by reference, so the base reads and writes the sink's own field
        /// rather than a copy.
        /// </summary>
        protected override ref int Cookie(HTMLInputFileElementEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// On add, the lambda assigns the handler to this event's sink field, overwriting what was
        /// there. On remove, the accessor passes a reader of the same field along with the handler,
        /// so both must name the same field.
        /// </summary>
        public event HTMLInputFileElementEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLInputFileElementEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLInputFileElementEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLInputFileElementEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLInputFileElementEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLInputFileElementEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLInputFileElementEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLInputFileElementEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLInputFileElementEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLInputFileElementEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLInputFileElementEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLInputFileElementEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        /// <summary>
        /// Each line repeats the pattern with only the type and field name changed. Because every
        /// field has its own delegate type, an add lambda pointed at a neighbour's field fails to
        /// compile, which catches copy-edit slips in these lines.
        /// </summary>
        public event HTMLInputFileElementEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLInputFileElementEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLInputFileElementEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLInputFileElementEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLInputFileElementEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLInputFileElementEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLInputFileElementEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLInputFileElementEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLInputFileElementEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLInputFileElementEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        /// <summary>
        /// onfocus, onblur and onresize work as in the image provider, but through this sink's own
        /// fields and delegate types.
        /// </summary>
        public event HTMLInputFileElementEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        public event HTMLInputFileElementEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
        public event HTMLInputFileElementEvents_onresizeEventHandler onresize { add { Add(s => s.m_onresizeDelegate = value); } remove { Remove(s => s.m_onresizeDelegate, value); } }
        /// <summary>
        /// onchange's accessor stores into m_onchangeDelegate, a field that only the file-input
        /// sink has among those shown.
        /// </summary>
        public event HTMLInputFileElementEvents_onchangeEventHandler onchange { add { Add(s => s.m_onchangeDelegate = value); } remove { Remove(s => s.m_onchangeDelegate, value); } }
        /// <summary>
        /// onselect's accessor writes m_onselectDelegate, not the onselectstart field, so the two
        /// similarly named events keep separate handlers.
        /// </summary>
        public event HTMLInputFileElementEvents_onselectEventHandler onselect { add { Add(s => s.m_onselectDelegate = value); } remove { Remove(s => s.m_onselectDelegate, value); } }
    }
}
