namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AB28576D-2D08-4EEB-884B-D2CAF0440D40"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StyleClass : IHTMLStyle, Style
    {
        /// <summary>
        /// The lFlags defaults (1 for set and remove, 0 for get) are applied by the C# compiler at
        /// the call site, so omitting the argument sends these values to COM.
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

    [Guid("E133D6A5-36FE-4B82-885E-BC0A504B3ACF"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("text")]
    public interface StyleLength
    {
        [DispId(0)]
        string text
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// value and units together describe the length that text also renders; they share one
        /// object, so setting one may change what the others read.
        /// </summary>
        [DispId(0x3e8)]
        float value
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [param: In]
            set;
        }
        [DispId(0x3e9)]
        LengthUnit units
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
            [param: In]
            set;
        }
    }

    [Guid("ACC24F37-8E8B-4594-B4C4-87D04B95F398"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class StyleSheetClass : IHTMLStyleSheet, StyleSheet
    {
        /// <summary>
        /// An lIndex of -1, the default, asks for the import to be appended; the return value is
        /// the index it was given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)]
        public virtual extern int addImport([In, MarshalAs(UnmanagedType.BStr)] string bstrURL, [In] int lIndex = -1);
        /// <summary>
        /// Selector and declarations go as separate strings, and -1 appends the rule at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        public virtual extern int addRule([In, MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In, MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In] int lIndex = -1);
        /// <summary>
        /// Indexes shift after a removal, so when removing several entries, go from the highest
        /// index down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        public virtual extern void removeImport([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
        public virtual extern void removeRule([In] int lIndex);
    }

    [Guid("E36765B0-3F21-4088-9F4B-F36911910494"), DefaultMember("item"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StyleSheetsCollectionClass : IHTMLStyleSheetsCollection, StyleSheetsCollection, IEnumerable
    {
        /// <summary>
        /// Enumeration is DISPID_NEWENUM (-4); the custom marshaler wraps the COM IEnumVARIANT so
        /// that foreach works over the style sheets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes item the default member; the index is passed by reference as a VARIANT,
        /// so callers must box it into an object variable first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object item([In, MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
    }
}
