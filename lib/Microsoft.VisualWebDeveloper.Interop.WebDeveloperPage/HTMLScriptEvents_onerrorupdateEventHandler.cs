/*
 * Delegate hidden from COM, matching HTMLScriptEvents.onerrorupdate: no parameters, returns bool.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onerrorupdateEventHandler();
}
