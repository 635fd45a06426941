/*
 * Delegate type, hidden from COM, for a parameterless event whose handler returns nothing.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_ondatasetcompleteEventHandler();
}
