/*
 * Matches ondragstart's parameterless bool signature; ComVisible(false) hides it from COM.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_ondragstartEventHandler();
}
