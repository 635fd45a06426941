/*
 * Declares the dispatch-only event interface of a marquee element and one handler delegate for
 * each of its 31 events. The source fires an event by calling through IDispatch with a method's
 * DispId, so on the .NET side the DispId, not the method's name or position, decides which method
 * a call reaches. None of the events takes arguments. Nine return bool and the rest return void,
 * and each delegate copies its event's return type, so a changed signature must be changed in both
 * places.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event source of a marquee element: the text container events, with
    /// HTMLTextContainerEvents' DispIds, plus onbounce, onfinish and onstart.
    /// </summary>
    // This IID is made up: the interface's own IID is not known.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("F6F5E4E3-4679-41C4-A108-0F31352CC970"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLMarqueeElementEvents
    {
        /// <summary>
        /// InterfaceIsIDispatch means every call is routed by DispId. Each DispId must be unique
        /// within this interface, and changing one makes its method answer a different event, or
        /// none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418102)]
        bool onhelp();
        /// <summary>
        /// PreserveSig keeps the bool as the method's direct result rather than treating the call
        /// as one that returns an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        bool onclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        bool ondblclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        bool onkeypress();
        /// <summary>
        /// From onkeydown on, most methods return void, so the source gets no value back from those
        /// events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void onkeydown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void onkeyup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418103)]
        void onmouseout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418104)]
        void onmouseover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void onmousemove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void onmousedown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void onmouseup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418100)]
        bool onselectstart();
        /// <summary>
        /// onfilterchange sits between onselectstart and ondragstart, but its DispId doesn't follow
        /// their numbering; the order of declaration has no effect on dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418095)]
        void onfilterchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418101)]
        bool ondragstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418108)]
        bool onbeforeupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418107)]
        void onafterupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418099)]
        bool onerrorupdate();
        /// <summary>
        /// onrowexit returns bool while its partner onrowenter returns void. The same split holds
        /// for onbeforeupdate and onafterupdate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418106)]
        bool onrowexit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418105)]
        void onrowenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418098)]
        void ondatasetchanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418097)]
        void ondataavailable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418096)]
        void ondatasetcomplete();
        /// <summary>
        /// onfocus and onblur keep the negative DispId range of the shared events, while the four
        /// methods after them use positive ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418111)]
        void onfocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418112)]
        void onblur();
        /// <summary>
        /// The DispIds in this group are out of numeric order (1016, 1001, 1014, 1006); the order
        /// doesn't matter, only that each number maps to its event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1016)]
        void onresize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1001)]
        void onchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1014)]
        void onscroll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1006)]
        void onselect();
        // Unused DispId picked: the event's own DispId is not known.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1020)]
        void onbounce();
        // Unused DispId picked: the event's own DispId is not known.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1021)]
        void onfinish();
        // Unused DispId picked: the event's own DispId is not known.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1022)]
        void onstart();
    }

    /// <summary>
    /// Handlers for marquee element events. Besides the events shared with links and maps, this set
    /// adds focus, blur, change, select, scroll and resize, plus onbounce, onstart and onfinish.
    /// The same rule applies here: each return type follows its event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onafterupdateEventHandler();

    /// <summary>
    /// Nine delegates return bool, matching the nine bool events above: onbeforeupdate, onclick,
    /// ondblclick, ondragstart, onerrorupdate, onhelp, onkeypress, onrowexit and onselectstart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforeupdateEventHandler();

    /// <summary>
    /// ComVisible(false) keeps this delegate and every other delegate here out of what COM sees of
    /// the assembly, so they are .NET-side types only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onblurEventHandler();

    /// <summary>
    /// The delegates run in alphabetical order rather than the interface's DispId order, so match
    /// each one to its method by name; onbounce's delegate pairs with the third-from-last method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onbounceEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onchangeEventHandler();

    /// <summary>
    /// Returns bool like the onclick method above. Because delegate types don't convert, a handler
    /// typed as HTMLLinkElementEvents_onclickEventHandler can't be passed where this type is
    /// wanted.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents_onclickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_ondataavailableEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_ondatasetchangedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_ondatasetcompleteEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents_ondblclickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragstartEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents_onerrorupdateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onfilterchangeEventHandler();

    /// <summary>
    /// Takes no parameters, like every event here, so a handler learns only that the event fired
    /// and receives no details with it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onfinishEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onfocusEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents_onhelpEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onkeydownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents_onkeypressEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onkeyupEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onmousedownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onmousemoveEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseoutEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseoverEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseupEventHandler();

    /// <summary>
    /// Returns void, as do all six of the focus, blur, change, select, scroll and resize delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onresizeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onrowenterEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents_onrowexitEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onscrollEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onselectEventHandler();

    /// <summary>
    /// The last bool delegate alphabetically; the only delegate after it, onstart, returns void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents_onselectstartEventHandler();

    /// <summary>
    /// Closes the set at 31 delegates, one per interface method. Adding an event to the interface
    /// needs a delegate here with the same return type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents_onstartEventHandler();
}
