/*
 * Declares a dispatch-only COM interface through which managed code calls element members on a
 * table caption object that a COM host supplies. No method has a body. The runtime turns each call
 * into an IDispatch::Invoke on the host object, sending strings as BSTRs and object values as
 * VARIANTs. The interface Guid and each method's DispId bind the call, not the C# names, so both
 * must match the host's type information exactly.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes every call late-bound by DispId, so the order in which methods
    /// are declared here need not match any vtable layout.
    /// </summary>
    [ComImport, Guid("3050F508-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispIHTMLTableCaption
    {
        /// <summary>
        /// AttributeValue is marshaled as a VARIANT. When a caller omits lFlags, 1 is passed, and
        /// that default is compiled into each calling site, so changing it here only reaches
        /// callers once they are rebuilt.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Unlike setAttribute and removeAttribute, which default lFlags to 1, this defaults it to
        /// 0, so calls that omit the flag pass different values for reading and writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart is marked Optional, so callers may leave it out; a supplied value travels as
        /// a VARIANT.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [DispId(-2147417092), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417079)]
        void click();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417076), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416112)]
        void focus();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416110), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void blur();
        [DispId(-2147416095), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [DispId(-2147416094), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and typed only as object, so callers
        /// must cast it or call it late-bound.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
    }
}
