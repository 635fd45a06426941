/*
 * A StyleSheet created through its CoClass attribute is this class, and its four extern members
 * forward to the native object under DispIds 0x3f1 to 0x3f4, as IHTMLStyleSheet declares.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACC24F37-8E8B-4594-B4C4-87D04B95F398"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class StyleSheetClass : IHTMLStyleSheet, StyleSheet
    {
        /// <summary>
        /// lIndex defaults to -1 here as on IHTMLStyleSheet. Keep the two in step, since C# picks
        /// the default from the variable's declared type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)]
        public virtual extern int addImport([In, MarshalAs(UnmanagedType.BStr)] string bstrURL, [In] int lIndex = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        public virtual extern int addRule([In, MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In, MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In] int lIndex = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        public virtual extern void removeImport([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
        public virtual extern void removeRule([In] int lIndex);
    }
}
