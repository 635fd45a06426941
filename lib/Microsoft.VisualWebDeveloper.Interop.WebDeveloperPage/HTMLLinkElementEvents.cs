/*
 * Declares the dispatch-only COM event interface for a link element, together with one delegate
 * per event in the same namespace block. The interface repeats the label interface's members and
 * DispIds and adds onreadystatechange, onload and onerror. Calls are routed through IDispatch by
 * DispId, so names and order do not affect dispatch but DispIds do. Each delegate takes no
 * parameters and returns the same type, bool or void, as the interface method with the same event
 * name. ComVisible(false) keeps the delegates out of COM.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This GUID is distinct from those of the label and text-input interfaces, and it must match
    /// the imported COM type exactly or the interface will not bind.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("3050F3CC-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface HTMLLinkElementEvents {
        
        /// <summary>
        /// PreserveSig on every member keeps the declared bool or void return rather than
        /// translating an HRESULT into an exception.
        /// </summary>
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418102)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        bool onhelp();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-600)]
        bool onclick();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-601)]
        bool ondblclick();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-603)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        bool onkeypress();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-602)]
        void onkeydown();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-604)]
        void onkeyup();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418103)]
        void onmouseout();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418104)]
        void onmouseover();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-606)]
        void onmousemove();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-605)]
        void onmousedown();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-607)]
        void onmouseup();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418100)]
        bool onselectstart();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418095)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onfilterchange();
        
        /// <summary>
        /// ondragstart returns bool like onselectstart, so the caller receives a value from both.
        /// </summary>
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418101)]
        bool ondragstart();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418108)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        bool onbeforeupdate();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418107)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onafterupdate();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418099)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        bool onerrorupdate();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418106)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        bool onrowexit();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418105)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onrowenter();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418098)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void ondatasetchanged();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418097)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void ondataavailable();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418096)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void ondatasetcomplete();
        
        /// <summary>
        /// onreadystatechange, onload and onerror exist only in this interface among the three, and
        /// all return void, so the caller gets no result from them.
        /// </summary>
        [PreserveSigAttribute()]
        [DispIdAttribute(-609)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onreadystatechange();
        
        /// <summary>
        /// onload and onerror use positive DispIds, and routing depends only on these exact values.
        /// </summary>
        [PreserveSigAttribute()]
        [DispIdAttribute(1003)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onload();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(1002)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onerror();
    }

    /// <summary>
    /// The delegates follow event-name order, not the interface's member order, and nothing here
    /// depends on that order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onafterupdateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onbeforeupdateEventHandler();

    /// <summary>
    /// onclick keeps the interface's bool return, so a handler must produce a value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onclickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_ondataavailableEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_ondatasetchangedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_ondatasetcompleteEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_ondblclickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_ondragstartEventHandler();

    /// <summary>
    /// onerror returns void, while onerrorupdate just below returns bool, matching the two
    /// interface members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onerrorEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onerrorupdateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onfilterchangeEventHandler();

    /// <summary>
    /// onhelp returns bool, as its hidden interface member does.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onhelpEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onkeydownEventHandler();

    /// <summary>
    /// onkeypress returns bool, while onkeydown and onkeyup around it return void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onkeypressEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onkeyupEventHandler();

    /// <summary>
    /// onload matches the void interface member that exists only in this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onloadEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onmousedownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onmousemoveEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onmouseoutEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onmouseoverEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onmouseupEventHandler();

    /// <summary>
    /// onreadystatechange is void and exists only for the link element's events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onreadystatechangeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onrowenterEventHandler();

    /// <summary>
    /// onrowexit returns bool, while onrowenter above returns void, matching the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onrowexitEventHandler();

    /// <summary>
    /// onselectstart returns bool, like its interface member, and it is the last of the delegates
    /// in name order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onselectstartEventHandler();
}
