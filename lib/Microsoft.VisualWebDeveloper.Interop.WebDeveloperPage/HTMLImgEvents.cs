/*
 * Declares the COM event interface of an image element and one .NET delegate per event. Callers
 * reach each method through IDispatch by its DispId alone, so the DispId, not the method's name or
 * position, selects the event: changing a DispId reroutes that event, while reordering members
 * does not. Each delegate repeats its method's return type, and the provider and sink files build
 * their events and fields on these delegates. Adding an event therefore means adding a method
 * here, a delegate below, a sink field and a provider event.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event source of an image element. DispIds follow HTMLElementEvents,
    /// HTMLControlElementEvents for focus, blur and resize, and HTMLLinkElementEvents for the
    /// loading events.
    /// </summary>
    // This IID is made up: the interface's own IID is not known.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("D3A821D3-5A10-4132-BFEB-8DE9545DE8FF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLImgEvents
    {
        /// <summary>
        /// PreserveSig keeps the bool as the method's actual return value, instead of a hidden
        /// HRESULT that the runtime would turn into an exception. The events that return bool are
        /// onhelp, onclick, ondblclick, onkeypress, onselectstart, ondragstart, onbeforeupdate,
        /// onerrorupdate and onrowexit, and each matching delegate below must also return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418102)]
        bool onhelp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        bool onclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        bool ondblclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        bool onkeypress();
        /// <summary>
        /// From onkeydown on, most events return nothing. InternalCall marks each method as having
        /// no managed body, because the call goes through the COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void onkeydown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void onkeyup();
        /// <summary>
        /// The DispIds are not in listing order: onmouseout comes before onmouseover yet carries
        /// the number one higher. Check each pairing against its own DispId, not against its
        /// neighbour.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418111)]
        void onfocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418112)]
        void onblur();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1016)]
        void onresize();
        /// <summary>
        /// TypeLibFunc FHidden marks onreadystatechange, onload and onerror as hidden in
        /// type-library browsing; it does not change how the calls are dispatched by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-609)]
        void onreadystatechange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1003)]
        void onload();
        /// <summary>
        /// onerror is one of the loading events. It is distinct from onerrorupdate above, which
        /// returns bool and has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1002)]
        void onerror();
        // Unused DispId picked: the event's own DispId is not known.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1020)]
        void onabort();
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate out of what COM clients see. Each delegate's return
    /// type and empty parameter list copy its interface method exactly, so a handler's result maps
    /// straight onto the method's result.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onkeypressEventHandler();

    /// <summary>
    /// From here the delegates return void, matching the void methods of the interface in the same
    /// order.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseupEventHandler();

    /// <summary>
    /// onselectstart, and ondragstart two entries later, return bool again, as their interface
    /// methods do.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondatasetcompleteEventHandler();

    /// <summary>
    /// onfocus, onblur and onresize get delegates here even though the file-input events use types
    /// of their own with the same event names. Distinct delegate types do not convert to each
    /// other, so a handler of one element's event cannot be attached directly to the other's.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onresizeEventHandler();

    /// <summary>
    /// The last four delegates serve the three loading events and onabort, all void and
    /// parameterless.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onerrorEventHandler();

    /// <summary>
    /// onabort's delegate has the same void, parameterless shape as the loading events before it,
    /// so its sink field and provider event follow the same pattern.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onabortEventHandler();
}
