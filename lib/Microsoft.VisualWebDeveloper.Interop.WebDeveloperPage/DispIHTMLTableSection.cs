/*
 * Declares a dispatch-only COM binding for a table section element. Every call is looked up by the
 * DispId on its member and sent through IDispatch, so the negative element DispIds and the row
 * DispIds 1001 and 1002 form the contract; member order does not. Strings are marshalled as BSTRs
 * and loosely typed values as VARIANTs. Default flag values are compiled into each caller. No
 * state is held on the managed side, so every call goes straight to the COM object behind the
 * reference.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch view of a table section that adds row insertion and deletion, under DispIds 1001
    /// and 1002, to the shared element members.
    /// </summary>
    [ComImport()]
    [Guid("3050F534-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLTableSection {
        
        /// <summary>
        /// lFlags defaults to 1 here and in removeAttribute, but to 0 in getAttribute. Each default
        /// is compiled into the calling code, so changing it here reaches only callers that are
        /// rebuilt.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// An empty VARIANT result arrives as null, so callers must check it before they cast or
        /// unbox.
        /// </summary>
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// When varargStart is left out, C# passes Type.Missing, which reaches the object as a
        /// missing argument rather than as null or false.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void scrollIntoView([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varargStart);
        
        /// <summary>
        /// Only an object of the IHTMLElement interop type fits pChild, so a node held through
        /// another interface must be cast to IHTMLElement first.
        /// </summary>
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Both strings travel as BSTRs, and a null string is passed on as a null BSTR.
        /// </summary>
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// FBindable here, like FHidden on the input interfaces, is type-library metadata; it does
        /// not change how click or toString are dispatched by DispId.
        /// </summary>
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
        /// An index of -1, the default, appends the new row at the end; the new row comes back as
        /// an IDispatch object that callers cast to the row interface they need.
        /// </summary>
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object insertRow([In()] int index = -1);
        
        /// <summary>
        /// The default index -1 deletes the last row.
        /// </summary>
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void deleteRow([In()] int index = -1);
    }
}
