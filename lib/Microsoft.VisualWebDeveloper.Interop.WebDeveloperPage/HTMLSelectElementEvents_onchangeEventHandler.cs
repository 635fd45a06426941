/*
 * Delegate type, hidden from COM, for an argument-free event returning nothing.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onchangeEventHandler();
}
