/*
 * Delegate type, hidden from COM, for an event with no arguments and no return value.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_ondataavailableEventHandler();
}
