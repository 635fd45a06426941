/*
 * Delegate type, hidden from COM, for a parameterless event whose handler returns a bool.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onselectstartEventHandler();
}
