/*
 * Binds the style sheet collection coclass so managed code can index it through item and walk it
 * with foreach.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E36765B0-3F21-4088-9F4B-F36911910494"), DefaultMember("item"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StyleSheetsCollectionClass : IHTMLStyleSheetsCollection, StyleSheetsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member, and the custom marshaler turns the
        /// IEnumVARIANT it returns into an IEnumerator. This single public method also implements
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes item the default member, matching DefaultMember; the index is passed by
        /// ref as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object item([In, MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
    }
}
