/*
 * Delegate type, hidden from COM, whose parameterless handler hands back a bool.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onkeypressEventHandler();
}
