namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler types for the HTMLElementEvents members onselectstart, onrowexit and onrowenter,
    /// which the rest of its delegates leave out.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onrowenterEventHandler();
}
