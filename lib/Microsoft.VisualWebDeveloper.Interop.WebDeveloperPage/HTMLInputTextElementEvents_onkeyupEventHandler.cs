/*
 * Declares a parameterless void delegate matching onkeyup, not COM-visible.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(false)]
    public delegate void HTMLInputTextElementEvents_onkeyupEventHandler();
}
