/*
 * Delegate hidden from COM, matching the void, parameterless HTMLScriptEvents.onmousemove member.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmousemoveEventHandler();
}
