/*
 * Exposes, for managed callers, the dispatch interface of a COM element object: attribute get, set
 * and remove, scrolling, containment, adjacent insertion, and hidden members for click, focus,
 * blur and filters. The interop layer converts every string to a BSTR and each object argument to
 * a VARIANT or interface pointer, as its MarshalAs says, and then calls IDispatch::Invoke.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Like its sibling interfaces it is dispatch-only, so each DispId must match the one the
    /// element exposes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3050F529-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface DispIHTMLObjectElement {
        /// <summary>
        /// setAttribute and removeAttribute default lFlags to 1 and getAttribute defaults it to 0,
        /// matching the defaults in the sibling element interfaces.
        /// </summary>
        [DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-2147417610)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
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
        /// <summary>
        /// pUnk is marshalled as a raw IUnknown pointer, so any COM object can be passed. addFilter
        /// and removeFilter are hidden from type-library browsers but can still be called from C#.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416095)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416094)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
    }
}
