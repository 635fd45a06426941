using System;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The four element interfaces repeat the same leading members with the same DispIds. When one
    /// shared member changes, all four declarations have to change together.
    /// </summary>
    [ComImport, Guid("E8FD91D8-E609-43D1-8CB2-A4F61B457384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispTextAreaElement
    {
        /// <summary>
        /// The DISPIDs are negative and must match the element's dispatch table exactly, because
        /// this interface is IDispatch-only and every call is bound by number. Renaming a method is
        /// harmless, but changing a DispId routes the call to another member.
        /// </summary>
        [DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-2147417610)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart is optional and marshals as a VARIANT, so leaving it out lets the element
        /// choose its own default alignment.
        /// </summary>
        [DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// contains takes a plain IHTMLElement, so any element from the same document can be
        /// passed, not only one of these element types.
        /// </summary>
        [DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// where takes the usual position keywords (beforeBegin, afterBegin, beforeEnd, afterEnd).
        /// The call fails for any other value, or for content the element cannot hold at that
        /// position.
        /// </summary>
        [DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147417079)]
        void click();
        [DispId(-2147417076)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        [DispId(-2147416112)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void focus();
        [DispId(-2147416110)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void blur();
        [DispId(-2147416095)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [DispId(-2147416094)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Members marked TypeLibFunc 0x40 are hidden in the type library. They are still callable
        /// by DispId, so they have to stay declared for calls that rely on them.
        /// </summary>
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object createControlRange();
        [DispId(7005)]
        void select();
        /// <summary>
        /// Bot attributes live apart from ordinary attributes and take no flags. A value written
        /// with setBotAttribute is read back through getBotAttribute, not getAttribute.
        /// </summary>
        [DispId(11000)]
        void setBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(11001)]
        object getBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        [DispId(11002)]
        bool removeBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    }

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
        /// PropValue is optional and comes after strPropNamespace, so a late-bound caller that
        /// passes only a name sends no value at all; give an explicit namespace whenever a value is
        /// meant to be stored.
        /// </summary>
        [DispId(11001)]
        void setPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [DefaultParameterValue(""), In, Optional, MarshalAs(UnmanagedType.BStr)] string strPropNamespace, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropValue);
        /// <summary>
        /// The namespace defaults to an empty string, so a property set under a non-empty namespace
        /// is not found by a call that omits it. Get, set and remove must use the same name and
        /// namespace pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(11002)]
        object getPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
        [DispId(11003)]
        bool removePartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
    }

    [ComImport, Guid("48C14DE9-1413-46AC-A7BE-A132E52023F9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DispWebPartZoneElement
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
        [DispId(-2147417076)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("6195EFC9-FA60-4236-95F7-C46C089EBCB4")]
    public interface DispXSLElement
    {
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
