/*
 * Exposes the image element's COM events as ordinary .NET events and supplies the provider that
 * turns each subscription into sink state. A subscriber adds a handler to an HTMLImgEvents_Event
 * event, and HTMLImgEvents_EventProvider implements it by handing the generic EventProvider base a
 * lambda that writes the handler into one field of an HTMLImgEvents_SinkHelper. The provider gives
 * the base three things: the source interface's GUID, a way to make a fresh sink, and a ref to
 * that sink's cookie. Add and Remove on the base do the rest.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLImgEvents. ComEventInterface names the provider that connects each
    /// handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLImgEvents), typeof(HTMLImgEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLImgEvents_Event
    {
        /// <summary>
        /// Twenty-nine events, one per method of HTMLImgEvents under the same name, each typed by
        /// the delegate of that name. Every event declared here must also be implemented by the
        /// provider below, which declares this interface, or the build fails.
        /// </summary>
        event HTMLImgEvents_onhelpEventHandler onhelp;
        event HTMLImgEvents_onclickEventHandler onclick;
        event HTMLImgEvents_ondblclickEventHandler ondblclick;
        event HTMLImgEvents_onkeypressEventHandler onkeypress;
        event HTMLImgEvents_onkeydownEventHandler onkeydown;
        event HTMLImgEvents_onkeyupEventHandler onkeyup;
        event HTMLImgEvents_onmouseoutEventHandler onmouseout;
        event HTMLImgEvents_onmouseoverEventHandler onmouseover;
        event HTMLImgEvents_onmousemoveEventHandler onmousemove;
        event HTMLImgEvents_onmousedownEventHandler onmousedown;
        event HTMLImgEvents_onmouseupEventHandler onmouseup;
        event HTMLImgEvents_onselectstartEventHandler onselectstart;
        event HTMLImgEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLImgEvents_ondragstartEventHandler ondragstart;
        event HTMLImgEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLImgEvents_onafterupdateEventHandler onafterupdate;
        event HTMLImgEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLImgEvents_onrowexitEventHandler onrowexit;
        event HTMLImgEvents_onrowenterEventHandler onrowenter;
        event HTMLImgEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLImgEvents_ondataavailableEventHandler ondataavailable;
        event HTMLImgEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLImgEvents_onfocusEventHandler onfocus;
        event HTMLImgEvents_onblurEventHandler onblur;
        event HTMLImgEvents_onresizeEventHandler onresize;
        event HTMLImgEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLImgEvents_onloadEventHandler onload;
        event HTMLImgEvents_onerrorEventHandler onerror;
        event HTMLImgEvents_onabortEventHandler onabort;
    }

    /// <summary>
    /// Internal and sealed, so only this assembly can name it and nothing derives from it. The type
    /// argument ties the base's sink creation and cookie access to HTMLImgEvents_SinkHelper.
    /// </summary>
    internal sealed class HTMLImgEvents_EventProvider : EventProvider<HTMLImgEvents_SinkHelper>, HTMLImgEvents_Event
    {
        /// <summary>
        /// pContainer goes to the base unchanged. The GUID string is identical to the Guid
        /// attribute on HTMLImgEvents, so a change to one has to be made to the other.
        /// </summary>
        public HTMLImgEvents_EventProvider(object pContainer) : base(pContainer, new Guid("D3A821D3-5A10-4132-BFEB-8DE9545DE8FF")) { }

        /// <summary>
        /// Returns a new sink on every call, with its cookie at zero and every delegate field null,
        /// the defaults of the sink's fields.
        /// </summary>
        protected override HTMLImgEvents_SinkHelper NewSinkHelper() => new HTMLImgEvents_SinkHelper();

        /// <summary>
        /// Returns the field itself by reference, so when the base writes through the result it
        /// changes helper.m_dwCookie directly, and a read sees the field's current value, not a
        /// copy.
        /// </summary>
        protected override ref int Cookie(HTMLImgEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// Each accessor passes a lambda rather than just the handler. On add, the lambda assigns
        /// value to the one sink field for this event, replacing any handler already there instead
        /// of combining with it. On remove, the accessor passes a reader of that same field along
        /// with the handler, so add and remove must name the same field.
        /// </summary>
        public event HTMLImgEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLImgEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLImgEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLImgEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLImgEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLImgEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLImgEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLImgEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLImgEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLImgEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLImgEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        /// <summary>
        /// The accessors differ only in delegate type and field name. Each field has its own
        /// delegate type, so pointing an add lambda at a neighbour's field fails to compile.
        /// </summary>
        public event HTMLImgEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLImgEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLImgEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLImgEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLImgEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLImgEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLImgEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLImgEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLImgEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLImgEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        public event HTMLImgEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
        /// <summary>
        /// onfocus, onblur and onresize use sink fields that the image sink has and the form sink
        /// lacks, so these lines compile only against HTMLImgEvents_SinkHelper.
        /// </summary>
        public event HTMLImgEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        public event HTMLImgEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
        public event HTMLImgEvents_onresizeEventHandler onresize { add { Add(s => s.m_onresizeDelegate = value); } remove { Remove(s => s.m_onresizeDelegate, value); } }
        /// <summary>
        /// The loading events and onabort each write a field named after them. m_onerrorDelegate is
        /// separate from m_onerrorupdateDelegate, so both events can hold handlers at the same
        /// time.
        /// </summary>
        public event HTMLImgEvents_onreadystatechangeEventHandler onreadystatechange { add { Add(s => s.m_onreadystatechangeDelegate = value); } remove { Remove(s => s.m_onreadystatechangeDelegate, value); } }
        public event HTMLImgEvents_onloadEventHandler onload { add { Add(s => s.m_onloadDelegate = value); } remove { Remove(s => s.m_onloadDelegate, value); } }
        public event HTMLImgEvents_onerrorEventHandler onerror { add { Add(s => s.m_onerrorDelegate = value); } remove { Remove(s => s.m_onerrorDelegate, value); } }
        public event HTMLImgEvents_onabortEventHandler onabort { add { Add(s => s.m_onabortDelegate = value); } remove { Remove(s => s.m_onabortDelegate, value); } }
    }
}
