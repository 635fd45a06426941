namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of WebPartElementClass, with the IID of DispWebPartElement, the interface
    /// it stands for.
    /// </summary>
    [ComImport, Guid("3E35B0DC-F239-4427-8A27-D4CDAD59378C"), CoClass(typeof(WebPartElementClass))]
    public interface WebPartElement : DispWebPartElement, HTMLElementEvents_Event
    {
    }

    // This IID is made up: the interface's own IID is not known.
    // DispIds 20501 to 20503 are made up; the methods keep DispWebPartElement's DispIds.
    /// <summary>
    /// Web part members that WebPartElementClass implements explicitly, in its order.
    /// </summary>
    [ComImport, Guid("4C1B6D50-F370-4267-A967-E27C4C541493"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebPartElement
    {
        [DispId(11001), MethodImpl(MethodImplOptions.InternalCall)]
        void setPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strPropNamespace, [In, MarshalAs(UnmanagedType.Struct), Optional] object PropValue);
        [DispId(11002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
        [DispId(11003), MethodImpl(MethodImplOptions.InternalCall)]
        bool removePartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
        [DispId(20501)] string @namespace { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(20502)] string assembly { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(20503)] string previewHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
