/*
 * Delegate type, kept out of COM's view, for a parameterless event returning nothing.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_ondatasetchangedEventHandler();
}
