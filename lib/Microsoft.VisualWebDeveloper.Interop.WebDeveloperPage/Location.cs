using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// Coclass interface of LocationClass, with the IID of IHTMLLocation, the interface it stands
    /// for.
    /// </summary>
    [ComImport]
    [Guid("53DB73E3-872B-42F1-BB14-A0F2BE2D5CB0")]
    [CoClass(typeof(LocationClass))]
    public interface Location : IHTMLLocation
    {
    }

    // This IID is made up: the interface's own IID is not known.
    /// <summary>
    /// Location members that LocationClass implements, in its order and with its DispIds.
    /// </summary>
    [ComImport]
    [Guid("53DB73E3-872B-42F1-BB14-A0F2BE2D5CB0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLLocation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void reload([In] bool flag = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void replace([In, MarshalAs(UnmanagedType.BStr)] string bstr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void assign([In, MarshalAs(UnmanagedType.BStr)] string bstr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
