/*
 * Declares the late-bound dispatch interface for an inline-frame element, invoked through
 * IDispatch by DispId. It has the nine shared members plus focus, blur, addFilter and
 * removeFilter, whose DispIds match those on the frame and field-set interfaces. The interface
 * GUID alone decides which interface a cast requests from the COM object.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The inline-frame dispinterface exposes the focus, blur and filter members like the frame-set
    /// one. Unlike that one, click, focus, blur and addFilter carry no hidden flag here, which only
    /// changes visibility in type browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3050F51B-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLIFrameElement
    {
        /// <summary>
        /// setAttribute sends lFlags 1 when it is omitted. The value goes out as a VARIANT, so a
        /// boxed int, string or bool can be passed as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// removeAttribute also sends lFlags 1 when it is omitted, and its result is marshalled to
        /// a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// insertAdjacentHTML and insertAdjacentText take the same kind of where argument and send
        /// both strings as BSTRs. Any check of where happens in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// This member uses the same DispId as the hidden click on the other interfaces. The
        /// missing FHidden flag does not change dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
        void click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416112)]
        void focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416110)]
        void blur();
        /// <summary>
        /// pUnk travels as a bare IUnknown, so a managed object passed here is first wrapped for
        /// COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416095)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416094), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
    }
}
