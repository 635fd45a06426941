/*
 * Handler type taking nothing and returning bool, kept out of COM export.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onclickEventHandler();
}
