/*
 * Declares a smaller dispatch interface for a table column element, reached the same late-bound
 * way as the caption and cell interfaces: the runtime invokes the host object through IDispatch
 * using each method's DispId. It stops at toString, so it offers nine of the fourteen members
 * those interfaces carry, and focus, blur, the filter methods and createControlRange cannot be
 * called through it.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3050F533-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLTableCol
    {
        /// <summary>
        /// When lFlags is omitted, callers pass 1, and that value is compiled into the calling
        /// site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// The DispIds here equal those used for the same member names in the caption and cell
        /// interfaces.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [DispId(-2147417092), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [DispId(-2147417082), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417079)]
        void click();
        /// <summary>
        /// This is a separate COM member whose BSTR result is marshaled into a managed string. It
        /// differs from Object.ToString in case and is not called by it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417076), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
