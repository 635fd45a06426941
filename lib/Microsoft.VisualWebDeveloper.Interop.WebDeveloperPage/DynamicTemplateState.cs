namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage  {
	using System.Runtime.InteropServices;
	// This IID is made up: the interface's own IID is not known.
	/// <summary>
	/// State passed to the dynamic-template and master-page methods of the designer document.
	/// Nothing in the project calls its members, so none are declared.
	/// </summary>
	[Guid("2A436A6C-FE4F-44B5-BC6C-633FF43DB78A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface DynamicTemplateState
	{
	}

	// This IID is made up: the interface's own IID is not known.
	/// <summary>
	/// Type of IDesignerDocument.InternalService. Nothing in the project calls its members, so none
	/// are declared.
	/// </summary>
	[Guid("4E66EF93-0AAA-4EFC-A3E4-4D6678C55FC9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IInternalService
	{
	}
}
