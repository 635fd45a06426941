/*
 * Declares the dispatch-only COM interface for an unordered list element, identified by the GUID
 * below. Each member is reached through IDispatch by its DispId, with BSTR strings and VARIANT
 * objects. The runtime supplies every body, so editing a member can only change how a call is
 * described, never what it does.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Only click and toString in this interface carry TypeLibFunc flags; the attribute, scrolling
    /// and insertion members have none.
    /// </summary>
    [ComImport()]
    [Guid("3050F538-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLUListElement {
        
        /// <summary>
        /// As with the other element interfaces here, lFlags defaults to 1, and that value is fixed
        /// in callers at compile time.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// The lFlags default here is 0, not the 1 used by setAttribute and removeAttribute.
        /// </summary>
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// C# callers may omit varargStart because of Optional, and Missing.Value is then sent in
        /// its place.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void scrollIntoView([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varargStart);
        
        /// <summary>
        /// The child goes across as an IHTMLElement interface pointer, so an object without that
        /// interface cannot be passed.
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
        
        /// <summary>
        /// The string comes back as a BSTR and is converted to a managed string.
        /// </summary>
        [DispId(-2147417076)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
