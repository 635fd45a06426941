/*
 * Exposes a text input's COM events as .NET events. HTMLInputTextElementEvents_Event declares
 * them, and ComEventInterface sends every subscription to
 * HTMLInputTextElementEvents_EventProvider. The provider hands the generic EventProvider base a
 * fixed GUID, a way to create sinks, and a ref to each sink's cookie. Its accessors turn each add
 * into a lambda that stores the handler in one HTMLInputTextElementEvents_SinkHelper field, and
 * each remove into a lambda that reads that same field, passed along with the handler to drop.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLInputTextElementEvents. ComEventInterface names the provider that
    /// connects each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLInputTextElementEvents), typeof(HTMLInputTextElementEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLInputTextElementEvents_Event
    {
        /// <summary>
        /// Declares 27 events. The first 25 match, by name and order, the first 25 of the image
        /// input's event interface, and onchange and onselect take the place of the loading events.
        /// Each event relies on a field with the same stem in
        /// HTMLInputTextElementEvents_SinkHelper.
        /// </summary>
        event HTMLInputTextElementEvents_onhelpEventHandler onhelp;
        event HTMLInputTextElementEvents_onclickEventHandler onclick;
        event HTMLInputTextElementEvents_ondblclickEventHandler ondblclick;
        event HTMLInputTextElementEvents_onkeypressEventHandler onkeypress;
        event HTMLInputTextElementEvents_onkeydownEventHandler onkeydown;
        event HTMLInputTextElementEvents_onkeyupEventHandler onkeyup;
        event HTMLInputTextElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLInputTextElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLInputTextElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLInputTextElementEvents_onmousedownEventHandler onmousedown;
        event HTMLInputTextElementEvents_onmouseupEventHandler onmouseup;
        event HTMLInputTextElementEvents_onselectstartEventHandler onselectstart;
        event HTMLInputTextElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLInputTextElementEvents_ondragstartEventHandler ondragstart;
        event HTMLInputTextElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLInputTextElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLInputTextElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLInputTextElementEvents_onrowexitEventHandler onrowexit;
        event HTMLInputTextElementEvents_onrowenterEventHandler onrowenter;
        event HTMLInputTextElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLInputTextElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLInputTextElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLInputTextElementEvents_onfocusEventHandler onfocus;
        event HTMLInputTextElementEvents_onblurEventHandler onblur;
        event HTMLInputTextElementEvents_onresizeEventHandler onresize;
        /// <summary>
        /// onchange and onselect are the only events here that neither the image nor the label
        /// interface declares. Their handler fields are m_onchangeDelegate and m_onselectDelegate.
        /// </summary>
        event HTMLInputTextElementEvents_onchangeEventHandler onchange;
        event HTMLInputTextElementEvents_onselectEventHandler onselect;
    }

    /// <summary>
    /// Implements HTMLInputTextElementEvents_Event on the generic EventProvider base, with the
    /// text-element SinkHelper as the type argument, so the lambdas below can reach that helper's
    /// internal fields by name.
    /// </summary>
    internal sealed class HTMLInputTextElementEvents_EventProvider : EventProvider<HTMLInputTextElementEvents_SinkHelper>, HTMLInputTextElementEvents_Event
    {
        /// <summary>
        /// Hands pContainer to the base unchanged, together with the fixed GUID of the event
        /// interface this provider connects to. Changing the GUID changes which source interface
        /// the provider asks for.
        /// </summary>
        public HTMLInputTextElementEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F2A7-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// Returns a fresh sink on each call, so sinks never share delegates or cookies.
        /// </summary>
        protected override HTMLInputTextElementEvents_SinkHelper NewSinkHelper() => new HTMLInputTextElementEvents_SinkHelper();

        /// <summary>
        /// A ref return gives the base direct access to the helper's m_dwCookie field. A value
        /// written through it is therefore still there when the base reads it back from the same
        /// sink.
        /// </summary>
        protected override ref int Cookie(HTMLInputTextElementEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// Add assigns value to a single field with =, replacing whatever that sink held for the
        /// event. Remove passes a reader of the same field along with the handler being detached.
        /// Keep both lambdas of an accessor on the field of their own event.
        /// </summary>
        public event HTMLInputTextElementEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLInputTextElementEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLInputTextElementEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLInputTextElementEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLInputTextElementEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLInputTextElementEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLInputTextElementEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLInputTextElementEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLInputTextElementEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLInputTextElementEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLInputTextElementEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLInputTextElementEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLInputTextElementEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLInputTextElementEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLInputTextElementEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLInputTextElementEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLInputTextElementEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLInputTextElementEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLInputTextElementEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLInputTextElementEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLInputTextElementEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLInputTextElementEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        public event HTMLInputTextElementEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        public event HTMLInputTextElementEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
        public event HTMLInputTextElementEvents_onresizeEventHandler onresize { add { Add(s => s.m_onresizeDelegate = value); } remove { Remove(s => s.m_onresizeDelegate, value); } }
        /// <summary>
        /// The two accessors specific to text inputs have the same shape as the rest. Leaving
        /// either one out would stop the class compiling, because the interface it implements
        /// declares both events.
        /// </summary>
        public event HTMLInputTextElementEvents_onchangeEventHandler onchange { add { Add(s => s.m_onchangeDelegate = value); } remove { Remove(s => s.m_onchangeDelegate, value); } }
        public event HTMLInputTextElementEvents_onselectEventHandler onselect { add { Add(s => s.m_onselectDelegate = value); } remove { Remove(s => s.m_onselectDelegate, value); } }
    }
}
