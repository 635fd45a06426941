namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of navigatorClass, with the IID of IOmNavigator, the interface it stands
    /// for.
    /// </summary>
    [
    ComImport,
    Guid("98461968-0CD8-4049-94DC-86A5E250F2C5"),
    CoClass(typeof(navigatorClass))
    ]
    public interface navigator : IOmNavigator
    {
    }

    // This IID is made up: the interface's own IID is not known.
    /// <summary>
    /// Navigator members that navigatorClass implements, in its order and with its DispIds.
    /// </summary>
    [
    ComImport,
    Guid("98461968-0CD8-4049-94DC-86A5E250F2C5"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)
    ]
    public interface IOmNavigator
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool javaEnabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool taintEnabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
