/*
 * Declares the button element's COM event interface and the .NET delegates that mirror it. A COM
 * source calls the sink through IDispatch using each member's DispId. The delegates give managed
 * handlers the same signatures, so a handler that returns bool can answer the event and one that
 * returns void cannot.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Button element event interface. It repeats the shared members and their DispIds, adds
    /// onresize, and has its own GUID.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3050F2B3-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface HTMLButtonElementEvents {
        
        /// <summary>
        /// Each DispId equals the one on the same-named member of HTMLAreaEvents. Changing one here
        /// breaks delivery of that event to button sinks only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418102)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onhelp();
        
        /// <summary>
        /// PreserveSig keeps the bool as the direct result of the call rather than wrapping it in
        /// an HRESULT. Every member here carries the same flags.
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
        /// void here and in its delegate. The key events alternate: onkeypress returns bool, while
        /// onkeydown and onkeyup return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void onkeydown();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void onkeyup();
        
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
        
        /// <summary>
        /// onselectstart and ondragstart are the only bool members among the mouse and selection
        /// events.
        /// </summary>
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
        /// Of the data-binding members, only onbeforeupdate, onerrorupdate and onrowexit return
        /// bool, and the delegates below follow the same split.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418108)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onbeforeupdate();
        
        /// <summary>
        /// onafterupdate is void and FHidden here, the same as in the area interface.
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
        
        /// <summary>
        /// onblur is the last member shared with the area interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418112)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onblur();
        
        /// <summary>
        /// onresize uses a positive, element-specific DispId rather than one of the reserved
        /// negative ids. Of the anchor, area and button interfaces only the button interface declares
        /// it, so anchor and area sinks never receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1016)]
        void onresize();
    }
    
    /// <summary>
    /// The first four delegates break from the interface order, and the rest are alphabetical.
    /// Order does not matter here, since each delegate is its own type, paired with its event only
    /// through the event declarations that use it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onclickEventHandler();
    
    /// <summary>
    /// bool, like onbeforeupdate() in the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// void, like onblur() in the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onblurEventHandler();

    /// <summary>
    /// Handler types whose names start with HTMLButtonElementEvents follow the same pattern as the
    /// other groups: each takes no arguments and returns bool wherever the matching event's result
    /// can be cancelled.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondataavailableEventHandler();
    /// <summary>
    /// void, matching ondatasetchanged().
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondatasetcompleteEventHandler();
    /// <summary>
    /// bool, matching ondblclick(). Each delegate's return type agrees with the interface member
    /// for the same event, and anyone adding an event must keep that agreement.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfocusEventHandler();
    /// <summary>
    /// bool, matching onhelp().
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onhelpEventHandler();
    /// <summary>
    /// void, matching onkeydown().
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onkeydownEventHandler();
    /// <summary>
    /// bool, matching onkeypress().
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onkeypressEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseupEventHandler();
    /// <summary>
    /// The handler type for onresize has no counterpart among the area delegates. It returns void,
    /// like the interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onresizeEventHandler();
    /// <summary>
    /// void, matching onrowenter().
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onrowenterEventHandler();
    /// <summary>
    /// Handlers that return bool pass their result back to the page as the outcome of the event.
    /// Handlers that return void have no say in what the page does next.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onrowexitEventHandler();
    /// <summary>
    /// bool, matching onselectstart(). This is the last of the 25 button delegates, one per
    /// interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onselectstartEventHandler();
}
