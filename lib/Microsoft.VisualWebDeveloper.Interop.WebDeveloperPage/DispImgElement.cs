/*
 * Declares the dispatch-only COM interface for an image element, bound by the GUID below. It
 * repeats the common element members with the same DispIds. It adds focus and blur, filter
 * registration that takes a bare IUnknown, and three Bot attribute members in a positive DispId
 * range. Every call goes through IDispatch by DispId, with BSTR strings and VARIANT values. The
 * runtime provides all the bodies.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This GUID is not in the same series as the other element interfaces in this namespace.
    /// Casting a wrapper to this interface therefore asks the object for a separate interface.
    /// </summary>
    [ComImport()]
    [Guid("9FD98A7E-9A59-4727-9214-06D4884BFDF9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DispImgElement {
        
        /// <summary>
        /// lFlags defaults to 1 at the call site when it is left out. Unlike setBotAttribute, this
        /// member takes a flags argument.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// The default lFlags is 0 here. The returned VARIANT is unwrapped into a managed object.
        /// </summary>
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// Because of Optional, callers may omit varargStart, and Missing.Value is then passed.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void scrollIntoView([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varargStart);
        
        /// <summary>
        /// pChild is sent as an IHTMLElement interface pointer, so the argument needs that
        /// interface.
        /// </summary>
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);

        [DispId(-2147417079)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void click();
        
        [DispId(-2147417076)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        
        /// <summary>
        /// focus and blur take no arguments and return nothing. Like the members that follow them,
        /// they are marked FBindable.
        /// </summary>
        [DispId(-2147416112)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void focus();
        
        [DispId(-2147416110)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void blur();
        
        /// <summary>
        /// pUnk is marshaled as a plain IUnknown pointer, so any COM-visible object can be passed
        /// without a narrower interface.
        /// </summary>
        [DispId(-2147416095)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// removeFilter takes the same IUnknown marshaling as addFilter.
        /// </summary>
        [DispId(-2147416094)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The Bot members use positive DispIds, 11000 to 11002, apart from the negative ones
        /// above. Each of the three must keep its number for Invoke to reach it. Unlike
        /// setAttribute, setBotAttribute has no lFlags parameter, so callers send only the name and
        /// a VARIANT value.
        /// </summary>
        [DispId(11000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setBotAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        
        /// <summary>
        /// getBotAttribute takes only the name, with no flags, and returns the value unwrapped from
        /// a VARIANT into a managed object.
        /// </summary>
        [DispId(11001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getBotAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        
        /// <summary>
        /// removeBotAttribute passes only the attribute name as a BSTR and returns the outcome as a
        /// bool.
        /// </summary>
        [DispId(11002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeBotAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    }
}
