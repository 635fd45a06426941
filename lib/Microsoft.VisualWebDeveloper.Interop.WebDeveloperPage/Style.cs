namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of StyleClass, with the IID of IHTMLStyle, the interface it stands for.
    /// </summary>
    [Guid("C6E3F87C-9E99-4EF3-856E-09CB0E4F8DD9"), ComImport, CoClass(typeof(StyleClass))]
    public interface Style : IHTMLStyle
    {
    }

    // This IID is made up: the interface's own IID is not known.
    /// <summary>
    /// Style members that StyleClass implements, in its order and with its DispIds.
    /// </summary>
    [Guid("C6E3F87C-9E99-4EF3-856E-09CB0E4F8DD9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLStyle
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147414104), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }

    /// <summary>
    /// Coclass interface of StyleSheetClass, with the IID of IHTMLStyleSheet, the interface it
    /// stands for.
    /// </summary>
    [Guid("022E6D96-4948-4074-8C9E-E20BAFDFDA6E"), ComImport, CoClass(typeof(StyleSheetClass))]
    public interface StyleSheet : IHTMLStyleSheet
    {
    }

    // This IID is made up: the interface's own IID is not known.
    /// <summary>
    /// Style sheet members that StyleSheetClass implements, in its order and with its DispIds.
    /// </summary>
    [Guid("022E6D96-4948-4074-8C9E-E20BAFDFDA6E"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLStyleSheet
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)]
        int addImport([In, MarshalAs(UnmanagedType.BStr)] string bstrURL, [In] int lIndex = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        int addRule([In, MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In, MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In] int lIndex = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        void removeImport([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
        void removeRule([In] int lIndex);
    }

    /// <summary>
    /// Coclass interface of StyleSheetsCollectionClass, with the IID of IHTMLStyleSheetsCollection,
    /// the interface it stands for.
    /// </summary>
    [Guid("3A5F3793-595D-4A39-AFE8-3EB0CEFFAAC8"), ComImport, CoClass(typeof(StyleSheetsCollectionClass))]
    public interface StyleSheetsCollection : IHTMLStyleSheetsCollection
    {
    }

    // This IID is made up: the interface's own IID is not known.
    /// <summary>
    /// Collection members that StyleSheetsCollectionClass implements, in its order and with its
    /// DispIds; GetEnumerator also makes foreach work on the interface.
    /// </summary>
    [Guid("3A5F3793-595D-4A39-AFE8-3EB0CEFFAAC8"), DefaultMember("item"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLStyleSheetsCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object item([In, MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
    }
}
