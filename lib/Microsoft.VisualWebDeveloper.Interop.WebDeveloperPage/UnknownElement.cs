using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    /// <summary>
    /// Coclass interface of UnknownElementClass, with the IID of DispIHTMLUnknownElement, the
    /// interface it stands for.
    /// </summary>
    [ComImport]
    [Guid("3050F539-98B5-11CF-BB82-00AA00BDCE0B")]
    [CoClass(typeof(UnknownElementClass))]
    public interface UnknownElement : DispIHTMLUnknownElement, HTMLElementEvents_Event {
    }

    // This IID is made up: the interface's own IID is not known.
    /// <summary>
    /// UnknownElementClass implements none of its members, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("BBAA147D-6023-49F6-9E19-608538D8CCAA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLUnknownElement {
    }
}
