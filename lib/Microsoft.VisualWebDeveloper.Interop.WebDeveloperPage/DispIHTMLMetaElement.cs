/*
 * Gives managed code a dispatch-only interface for a COM element object, with attribute access,
 * adjacent insertion, a containment test and a few hidden members. Each call is forwarded by
 * DispId through IDispatch, and the interop marshaller handles the BSTR and VARIANT conversion.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.InteropServices;


    [Guid("3050F517-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLMetaElement {
        /// <summary>
        /// AttributeValue goes out as a VARIANT, so any value the marshaller can convert to one may
        /// be passed; lFlags defaults to 1 when omitted.
        /// </summary>
        [DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// Argument may be left out; it is then sent as a missing-argument VARIANT, not null.
        /// </summary>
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
        /// <summary>
        /// toString returns a BSTR converted to a .NET string. It is a separate dispatched member,
        /// not an override of Object.ToString, since C# names differ in case.
        /// </summary>
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        string toString();
    }
}
