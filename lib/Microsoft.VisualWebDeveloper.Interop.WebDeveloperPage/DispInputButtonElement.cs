/*
 * Declares the dispatch interface for an input button element, written with fully qualified
 * attribute names. It repeats the frameset interface's thirteen members with the same DispIds,
 * marshaling and lFlags defaults. After them it adds setBotAttribute, getBotAttribute and
 * removeBotAttribute at positive DispIds 11000 to 11002, none of which takes lFlags. All calls go
 * late-bound through IDispatch, so each member is found by its DispId at run time and the order of
 * declaration is not used to dispatch.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the type as an existing COM interface, and
    /// casting a COM object to it asks that object for this Guid, so a mismatch makes the cast
    /// fail. FDispatchable and FHidden mark the interface in the type library as callable through
    /// IDispatch and hidden from browsers, and InterfaceIsIDispatch makes every call late-bound.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6D737E5E-89F2-4226-9C9B-F4304FB17973")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispInputButtonElement {
        
        /// <summary>
        /// These long-form attributes marshal the same way as the short forms in the sibling files:
        /// a BSTR name, a VARIANT value and a four-byte lFlags. For example
        /// setAttribute("disabled", true) boxes true into a VARIANT and, with lFlags left out,
        /// sends 1.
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
        /// The result comes back as a VARIANT turned into a managed object for the caller to cast;
        /// getAttribute("value") sends lFlags 0, unlike the 1 that setAttribute and removeAttribute
        /// send by default.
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
        /// Returns a bool and defaults lFlags to 1, matching setAttribute.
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
        /// Optional lets the caller leave out varargStart; when it is given, it goes across as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417093)]
        void scrollIntoView(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varargStart);
        
        /// <summary>
        /// pChild is marshaled as an interface pointer of the IHTMLElement type, so the caller must
        /// pass an object that implements it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417092)]
        bool contains(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IHTMLElement pChild);
        
        /// <summary>
        /// Both string arguments travel as BSTRs, where first and then html.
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
        /// Same shape as insertAdjacentHTML at the next DispId, with text taking the place of html.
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
        /// Hidden in the type library but still callable; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417079)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void click();
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417076)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        string toString();
        
        /// <summary>
        /// focus, blur, addFilter and removeFilter keep the DispIds used in the embed and frameset
        /// interfaces, so a call through any of these interfaces reaches the member with the same
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void focus();
        
        /// <summary>
        /// Like focus, takes no arguments and is hidden only from type library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416110)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void blur();
        
        /// <summary>
        /// pUnk is marshaled as its IUnknown pointer, so the caller can give any object the
        /// marshaler can expose that way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416095)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void addFilter(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pUnk);
        
        /// <summary>
        /// Takes the same kind of IUnknown argument as addFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416094)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void removeFilter(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pUnk);
        
        /// <summary>
        /// Unlike setAttribute, it has no lFlags parameter, so only the BSTR name and the VARIANT
        /// value are sent, and DispId 11000 alone routes the call.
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
        /// Takes only the BSTR name and returns the VARIANT as a managed object; because there is
        /// no flags argument, no default value is sent.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11001)]
        object getBotAttribute(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName);
        
        /// <summary>
        /// Returns a bool like removeAttribute, again without lFlags. The three members sit at
        /// consecutive DispIds 11000, 11001 and 11002, apart from the negative DispIds above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11002)]
        bool removeBotAttribute(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName);
    }
}
