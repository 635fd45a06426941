/*
 * Delegate type, hidden from COM, whose parameterless handler returns a bool.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool HTMLObjectElementEvents_onrowexitEventHandler();
}
