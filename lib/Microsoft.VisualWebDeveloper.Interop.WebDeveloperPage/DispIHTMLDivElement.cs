/*
 * Declares a late-bound COM dispatch interface for a div element. Each call goes through IDispatch
 * by the DispId on its member, so the runtime supplies every body and the order of the members
 * plays no part in which one runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	/// <summary>Interface DispIHTMLDivElement</summary>
	[ComImport, Guid("3050F50C-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DispIHTMLDivElement
	{
		/// <summary>
		/// The name goes across as a BSTR and the value as a VARIANT; a caller that leaves out
		/// lFlags sends 1.
		/// </summary>
		[DispId(-2147417611)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 1);

		/// <summary>
		/// The VARIANT result is turned into a managed object for the caller to cast; a caller that
		/// leaves out lFlags sends 0, not setAttribute's 1.
		/// </summary>
		[DispId(-2147417610)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 0);

		/// <summary>
		/// The bool result reports whether the attribute was removed.
		/// </summary>
		[DispId(-2147417609)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 1);

		/// <summary>
		/// varargStart is Optional, so scrollIntoView() may be called with no argument.
		/// </summary>
		[DispId(-2147417093)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);

		/// <summary>
		/// pChild is passed as an interface pointer of type IHTMLElement.
		/// </summary>
		[DispId(-2147417092)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		/// <summary>
		/// Each call is routed only by this DispId, so changing the number sends the call to
		/// whichever member the COM object has at the new one.
		/// </summary>
		[DispId(-2147417082)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);

		[DispId(-2147417081)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);

		/// <summary>
		/// Hidden in the type library, yet still callable through this interface.
		/// </summary>
		[DispId(-2147417079)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void click();

		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string.
		/// </summary>
		[DispId(-2147417076)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string toString();

	}
}
