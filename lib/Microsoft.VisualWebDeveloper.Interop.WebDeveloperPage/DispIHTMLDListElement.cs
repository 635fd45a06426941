/*
 * Declares another dispatch-only COM interface whose nine members and DispIds match those of the
 * interfaces on either side, so only the Guid tells them apart. A cast to it queries the COM
 * object for that Guid, and calls then go out by DispId through Invoke. The attributes on its
 * members appear in varying order, which has no effect on binding.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls bind by DispId via IDispatch.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3050F53B-98B5-11CF-BB82-00AA00BDCE0B"), ComImport]
    public interface DispIHTMLDListElement {
        /// <summary>
        /// AttributeValue is marshaled as a VARIANT, so it must be a type the interop layer can
        /// convert, such as a string, number, bool or COM object. Omitting lFlags sends 1.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// With varargStart omitted the element receives a missing argument and chooses its own
        /// scrolling behavior; any value supplied is wrapped in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147417093)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// The return is the element's containment answer converted to bool; pChild crosses as an
        /// interface pointer rather than a VARIANT.
        /// </summary>
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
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
        /// Hidden from type-library browsers but still reachable here, since a hidden flag does not
        /// stop dispatch by DispId.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(-2147417076)]
        string toString();
    }
}
