/*
 * Declares a dispatch-only COM interface with the same members and DispIds as the interface beside
 * it, but with its own Guid: attribute access, scrolling, containment tests, adjacent HTML or text
 * insertion, click, focus, blur, filters and control-range creation. The runtime implements each
 * method, and a call becomes an IDispatch::Invoke on the object using the member's DispId. The
 * marshaling attributes decide how each argument is turned into a VARIANT. Members may be declared
 * in any order, since nothing is bound by vtable slot.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3050F51F-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLButtonElement {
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
        /// varargStart is optional. Leaving it out makes C# pass Type.Missing, which reaches the
        /// element as a missing argument rather than a null, so the element applies its own
        /// default.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// pChild is marshaled as a COM interface pointer, so the argument must be an object that
        /// can be exposed as that interface; the bool is the element's own answer.
        /// </summary>
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Both where and html travel as BSTRs and are handed to the element unchanged, so the
        /// element decides which positions and markup it accepts.
        /// </summary>
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147417079)]
        void click();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147417076)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416112)]
        void focus();
        [DispId(-2147416110)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void blur();
        [DispId(-2147416095)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-2147416094)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The result is a bare IDispatch reference typed as object. Callers reach its members
        /// late-bound, for example through dynamic, or cast it to a matching imported interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
    }
}
