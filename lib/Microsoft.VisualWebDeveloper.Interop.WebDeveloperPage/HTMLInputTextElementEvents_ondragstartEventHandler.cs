/*
 * Declares a parameterless bool delegate matching ondragstart, not COM-visible.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(false)]
    public delegate bool HTMLInputTextElementEvents_ondragstartEventHandler();
}
