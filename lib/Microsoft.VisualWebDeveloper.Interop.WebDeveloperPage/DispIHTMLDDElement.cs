/*
 * Declares a dispatch-only COM interface with a smaller member set than the body and button
 * interfaces. It has the same attribute, scrolling, containment, adjacent-insertion, click and
 * toString members under the same DispIds, but no focus, blur, filter or control-range members.
 * Calls are supplied by the runtime and routed through IDispatch::Invoke by DispId, so the Guid
 * and every DispId must match the COM object.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3050F50B-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLDDElement {
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// lFlags defaults to 0 here, unlike the 1 used by setAttribute and removeAttribute, so
        /// callers relying on defaults send a different flag for reads than for writes.
        /// </summary>
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// The child is passed as an interface pointer, not a VARIANT, so a plain managed object
        /// that cannot be exposed through that interface cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417079)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void click();
        /// <summary>
        /// toString is hidden in the type library yet still callable from managed code; its BSTR
        /// result is returned as a managed string.
        /// </summary>
        [DispId(-2147417076)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        string toString();
    }
}
