/*
 * Handler type taking nothing and returning void, kept out of COM export.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onblurEventHandler();
}
