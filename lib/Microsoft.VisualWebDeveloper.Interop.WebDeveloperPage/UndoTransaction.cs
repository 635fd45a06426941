namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// Coclass interface of UndoTransactionClass, with the IID of IUndoTransaction, the interface it
    /// stands for.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EADB4725-E506-42A3-9E52-4948CD955E60")]
    [System.Runtime.InteropServices.CoClass(typeof(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.UndoTransactionClass))]
    public interface UndoTransaction : Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.IUndoTransaction
    {
    }

    // This IID is made up: the interface's own IID is not known.
    /// <summary>
    /// Undo members that UndoTransactionClass implements, with its DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EADB4725-E506-42A3-9E52-4948CD955E60")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IUndoTransaction
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1001)]
        void commit();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1002)]
        void abort();
    }
}
