/*
 * Binds managed code late to an image input element. Each call is looked up by the DispId on its
 * member and sent through IDispatch, with BSTR strings, VARIANT values and raw IUnknown filter
 * objects marshalled per parameter. The member set is the shared element group at negative
 * DispIds, the focus, blur and filter group, and the Bot attribute block at 11000 to 11002; unlike
 * the file input interface, there is no select. Dispatch ignores member order, so members can be
 * reordered freely, but a changed DispId sends the call to whatever the object holds under the new
 * number.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This has the same layout as DispInputButtonElement, with its own GUID and no extra members.
    /// Every DispId matches the button interface, so changes to shared members must be made in all
    /// three interfaces together.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F7A86A25-F5C2-4E87-9DC1-31DDF60C1AB1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispInputImage {
        
        /// <summary>
        /// The default flag of 1 is compiled into callers, and the DispId matches the other two
        /// interfaces.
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
        /// This returns a VARIANT that can be null; its default flag is 0, unlike setAttribute and
        /// removeAttribute.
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
        /// setAttribute and removeAttribute default lFlags to 1, while getAttribute defaults to 0.
        /// A caller that reads an attribute and then removes it, both with defaults, therefore
        /// passes flag 0 on the read and flag 1 on the remove.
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
        /// varargStart is optional here, as on the other two interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417093)]
        void scrollIntoView(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varargStart);
        
        /// <summary>
        /// The argument must be of the IHTMLElement interop type, as on the other two interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417092)]
        bool contains(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IHTMLElement pChild);
        
        /// <summary>
        /// The declaration matches the file input version, down to the parameter name where.
        /// Nothing here restricts the where string, so the object decides what each value means.
        /// </summary>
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
        /// This is one DispId above insertAdjacentHTML and has an identical signature. A mistyped
        /// DispId would still compile and would send text to the HTML member, with no warning from
        /// the compiler.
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
        /// click takes no arguments and returns nothing. Its FHidden flag is type-library metadata
        /// and does not affect dispatch by DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417079)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void click();
        
        /// <summary>
        /// Lowercase toString is a separate member from object.ToString. Only an explicit toString
        /// call reaches the object, and its BSTR result arrives as a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417076)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        string toString();
        
        /// <summary>
        /// focus has the same DispId as on the file input interface, so one helper that invokes by
        /// DispId serves both. The table section and web part zone interfaces have no focus member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void focus();
        
        /// <summary>
        /// blur's DispId, -2147416110, is two above focus at -2147416112. Keep both values as
        /// declared, since neither can be derived from the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416110)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void blur();
        
        /// <summary>
        /// pUnk is passed as a raw IUnknown pointer, with nothing here restricting the object.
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
        /// filters, so a caller that wants to remove one must keep its own reference from the
        /// addFilter call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416094)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void removeFilter(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pUnk);
        
        /// <summary>
        /// This uses the same positive DispId block, 11000 to 11002, as the button and file
        /// interfaces.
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
        /// The VARIANT result can arrive as null, as with getAttribute.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11001)]
        object getBotAttribute(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName);
        
        /// <summary>
        /// This takes only the name and no lFlags, unlike removeAttribute. removeBotAttribute(name)
        /// sends one argument, whereas removeAttribute(name) sends two: the name and the
        /// compiled-in 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11002)]
        bool removeBotAttribute(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName);
    }
}
