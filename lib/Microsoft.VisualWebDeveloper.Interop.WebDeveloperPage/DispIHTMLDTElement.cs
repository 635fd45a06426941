/*
 * Declares a dispatch-only COM interface carrying the same nine members and DispIds as the two
 * interfaces before it, distinguished only by its Guid. The runtime implements the methods, and
 * each call becomes an IDispatch::Invoke with the listed DispId and with arguments converted to
 * BSTRs or VARIANTs as marked. Any DispId or Guid that disagrees with the COM object breaks the
 * call or the cast.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDispatchable and FHidden describe the interface for type-library tools. Managed calls still
    /// bind through IDispatch by DispId whatever these flags say.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("3050F50D-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLDTElement {
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// Optional appears before MarshalAs here, which changes nothing; omitting the argument
        /// still passes Type.Missing, which reaches the element as a missing argument.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// where and the inserted content are sent as BSTRs and interpreted entirely by the
        /// element; insertAdjacentText below takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// click has no arguments or result and is hidden in the type library, yet managed code can
        /// still call it by its DispId.
        /// </summary>
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void click();
        [DispId(-2147417076)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        string toString();
    }
}
