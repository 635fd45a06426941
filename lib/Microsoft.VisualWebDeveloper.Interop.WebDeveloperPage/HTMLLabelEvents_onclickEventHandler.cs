/*
 * Declares a parameterless bool delegate matching onclick, not COM-visible.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLabelEvents_onclickEventHandler();
}
