/*
 * Exposes a COM class, identified by its GUID, to managed code; its three extern methods have no
 * managed body, so the runtime forwards each call to the COM object under the given dispatch ID.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches these members
    /// only through the implemented interfaces.
    /// </summary>
    [
    ComImport,
    ClassInterface(ClassInterfaceType.None),
    Guid("C28915B3-C462-4900-8B8D-EB978E9F41C3"),
    TypeLibType(TypeLibTypeFlags.FCanCreate)
    ]
    public class navigatorClass : IOmNavigator, navigator
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool javaEnabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool taintEnabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
    }
}
