/*
 * Delegate type, hidden from COM, whose parameterless handler hands a bool back.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool HTMLObjectElementEvents_onerrorEventHandler();
}
