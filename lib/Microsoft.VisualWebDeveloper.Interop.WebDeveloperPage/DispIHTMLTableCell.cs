/*
 * Lets managed code drive a table cell element inside a COM host through late-bound calls. The
 * runtime forwards each declared method to the host object by its DispId. The interface keeps no
 * state of its own, because the host object owns all element data, and attribute values and
 * results cross the boundary as BSTRs, VARIANTs or interface pointers as each MarshalAs states.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same dispatch-only shape as the caption interface; only the Guid differs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("3050F536-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispIHTMLTableCell
    {
        /// <summary>
        /// An omitted lFlags is sent as 1, and this default is fixed into each caller when it is
        /// compiled, not read from here at run time.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [DispId(-2147417093), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// pChild is passed as an IHTMLElement interface pointer rather than as a VARIANT, so the
        /// argument must be typed as that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Both where and html go to the host as BSTRs. No check is made here on which where values
        /// are accepted; the host interprets them.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it remains callable through
        /// this interface.
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void click();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417076), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147416112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void focus();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147416110)]
        void blur();
        /// <summary>
        /// pUnk is marshaled as a raw IUnknown pointer, so the parameter accepts any object the
        /// runtime can expose through IUnknown.
        /// </summary>
        [DispId(-2147416095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416094)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3e9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
    }
}
