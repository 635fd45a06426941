/*
 * Describes the event interface that an anchor element raises, plus one delegate per event with
 * the same return type. The source calls a sink through IDispatch using the DispIds below, so a
 * sink for this GUID must answer each of those ids; method names and declaration order play no
 * part in dispatch. For events that return bool, the handler's result goes back to the source as
 * the call's return value; void events return nothing. The file only describes these shapes:
 * nothing in it subscribes to or raises an event.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the IID by which a connection point is looked up, as in EventProvider's
    /// FindConnectionPoint call. A mistyped value selects a different connection point or none at
    /// all.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3050F29D-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface HTMLAnchorEvents {
        
        /// <summary>
        /// onhelp carries FHidden, which only hides it from type-library browsers; it is dispatched
        /// like any other event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418102)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onhelp();
        
        /// <summary>
        /// onclick and ondblclick return bool, so their delegates below also return bool and the
        /// handler's result goes back to the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        bool onclick();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        bool ondblclick();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onkeypress();
        
        /// <summary>
        /// onkeydown and onkeyup return nothing, unlike onkeypress above, so their delegates are
        /// void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void onkeydown();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void onkeyup();
        
        /// <summary>
        /// onmouseout and onmouseover use large negative DispIds rather than the -600 run that the
        /// other mouse events use. Each number must match the source's number exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418103)]
        void onmouseout();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418104)]
        void onmouseover();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void onmousemove();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void onmousedown();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void onmouseup();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418100)]
        bool onselectstart();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418095)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onfilterchange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418101)]
        bool ondragstart();
        
        /// <summary>
        /// The events from onbeforeupdate to ondatasetcomplete are the data events. The same
        /// DispIds and return types appear in HTMLControlElementEvents and HTMLObjectElementEvents,
        /// so a change to one of these declarations should be checked against the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418108)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onbeforeupdate();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418107)]
        void onafterupdate();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418099)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onerrorupdate();
        
        /// <summary>
        /// onrowexit returns bool while onrowenter is void, and the delegate types below follow the
        /// same split.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418106)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onrowexit();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418105)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onrowenter();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418098)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ondatasetchanged();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418097)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ondataavailable();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418096)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ondatasetcomplete();
        
        /// <summary>
        /// onfocus and onblur close this interface; unlike HTMLControlElementEvents, it has no
        /// onresize event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418111)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onfocus();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418112)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onblur();
    }
    
    /// <summary>
    /// Each delegate takes no arguments, as the events do, and returns what its event returns.
    /// ComVisible(false) keeps the delegates out of COM type export.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseupEventHandler();
    
    /// <summary>
    /// The bool delegates are exactly those whose event returns bool: onhelp, onclick, ondblclick,
    /// onkeypress, onselectstart, ondragstart, onbeforeupdate, onerrorupdate and onrowexit. If an
    /// event's return type changes above, its delegate must change in step.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onselectstartEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfocusEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onblurEventHandler();
}
