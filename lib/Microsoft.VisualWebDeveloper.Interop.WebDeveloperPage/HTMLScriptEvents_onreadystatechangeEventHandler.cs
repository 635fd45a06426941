/*
 * Delegate hidden from COM, taking the same single int as HTMLScriptEvents.onreadystatechange and
 * returning nothing.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onreadystatechangeEventHandler([In] int lReadyState);
}
