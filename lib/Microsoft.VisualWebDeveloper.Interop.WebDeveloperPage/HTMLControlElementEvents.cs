/*
 * Describes the event interface that a control element raises over IDispatch, plus one no-argument
 * delegate per event whose return type matches that event. It carries the same events, DispIds and
 * return types as HTMLAnchorEvents, with onresize added. The delegates are declared in
 * alphabetical order rather than in the interface's order, which has no effect on dispatch because
 * dispatch goes by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// No member here carries TypeLibFunc FHidden, although HTMLAnchorEvents hides several of the
    /// same events. The flag only affects type-library browsing, so both interfaces dispatch these
    /// events the same way.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9A4BBF53-4E46-101B-8BBD-00AA003E3B29")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface HTMLControlElementEvents
    {
        /// <summary>
        /// onhelp returns bool, and the source receives the handler's result as the call's return
        /// value.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp();
        /// <summary>
        /// The small negative DispIds from -600 to -607 are the standard dispatch IDs for the
        /// common input events. Two interfaces that reuse the same number are naming the same
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        bool onclick();
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondblclick();
        /// <summary>
        /// onkeypress is declared before onkeydown even though its DispId, -603, follows
        /// onkeydown's -602. Declaration order in a dispatch interface does not change which id is
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        bool onkeypress();
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeydown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void onkeyup();
        /// <summary>
        /// onmouseout and onmouseover sit outside the -600 to -607 run and have large negative
        /// DispIds of their own.
        /// </summary>
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418104)]
        void onmouseover();
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousemove();
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousedown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void onmouseup();
        /// <summary>
        /// onselectstart and ondragstart return bool, as in HTMLAnchorEvents, so their delegates
        /// below return bool too.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onselectstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418095)]
        void onfilterchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418101)]
        bool ondragstart();
        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return bool, while the other data events are
        /// void. HTMLObjectElementEvents declares these events with the same DispIds and return
        /// types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418108)]
        bool onbeforeupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418107)]
        void onafterupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418099)]
        bool onerrorupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418106)]
        bool onrowexit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418105)]
        void onrowenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418098)]
        void ondatasetchanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418097)]
        void ondataavailable();
        [DispId(-2147418096)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetcomplete();
        /// <summary>
        /// onfocus and onblur appear here but nowhere in HTMLElementEvents, so plain elements have
        /// no focus events through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418111)]
        void onfocus();
        /// <summary>
        /// onblur's DispId, -2147418112, is one below onfocus's, and each must match the source's
        /// number exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418112)]
        void onblur();
        /// <summary>
        /// This is the only positive DispId among these events.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresize();
    }
    /// <summary>
    /// The delegates run in alphabetical order of event name. Each takes no arguments and returns
    /// bool exactly when its event does, so changing an event's return type means changing its
    /// delegate too.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onkeypressEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseupEventHandler();
    /// <summary>
    /// onresize has a delegate only here; HTMLAnchorEvents has no onresize event and no onresize
    /// delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onresizeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onselectstartEventHandler();
}
