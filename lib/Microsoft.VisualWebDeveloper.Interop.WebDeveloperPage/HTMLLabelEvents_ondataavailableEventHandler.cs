/*
 * Declares a parameterless void delegate matching ondataavailable, not COM-visible.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(false)]
    public delegate void HTMLLabelEvents_ondataavailableEventHandler();
}
