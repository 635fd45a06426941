/*
 * Delegate type, hidden from COM, for an event with no parameters that returns nothing.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_onafterupdateEventHandler();
}
