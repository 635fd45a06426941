/*
 * Declares the late-bound dispatch interface for a frame element. Calls go through IDispatch by
 * DispId, so the DispIds must match the element's, while declaration order and the FHidden flags
 * do not affect the call. Besides the nine shared members it has focus, blur, addFilter and
 * removeFilter, with the same DispIds as on the field-set and inline-frame interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	/// <summary>Interface DispIHTMLFrameElement</summary>
	[ComImport, Guid("3050F513-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DispIHTMLFrameElement
	{
		/// <summary>
		/// An omitted lFlags is sent as 1. The default is compiled into each caller, so changing it
		/// here only affects code compiled afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
		void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417610)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 0);

		[DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 1);

		/// <summary>
		/// varargStart has no default, so leaving it out passes Type.Missing, which reaches COM as
		/// a missing VARIANT rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
		void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);

		[DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		[DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);

		[DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);

		/// <summary>
		/// click here carries no TypeLibFunc flag; this only changes how type library browsers list
		/// it, not how the call is dispatched.
		/// </summary>
		[DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void click();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string toString();

		/// <summary>
		/// focus on a frame element moves input focus into the frame, so a later keyboard action in
		/// the designer lands inside the framed document.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416112)]
		void focus();

		[DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void blur();

		/// <summary>
		/// pUnk is marshalled as IUnknown, so any COM object, or a managed object wrapped for COM,
		/// is accepted. removeFilter takes the same kind of argument and is the only one of the
		/// four extra members still marked hidden.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416095)]
		void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[DispId(-2147416094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
	}
}
