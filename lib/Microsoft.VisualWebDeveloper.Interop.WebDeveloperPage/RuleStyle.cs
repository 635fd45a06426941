/*
 * Declares the rule-style interop pair. Through CoClass, new RuleStyle() creates a RuleStyleClass
 * and returns it as this interface. IHTMLRuleStyle carries the only members: three attribute calls
 * that each take the attribute name as a BSTR and a flags int. Both interfaces use one IID, so a
 * QueryInterface for either asks the object for the same interface.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// Coclass interface of RuleStyleClass, with the IID of IHTMLRuleStyle, the interface it stands
    /// for.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4EA6663C-505E-45E8-B618-B81142294AA6")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.RuleStyleClass))]
    public interface RuleStyle : global::Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.IHTMLRuleStyle
    {
    }

    // This IID is made up: the interface's own IID is not known.
    /// <summary>
    /// Rule style members that RuleStyleClass implements, in its order and with its DispIds.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4EA6663C-505E-45E8-B618-B81142294AA6")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLRuleStyle
    {
        /// <summary>
        /// setAttribute sends the value as a VARIANT, so any object that can become a VARIANT may
        /// be passed. lFlags defaults to 1 here and in removeAttribute but to 0 in getAttribute. C#
        /// fills optional arguments in at the call site, so a caller who omits lFlags passes
        /// exactly those numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-2147417611)]
        void setAttribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue, [global::System.Runtime.InteropServices.InAttribute()] int lFlags = 1);

        /// <summary>
        /// getAttribute returns the VARIANT as an object, so the caller receives whatever type the
        /// object put in it and must test that type before a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-2147417610)]
        object getAttribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [global::System.Runtime.InteropServices.InAttribute()] int lFlags = 0);

        /// <summary>
        /// removeAttribute returns a bool, which crosses as VARIANT_BOOL, and it is the only one of
        /// the three calls that reports an outcome. A failing HRESULT from any of the three throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-2147417609)]
        bool removeAttribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [global::System.Runtime.InteropServices.InAttribute()] int lFlags = 1);
    }
}
