/*
 * Declares a parameterless bool delegate matching onerrorupdate, hidden from COM.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(false)]
    public delegate bool HTMLInputTextElementEvents_onerrorupdateEventHandler();
}
