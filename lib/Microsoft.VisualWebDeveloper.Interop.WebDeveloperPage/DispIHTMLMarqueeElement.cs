/*
 * Declares a late-bound .NET view of a COM element object that is reached only through IDispatch.
 * The runtime turns each call into IDispatch::Invoke with the member's DispId, converts strings to
 * BSTRs and object arguments to VARIANTs, and converts the result back. Cast an object obtained
 * from COM to this interface before calling; the Guid is the interface ID used for that cast. No
 * state is kept on the .NET side.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.InteropServices;


    [Guid("3050F527-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface DispIHTMLMarqueeElement {
        /// <summary>
        /// Leaving lFlags out sends 1, while getAttribute below defaults to 0, so pass the flag
        /// explicitly when another value is wanted.
        /// </summary>
        [DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [DispId(-2147417093)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        [DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(-2147417079)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void click();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        [DispId(-2147416112)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void focus();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416110)]
        void blur();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416095)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416094)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x3e9)]
        object createControlRange();
        /// <summary>
        /// Start and stop take no arguments. Like every member here, they are found by DispId
        /// rather than by vtable slot, so the order of members in this interface does not matter.
        /// </summary>
        [DispId(0x177A)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Start();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x177B)]
        void stop();
    }
}
