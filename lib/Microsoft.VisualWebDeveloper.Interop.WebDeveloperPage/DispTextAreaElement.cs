/*
 * Declares the COM interface for a text area element, which managed code reaches only through
 * IDispatch. Each call is sent by the DispId on its member, so those numbers decide which member
 * the page runs, while the method names and their order do not. Strings cross as BSTRs, and object
 * parameters and results cross as VARIANTs.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// DispTextAreaElement, DispWebPartElement, DispWebPartZoneElement and DispXSLElement repeat the
    /// same leading members with the same DispIds. When one shared member changes, all four
    /// declarations have to change together.
    /// </summary>
    [ComImport, Guid("E8FD91D8-E609-43D1-8CB2-A4F61B457384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispTextAreaElement
    {
        /// <summary>
        /// When lFlags is left out, the call sends 1; removeAttribute below has the same default,
        /// while getAttribute sends 0.
        /// </summary>
        [DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-2147417610)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart is marked optional with no default value, so a caller may leave it out.
        /// </summary>
        [DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// FHidden only hides a member from type-library browsing; the member is still invoked by
        /// its DispId like any other.
        /// </summary>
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
        /// <summary>
        /// pUnk crosses as a raw IUnknown pointer, so the signature does not narrow which COM
        /// object is passed.
        /// </summary>
        [DispId(-2147416095)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [DispId(-2147416094)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The result arrives as an IDispatch reference typed as object, so callers must cast it or
        /// late-bind it.
        /// </summary>
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object createControlRange();
        [DispId(7005)]
        void select();
        /// <summary>
        /// Unlike setAttribute, the bot-attribute members take no flags argument, so no default
        /// flag value is sent.
        /// </summary>
        [DispId(11000)]
        void setBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(11001)]
        object getBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        [DispId(11002)]
        bool removeBotAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    }
}
