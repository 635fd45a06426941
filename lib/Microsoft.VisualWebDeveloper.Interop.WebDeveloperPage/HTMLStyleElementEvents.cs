/*
 * Declares the COM side of a style element's events: a dispatch-only interface whose members the
 * event source calls through IDispatch by DispId, plus one parameterless .NET delegate per member
 * with the same return type. HTMLStyleElementEvents_Event and its provider build on these types.
 * Because calls arrive by DispId, neither member names nor their order matter to the caller. That
 * is why the members can be listed alphabetically while their DispIds jump about, and why each
 * DispId must stay exactly as declared.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event source of a style element. It has the link element's event set, so its
    /// DispIds are HTMLLinkElementEvents' own.
    /// </summary>
    // This IID is made up: the interface's own IID is not known.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("441D2057-E46C-4706-B446-A176DA4E077A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLStyleElementEvents
    {
        /// <summary>
        /// PreserveSig makes the declared return type the method's real result rather than an out
        /// value behind an HRESULT. InternalCall marks that the methods have no managed body, as is
        /// usual for members of a ComImport interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418107)]
        void onafterupdate();
        /// <summary>
        /// The bool-returning members are mirrored by bool delegates below, and the void members by
        /// void delegates; a change to one return type here needs the same change to the delegate
        /// of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418108)]
        bool onbeforeupdate();
        /// <summary>
        /// Members without TypeLibFunc FHidden, like this one, are the ones a type library browser
        /// shows; the flag does not change how the member is bound or called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        bool onclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418097)]
        void ondataavailable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418098)]
        void ondatasetchanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418096)]
        void ondatasetcomplete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        bool ondblclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418101)]
        bool ondragstart();
        /// <summary>
        /// onerror and onload carry positive DispIds, unlike the negative ones around them; the
        /// source matches on these numbers alone, so they must not be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1002)]
        void onerror();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418099)]
        bool onerrorupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418095)]
        void onfilterchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418102)]
        bool onhelp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void onkeydown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-603)]
        bool onkeypress();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void onkeyup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1003)]
        void onload();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void onmousedown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void onmousemove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418103)]
        void onmouseout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418104)]
        void onmouseover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void onmouseup();
        /// <summary>
        /// Hidden, void and parameterless like most members here; this event has no counterpart in
        /// the marquee or select sets of this library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-609)]
        void onreadystatechange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418105)]
        void onrowenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418106)]
        bool onrowexit();
        /// <summary>
        /// Last member alphabetically; the 25 members here correspond one to one with the 25
        /// delegates that follow and the 25 events of HTMLStyleElementEvents_Event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418100)]
        bool onselectstart();
    }

    /// <summary>
    /// Each delegate is the handler type for the event of the same name in
    /// HTMLStyleElementEvents_Event. ComVisible(false) keeps it out of what COM sees. None takes
    /// parameters, matching the interface methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onafterupdateEventHandler();

    /// <summary>
    /// Returns bool, as onbeforeupdate does in the interface; keep the two in agreement.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondragstartEventHandler();

    /// <summary>
    /// Handler types for onerror and, further down, onload and onreadystatechange exist only for
    /// the style set among the event sets in this library.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onrowenterEventHandler();

    /// <summary>
    /// onrowexit returns bool while onrowenter just above returns void, mirroring the interface;
    /// the pair is not symmetric.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onrowexitEventHandler();

    /// <summary>
    /// Last of the 25 delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onselectstartEventHandler();
}
