/*
 * Declares the dispatch-only COM event interface for a label element. It has the same events and
 * DispIds as the text-input interface, without onfocus, onblur, onresize, onchange and onselect.
 * Calls arrive through IDispatch and are matched by DispId, so each DispId must stay as declared.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID differs from the text-input interface's GUID, so the two are separate COM types
    /// even though most of their members match.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("3050F329-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface HTMLLabelEvents {
        
        /// <summary>
        /// Every member uses PreserveSig, so a bool result goes back as declared rather than being
        /// read as an HRESULT.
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
        
        /// <summary>
        /// onselectstart and ondragstart return bool, while the mouse and key events around them
        /// return void.
        /// </summary>
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418100)]
        bool onselectstart();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418095)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onfilterchange();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418101)]
        bool ondragstart();
        
        /// <summary>
        /// The update, row and dataset members are hidden only from type-library browsers, and they
        /// still dispatch normally.
        /// </summary>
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
    }
}
