/*
 * Matches ondataavailable's parameterless void signature; ComVisible(false) hides it from COM.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_ondataavailableEventHandler();
}
