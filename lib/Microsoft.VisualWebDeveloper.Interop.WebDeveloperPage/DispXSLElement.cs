/*
 * Declares the dispatch-only COM interface through which managed code reaches an element of the
 * XSL view. It covers attribute access, scrolling, containment tests and adjacent inserts, plus
 * four navigators that lead to related elements or to the underlying XSL node. Every call is
 * late-bound through IDispatch, so each member reaches the object only by its DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The Guid and the DispIds bind this interface to the object; the member names and their order
    /// do not. Changing a Guid or DispId breaks calls at run time, not at compile time.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("6195EFC9-FA60-4236-95F7-C46C089EBCB4")]
    public interface DispXSLElement
    {
        /// <summary>
        /// When the caller omits lFlags, the compiler inserts 1 at the call site. getAttribute
        /// defaults to 0 instead, so the defaults differ between these methods.
        /// </summary>
        [DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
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
        /// <summary>
        /// These navigators return IHTMLElement, or the IDispatch node from xslNode. Expect null
        /// when the element has no such ancestor, and check for it before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12001)]
        IHTMLElement parentWebPart();
        /// <summary>
        /// xslNode returns a plain IDispatch object rather than a typed interface, so the caller
        /// must cast it or late-bind to it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(12002)]
        object xslNode();
        [DispId(12003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement parentTemplateBodyExpansion();
        [DispId(12004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement parentNodeSetIterator();
    }
}
