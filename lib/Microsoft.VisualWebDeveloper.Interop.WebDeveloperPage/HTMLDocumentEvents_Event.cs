/*
 * Exposes the document's COM events as .NET events. The interface declares them in the same order
 * as HTMLDocumentEvents. The provider implements it on the shared generic base: its constructor
 * passes the container and the source interface's Guid, NewSinkHelper supplies
 * HTMLDocumentEvents_SinkHelper, and Cookie exposes that helper's m_dwCookie by reference. Each
 * accessor pair passes lambdas that store or read one delegate field of the helper.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLDocumentEvents. ComEventInterface names the provider that connects
    /// each handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLDocumentEvents), typeof(HTMLDocumentEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLDocumentEvents_Event
    {
        /// <summary>
        /// Handler types come from the delegates in HTMLDocumentEvents, so a handler for onclick
        /// here must return bool while one for onkeydown returns nothing.
        /// </summary>
        event HTMLDocumentEvents_onhelpEventHandler onhelp;
        event HTMLDocumentEvents_onclickEventHandler onclick;
        event HTMLDocumentEvents_ondblclickEventHandler ondblclick;
        event HTMLDocumentEvents_onkeydownEventHandler onkeydown;
        event HTMLDocumentEvents_onkeyupEventHandler onkeyup;
        event HTMLDocumentEvents_onkeypressEventHandler onkeypress;
        event HTMLDocumentEvents_onmousedownEventHandler onmousedown;
        event HTMLDocumentEvents_onmousemoveEventHandler onmousemove;
        event HTMLDocumentEvents_onmouseupEventHandler onmouseup;
        event HTMLDocumentEvents_onmouseoutEventHandler onmouseout;
        event HTMLDocumentEvents_onmouseoverEventHandler onmouseover;
        /// <summary>
        /// Found only in the document event set, not in the button or control ones.
        /// </summary>
        event HTMLDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLDocumentEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLDocumentEvents_onafterupdateEventHandler onafterupdate;
        event HTMLDocumentEvents_onrowexitEventHandler onrowexit;
        event HTMLDocumentEvents_onrowenterEventHandler onrowenter;
        event HTMLDocumentEvents_ondragstartEventHandler ondragstart;
        event HTMLDocumentEvents_onselectstartEventHandler onselectstart;
        event HTMLDocumentEvents_onerrorupdateEventHandler onerrorupdate;
    }

    /// <summary>
    /// Has no fields of its own. Handlers are stored in document sink helpers through the base's
    /// Add and Remove.
    /// </summary>
    internal sealed class HTMLDocumentEvents_EventProvider : EventProvider<HTMLDocumentEvents_SinkHelper>, HTMLDocumentEvents_Event
    {
        /// <summary>
        /// This Guid is the same value as the Guid attribute on HTMLDocumentEvents, so changing the
        /// interface's identifier means changing it here too.
        /// </summary>
        public HTMLDocumentEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F260-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// Must create the document sink helper, whose fields the lambdas below name. The base's
        /// type parameter turns any other type into a compile error.
        /// </summary>
        protected override HTMLDocumentEvents_SinkHelper NewSinkHelper() => new HTMLDocumentEvents_SinkHelper();

        /// <summary>
        /// Hands the base a reference into the helper, so a value it stores there is kept per
        /// helper and read back for that same helper.
        /// </summary>
        protected override ref int Cookie(HTMLDocumentEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// s is the helper. Add assigns the handler to this event's field and Remove reads the same
        /// field, so both lambdas of a pair must name one field.
        /// </summary>
        public event HTMLDocumentEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLDocumentEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLDocumentEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLDocumentEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLDocumentEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLDocumentEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLDocumentEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLDocumentEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLDocumentEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLDocumentEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLDocumentEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        /// <summary>
        /// Only this provider routes onreadystatechange, into m_onreadystatechangeDelegate.
        /// </summary>
        public event HTMLDocumentEvents_onreadystatechangeEventHandler onreadystatechange { add { Add(s => s.m_onreadystatechangeDelegate = value); } remove { Remove(s => s.m_onreadystatechangeDelegate, value); } }
        public event HTMLDocumentEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLDocumentEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLDocumentEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLDocumentEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLDocumentEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLDocumentEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        /// <summary>
        /// The accessors follow the interface's order, which follows HTMLDocumentEvents. A missing
        /// accessor is already rejected by the compiler, since the class implements the interface.
        /// </summary>
        public event HTMLDocumentEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
    }
}
