/*
 * Declares a parameterless bool delegate matching onchange, not COM-visible.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(false)]
    public delegate bool HTMLInputTextElementEvents_onchangeEventHandler();
}
