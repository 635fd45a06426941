/*
 * Gives managed code a late-bound handle on a file input element. Each member is matched by its
 * DispId and invoked through IDispatch, with strings marshalled as BSTRs, loosely typed values as
 * VARIANTs and filter objects as raw IUnknown pointers. Three DispId groups make up the contract:
 * the negative element range shared with the button and image interfaces, the single select entry,
 * and the 11000 to 11002 block for the Bot attribute members. Nothing is cached on the managed
 * side, so every call, including the Bot attribute calls, goes to the live COM object.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This has the same dispatch-only layout, flags and shared DispIds as DispInputButtonElement,
    /// under its own GUID. Code that drives the shared members by DispId behaves the same on either
    /// interface. This interface also adds select.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ABB54B95-2500-4B11-8510-A8F7168135A8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispInputFileElement {
        
        /// <summary>
        /// As on DispInputButtonElement, the default flag of 1 is compiled into callers, and the
        /// same DispId is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417611)]
        void setAttribute(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object AttributeValue, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lFlags = 1);
        
        /// <summary>
        /// The VARIANT result can be null here too, and the default flag is 0, as on the button
        /// interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417610)]
        object getAttribute(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lFlags = 0);
        
        /// <summary>
        /// This has the same DispId and default flag of 1 as removeAttribute on the other two
        /// interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417609)]
        bool removeAttribute(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lFlags = 1);
        
        /// <summary>
        /// varargStart can be left out, as on DispInputButtonElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417093)]
        void scrollIntoView(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varargStart);
        
        /// <summary>
        /// This has the same marshalling as contains on the button interface: the argument must be
        /// of the IHTMLElement interop type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417092)]
        bool contains(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IHTMLElement pChild);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417082)]
        void insertAdjacentHTML(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string where, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string html);
        
        /// <summary>
        /// This differs from insertAdjacentHTML only in its DispId and in the name of its second
        /// parameter. The two signatures are identical, so swapping the two DispIds would still
        /// compile, but it would quietly send text to the HTML member and markup to the text
        /// member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417081)]
        void insertAdjacentText(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string where, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string text);
        
        /// <summary>
        /// FHidden only marks the member as hidden in type-library browsers. The call still goes by
        /// DispId -2147417079, the same value that click uses on the table section and web part
        /// zone interfaces, so one DispId-based helper can click any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417079)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void click();
        
        /// <summary>
        /// The BSTR result comes back as a managed string. The name differs from object.ToString
        /// only in case, and C# is case-sensitive, so calling ToString on the reference runs the
        /// managed object method and never reaches this member.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417076)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        string toString();
        
        /// <summary>
        /// focus takes and returns nothing, so the only way to see its effect is to query the
        /// element afterwards. It shares its DispId with focus on the image interface, but the
        /// table section and web part zone interfaces have no focus member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void focus();
        
        /// <summary>
        /// blur is at -2147416110, two above focus at -2147416112 and not one. Keep both numbers as
        /// declared, since neither can be worked out from the other. Like focus, blur is reachable
        /// only through the input interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416110)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void blur();
        
        /// <summary>
        /// This passes a raw IUnknown pointer, as addFilter does on the button interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416095)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void addFilter(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pUnk);
        
        /// <summary>
        /// removeFilter passes the same raw IUnknown form as addFilter. No member returns the
        /// current filters, so a caller that wants to remove a filter must keep its own reference
        /// to the object it passed to addFilter and pass that same object here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416094)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void removeFilter(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pUnk);
        
        /// <summary>
        /// select uses DispId 2004 and appears only on this interface, not on the button or image
        /// interfaces. Keep its DispId clear of the 11000 to 11002 block and of the negative
        /// element range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void select();
        
        /// <summary>
        /// This uses the same 11000 to 11002 DispId block as the button interface, so select at
        /// 2004 does not collide with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11000)]
        void setBotAttribute(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object AttributeValue);
        
        /// <summary>
        /// The VARIANT result can arrive as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11001)]
        object getBotAttribute(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName);
        
        /// <summary>
        /// Unlike removeAttribute, this takes no lFlags argument, so no default is compiled into
        /// callers. A call with one name sends exactly one argument, and the bool comes back from
        /// the dispatch call without any check here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11002)]
        bool removeBotAttribute(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName);
    }
}
