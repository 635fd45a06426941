/*
 * Exposes the window's COM events as .NET events in the same way as the text container events. The
 * runtime routes add and remove on HTMLWindowEvents_Event to HTMLWindowEvents_EventProvider. The
 * provider hands each handler to its EventProvider base through lambdas over one field of an
 * HTMLWindowEvents_SinkHelper.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLWindowEvents. ComEventInterface names the provider that connects each
    /// handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLWindowEvents), typeof(HTMLWindowEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLWindowEvents_Event
    {
        /// <summary>
        /// There are nine events. Each name and delegate type here must match one accessor on the
        /// provider and one delegate field and forwarding method on HTMLWindowEvents_SinkHelper.
        /// </summary>
        event HTMLWindowEvents_onloadEventHandler onload;
        event HTMLWindowEvents_onunloadEventHandler onunload;
        event HTMLWindowEvents_onhelpEventHandler onhelp;
        event HTMLWindowEvents_onfocusEventHandler onfocus;
        event HTMLWindowEvents_onblurEventHandler onblur;
        event HTMLWindowEvents_onerrorEventHandler onerror;
        event HTMLWindowEvents_onresizeEventHandler onresize;
        event HTMLWindowEvents_onscrollEventHandler onscroll;
        event HTMLWindowEvents_onbeforeunloadEventHandler onbeforeunload;
    }

    internal sealed class HTMLWindowEvents_EventProvider : EventProvider<HTMLWindowEvents_SinkHelper>, HTMLWindowEvents_Event
    {
        /// <summary>
        /// Built the same way as the text container provider, but with this interface's own Guid.
        /// Swapping the two Guids would give the base the wrong identifier for these events.
        /// </summary>
        public HTMLWindowEvents_EventProvider(object pContainer) : base(pContainer, new Guid("96A0A4E0-D062-11CF-94B6-00AA0060275C")) { }

        protected override HTMLWindowEvents_SinkHelper NewSinkHelper() => new HTMLWindowEvents_SinkHelper();

        /// <summary>
        /// Gives the base HTMLWindowEvents_SinkHelper.m_dwCookie by reference, for both writing and
        /// reading.
        /// </summary>
        protected override ref int Cookie(HTMLWindowEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// Assigns the handler into m_onloadDelegate, and the helper's onload method calls whatever
        /// that field holds. Remove reads the same field back for matching.
        /// </summary>
        public event HTMLWindowEvents_onloadEventHandler onload { add { Add(s => s.m_onloadDelegate = value); } remove { Remove(s => s.m_onloadDelegate, value); } }
        public event HTMLWindowEvents_onunloadEventHandler onunload { add { Add(s => s.m_onunloadDelegate = value); } remove { Remove(s => s.m_onunloadDelegate, value); } }
        public event HTMLWindowEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLWindowEvents_onfocusEventHandler onfocus { add { Add(s => s.m_onfocusDelegate = value); } remove { Remove(s => s.m_onfocusDelegate, value); } }
        public event HTMLWindowEvents_onblurEventHandler onblur { add { Add(s => s.m_onblurDelegate = value); } remove { Remove(s => s.m_onblurDelegate, value); } }
        public event HTMLWindowEvents_onerrorEventHandler onerror { add { Add(s => s.m_onerrorDelegate = value); } remove { Remove(s => s.m_onerrorDelegate, value); } }
        public event HTMLWindowEvents_onresizeEventHandler onresize { add { Add(s => s.m_onresizeDelegate = value); } remove { Remove(s => s.m_onresizeDelegate, value); } }
        public event HTMLWindowEvents_onscrollEventHandler onscroll { add { Add(s => s.m_onscrollDelegate = value); } remove { Remove(s => s.m_onscrollDelegate, value); } }
        public event HTMLWindowEvents_onbeforeunloadEventHandler onbeforeunload { add { Add(s => s.m_onbeforeunloadDelegate = value); } remove { Remove(s => s.m_onbeforeunloadDelegate, value); } }
    }
}
