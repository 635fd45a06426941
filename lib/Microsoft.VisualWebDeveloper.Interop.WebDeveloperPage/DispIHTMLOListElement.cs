/*
 * Describes another IDispatch-only element interface with the members its siblings share:
 * attributes, scrolling, containment, adjacent text or HTML, and hidden click and toString. Calls
 * go through IDispatch::Invoke by DispId, so a mismatched DispId reaches a different member or
 * fails at run time, not at compile time.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.InteropServices;


    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3050F52A-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispIHTMLOListElement {
        [DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The result comes back as a VARIANT converted to a .NET object, so callers must cast it
        /// or test its runtime type; lFlags defaults to 0.
        /// </summary>
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        [DispId(-2147417081)]
        void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(-2147417079)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void click();
        [DispId(-2147417076)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
