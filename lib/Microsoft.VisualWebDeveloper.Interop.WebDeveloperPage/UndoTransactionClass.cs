/*
 * Declares a COM class whose methods have no managed bodies, so the runtime forwards each call to
 * the COM object created for this class GUID.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach these methods
    /// through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("39E9D5FE-342F-4D38-99E6-6D4503D84AC4")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class UndoTransactionClass : Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.IUndoTransaction, Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.UndoTransaction
    {
        /// <summary>
        /// Dispatch numbers 1001 and 1002 identify these members for late-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1001)]
        public virtual extern void commit();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1002)]
        public virtual extern void abort();
    }
}
