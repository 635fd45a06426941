/*
 * Declares the COM interface for a web part element, called through IDispatch by each member's
 * DispId. Its attribute, insertion, click and toString members carry the same DispIds as in
 * DispTextAreaElement. Its own part-property members follow them.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    [ComImport, Guid("3E35B0DC-F239-4427-8A27-D4CDAD59378C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispWebPartElement
    {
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
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147417076)]
        string toString();
        /// <summary>
        /// DispIds belong to one interface, so 11001 here selects setPartProperty even though
        /// DispTextAreaElement uses 11001 for getBotAttribute. strPropNamespace comes before
        /// PropValue, so a caller that sets a value without a namespace must pass "" explicitly or
        /// name PropValue as a named argument.
        /// </summary>
        [DispId(11001)]
        void setPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [DefaultParameterValue(""), In, Optional, MarshalAs(UnmanagedType.BStr)] string strPropNamespace, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropValue);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(11002)]
        object getPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
        /// <summary>
        /// When strPropNamespace is left out, it is sent as the empty string, the same default that
        /// getPartProperty and setPartProperty use.
        /// </summary>
        [DispId(11003)]
        bool removePartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
    }
}
