/*
 * Declares the dispatch-only COM interface for an element of unknown type, bound by the GUID
 * below. It has the same members and DispIds as the list element interface, so the same call
 * patterns work on both. All calls go through IDispatch by DispId, and the runtime supplies every
 * body.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A wrapper cast to this interface succeeds only if the COM object accepts this exact GUID.
    /// </summary>
    [ComImport()]
    [Guid("3050F539-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLUnknownElement {
        
        /// <summary>
        /// The member is found by this DispId, not by its position or name in the interface.
        /// Leaving out lFlags sends 1, which is fixed in the caller when it is compiled.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// When lFlags is left out, 0 is sent. The VARIANT result is returned as a managed object
        /// of the matching type.
        /// </summary>
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// Optional lets C# callers skip varargStart, and Missing.Value is then what gets
        /// marshaled.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void scrollIntoView([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varargStart);
        
        /// <summary>
        /// pChild must implement IHTMLElement because it is marshaled as that interface pointer.
        /// </summary>
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// click and toString are FBindable here; the flag affects only type-library metadata.
        /// </summary>
        [DispId(-2147417079)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void click();
        
        /// <summary>
        /// Only this member and click carry FBindable in this interface.
        /// </summary>
        [DispId(-2147417076)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
