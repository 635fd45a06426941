/*
 * Declares a late-bound managed view of a COM title element. Casting a runtime callable wrapper to
 * this interface queries the object for the GUID below. Each call then goes through IDispatch,
 * using the DispId on the member rather than a vtable slot. Strings cross the boundary as BSTRs,
 * and object parameters and results cross as VARIANTs. No member has a managed body; the runtime
 * supplies every implementation.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the interface identifier the COM object answers to, or the cast to this
    /// interface fails. Because InterfaceIsIDispatch is set, only the DispIds matter for calls, not
    /// the order of the members below.
    /// </summary>
    [ComImport()]
    [Guid("3050F516-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLTitleElement {
        
        /// <summary>
        /// Keep each DispId exactly as declared, because Invoke finds the member by that number
        /// alone. The default lFlags of 1 is compiled into each caller that omits it, so changing
        /// it only takes effect once those callers are rebuilt.
        /// </summary>
        [DispId(-2147417611)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        /// <summary>
        /// Unlike setAttribute and removeAttribute, this member defaults lFlags to 0. The returned
        /// VARIANT is unwrapped into whatever managed object matches its type.
        /// </summary>
        [DispId(-2147417610)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// Because of Optional, C# callers may leave varargStart out, and the compiler then passes
        /// Missing.Value in its place.
        /// </summary>
        [DispId(-2147417093)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void scrollIntoView([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varargStart);
        
        /// <summary>
        /// pChild is marshaled as a COM interface pointer, so the argument must be an object that
        /// implements IHTMLElement.
        /// </summary>
        [DispId(-2147417092)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// The @ only lets C# use where as a parameter name; the dispatched call matches arguments
        /// by position.
        /// </summary>
        [DispId(-2147417082)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string @where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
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
    }
}
