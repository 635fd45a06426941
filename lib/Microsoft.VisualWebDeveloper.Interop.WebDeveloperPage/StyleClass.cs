/*
 * Creating a Style resolves through its CoClass attribute to this class, whose Guid is the CLSID
 * the runtime activates. Each extern member forwards to the native object under IHTMLStyle's
 * DispIds.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None generates no class interface, so COM sees only IHTMLStyle and Style.
    /// </summary>
    [Guid("AB28576D-2D08-4EEB-884B-D2CAF0440D40"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StyleClass : IHTMLStyle, Style
    {
        /// <summary>
        /// Keep the defaults equal to IHTMLStyle's (1, 0, 1). C# takes optional values from the
        /// call's static type, so a mismatch would change the flags sent depending on the
        /// variable's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417611)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417609)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147414104), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
    }
}
