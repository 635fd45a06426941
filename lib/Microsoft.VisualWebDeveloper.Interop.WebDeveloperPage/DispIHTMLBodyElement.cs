/*
 * Declares a dispatch-only COM interface through which managed code drives a page element:
 * reading, setting and removing attributes, scrolling, testing containment, inserting HTML or
 * text, clicking, focusing, blurring, attaching filters and creating a control range. The runtime
 * supplies every method, so nothing here has a managed body. Casting a COM object to the interface
 * asks the object for the Guid below, and each call then goes through IDispatch::Invoke under the
 * member's DispId. Because binding is by DispId, member order carries no meaning, but every DispId
 * and marshaling attribute must match what the COM object expects.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal an interface identifier the COM object answers to. If it does not, the
    /// cast from the object fails with an InvalidCastException before any method is called.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3050F507-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLBodyElement {
        /// <summary>
        /// Strings in this interface go out as BSTRs and object parameters as VARIANTs. When lFlags
        /// is omitted, callers pass 1 here and to removeAttribute, but 0 to getAttribute.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The VARIANT the element returns is converted to a managed object. An empty VARIANT
        /// arrives as null, so check for null before casting.
        /// </summary>
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(-2147417079)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void click();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147417076)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416112)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void focus();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416110)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void blur();
        /// <summary>
        /// pUnk is passed as a raw IUnknown pointer, so any COM-visible object can be handed over;
        /// removeFilter takes the same kind of argument.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416095)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147416094)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3e9)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
    }
}
