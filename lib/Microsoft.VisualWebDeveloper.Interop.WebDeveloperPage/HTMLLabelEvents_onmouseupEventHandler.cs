/*
 * Declares a parameterless void delegate matching onmouseup, not COM-visible.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(false)]
    public delegate void HTMLLabelEvents_onmouseupEventHandler();
}
