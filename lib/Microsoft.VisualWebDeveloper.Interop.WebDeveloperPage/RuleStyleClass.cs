/*
 * Wraps a COM class as a managed type that exposes attribute get, set and remove calls on a rule
 * style. Creating an instance starts the COM object named by the class GUID. Each method has no
 * managed body: the runtime forwards the call to the COM object, converting strings and values
 * between managed and COM forms in both directions.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// ComImport and the Guid together make `new RuleStyleClass()` create the COM object with this
    /// class ID, and FCanCreate marks it as creatable. ClassInterfaceType.None means no class
    /// interface is generated, so callers go through the two interfaces it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("46DA1C0A-D4E1-466B-9A86-DDAD942FE270")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RuleStyleClass : global::Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.IHTMLRuleStyle, global::Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.RuleStyle
    {
        /// <summary>
        /// The name is passed as a BSTR and the value as a VARIANT. If the caller omits lFlags, it
        /// is 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-2147417611)]
        public virtual extern void setAttribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue, [global::System.Runtime.InteropServices.InAttribute()] int lFlags = 1);

        /// <summary>
        /// The COM VARIANT result comes back as a managed object. The default lFlags is 0 here,
        /// unlike the other two methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-2147417610)]
        public virtual extern object getAttribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [global::System.Runtime.InteropServices.InAttribute()] int lFlags = 0);

        /// <summary>
        /// The COM boolean result comes back as a bool. The default lFlags is 1, the same as for
        /// setAttribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-2147417609)]
        public virtual extern bool removeAttribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [global::System.Runtime.InteropServices.InAttribute()] int lFlags = 1);
    }
}
