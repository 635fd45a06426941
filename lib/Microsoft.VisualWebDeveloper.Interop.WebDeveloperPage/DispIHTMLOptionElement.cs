/*
 * Declares the dispatch-only interface of a COM element object, with the shared attribute, scroll,
 * containment and insertion members plus hidden click and toString. Each call is routed by DispId
 * through IDispatch, and the interop marshaller converts the arguments.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.InteropServices;


    [Guid("3050F52B-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLOptionElement {
        [DispId(-2147417611)]
        void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [DispId(-2147417093)]
        void scrollIntoView([Optional, MarshalAs(UnmanagedType.Struct), In] object varargStart);
        /// <summary>
        /// pChild is passed as an interface pointer, and the answer comes back as a bool converted
        /// from the dispatch result.
        /// </summary>
        [DispId(-2147417092)]
        bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        [DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        [DispId(-2147417081)]
        void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// FHidden only hides click from type-library browsers. Managed code can still call it, and
        /// it is invoked by its DispId like the other members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147417079)]
        void click();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
