/*
 * Declares a vtable-only COM interface with no managed bodies; the runtime calls its five slots
 * directly on an object that implements it natively.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage  {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	/// <summary>
	/// Because the interface is IUnknown-based, members bind by vtable slot in declaration order,
	/// so reordering them would call the wrong native method.
	/// </summary>
	[Guid("5EE32383-3472-4888-AA34-1919961E38CE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[DefaultMember("OnLayout"), ComImport]
	public interface IDesignerHostedControl
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnLayout();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnRemove();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnRestore();
		/// <summary>
		/// Vtable calls ignore this DispId; only the getter's slot position matters.
		/// </summary>
		[DispId(3)]
		int ShowHostPropertyPages
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnInsert();
	}
}
