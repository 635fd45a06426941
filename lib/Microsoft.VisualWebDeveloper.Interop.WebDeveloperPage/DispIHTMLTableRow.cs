/*
 * Describes a table row element to COM interop as dispatch-only, so each call is made late-bound
 * through IDispatch::Invoke by DispId rather than through a vtable slot. The shared element
 * members reuse the same negative DispIds as the caption, cell and column interfaces. The row-only
 * cell members come last.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Row interface adds insertCell and deleteCell to the shared element members, with small
    /// positive DispIds 0x3eb and 0x3ec.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3050F535-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLTableRow
    {
        /// <summary>
        /// The C# compiler bakes the lFlags default into each call site, so callers that omit the
        /// argument send 1 here but 0 to getAttribute.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The returned object's runtime type follows the attribute's VARIANT type, so callers must
        /// check or convert it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// pChild is typed as IHTMLElement, and this interface does not derive from it, so a row or
        /// cell reference must be cast to IHTMLElement before it can be passed.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// insertAdjacentHTML and insertAdjacentText take the same where argument; only their
        /// DispIds tell the element which one to run.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(-2147417079), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void click();
        /// <summary>
        /// The name is lower-case toString, so calling ToString on the managed wrapper does not
        /// reach this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        /// <summary>
        /// An index of -1, the default, is passed through as given; the result is the new cell as
        /// an IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object insertCell([In] int index = -1);
        /// <summary>
        /// The default index is -1, the same as insertCell, and is passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3ec)]
        void deleteCell([In] int index = -1);
    }
}
