/*
 * Declares the image-map area's event interface as a COM event source sees it, plus one .NET
 * delegate per event for the managed side. The source fires an event by calling IDispatch::Invoke
 * with the member's DispId on a sink that implements this interface. Each delegate has the same
 * signature as its interface member, so a handler stored in the sink can be called in the member's
 * place and its result returned.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Same member set and DispIds as HTMLAnchorEvents, under a different interface GUID for
    /// image-map area elements. The GUID selects which connection point the sink attaches to, so it
    /// must not be copied between interfaces.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3050F366-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface HTMLAreaEvents {
        
        /// <summary>
        /// PreserveSig keeps the declared bool as the direct result of the call instead of an
        /// HRESULT check, which lets a handler's return value reach the source. InternalCall marks
        /// the member as implemented by the runtime, not by a managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418102)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onhelp();
        
        /// <summary>
        /// The source picks the member by its DispId, not by the method name or its position in the
        /// interface, so the value must match what the source sends. The button interface repeats
        /// it unchanged.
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
        /// onkeydown returns void, unlike onkeypress above, because its handler has no result to
        /// give back; its delegate is void to match.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void onkeydown();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void onkeyup();
        
        /// <summary>
        /// The mouse-pointer DispIds come from a different range than the click and key events, and
        /// the button interface repeats both ranges unchanged.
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
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418108)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onbeforeupdate();
        
        /// <summary>
        /// Unlike the anchor interface, onafterupdate is marked FHidden here; this affects only
        /// type browsing, not dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418107)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onafterupdate();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418099)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onerrorupdate();
        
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
    /// ComVisible(false) keeps these delegates out of any type library exported from this assembly;
    /// they serve the managed side, where the event interface and the sink fields use them.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onhelpEventHandler();
    
    /// <summary>
    /// Returns bool, matching bool onclick() above. In every pair in this file, the delegate's
    /// return type follows the interface member's.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onkeypressEventHandler();
    
    /// <summary>
    /// This starts the void handlers: the interface members from onkeydown through onmouseup are
    /// void, so these handlers return nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseupEventHandler();
    
    /// <summary>
    /// onselectstart and ondragstart switch back to bool, as their interface members do.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onselectstartEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondragstartEventHandler();
    
    /// <summary>
    /// The data-binding events split the same way: onbeforeupdate, onerrorupdate and onrowexit
    /// return bool, and the rest return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondatasetcompleteEventHandler();
    
    /// <summary>
    /// Focus and blur are void on both sides.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfocusEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onblurEventHandler();
}
