/*
 * Declares a dispatch-only COM interface through which a COM event source reaches .NET code for a
 * text input element, with one method per event. Calls are routed through IDispatch by the DispId
 * on each method, not by its name or position, so every DispId must stay exactly as declared.
 * Methods that return bool pass a value back to the caller, and the void ones return nothing.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID binds the interface to an existing COM type, so the GUID must match
    /// that type's exactly. InterfaceIsIDispatch sends every call through IDispatch using the
    /// DispIds below, and FHidden only keeps the type out of type-library browsers.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("3050F2A7-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface HTMLInputTextElementEvents {
        
        /// <summary>
        /// PreserveSig hands back the bool as declared instead of reading the result as an HRESULT
        /// to turn into an exception; every member repeats this. FHidden on a method hides it from
        /// browsers but does not block calls.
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
        
        /// <summary>
        /// A void handler, unlike onkeypress just above, gives the caller no result.
        /// </summary>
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
        /// onfocus and onblur are hidden like the data events above, yet they dispatch the same
        /// way.
        /// </summary>
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418111)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onfocus();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(-2147418112)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onblur();
        
        /// <summary>
        /// Positive DispIds sit beside the negative ones, and only the exact value matters for
        /// routing.
        /// </summary>
        [PreserveSigAttribute()]
        [DispIdAttribute(1016)]
        void onresize();
        
        /// <summary>
        /// onchange returns bool, while onselect below returns void.
        /// </summary>
        [PreserveSigAttribute()]
        [DispIdAttribute(1001)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        bool onchange();
        
        [PreserveSigAttribute()]
        [DispIdAttribute(1006)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onselect();
    }
}
