/*
 * Declares the late-bound dispatch interface for a font element, called through IDispatch by
 * DispId. It has only the nine shared element members, with the same DispIds as the other
 * interfaces in this namespace. lFlags is marked explicitly as I4, which gives the same 32-bit
 * layout an unmarked int gets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	/// <summary>Interface DispIHTMLFontElement</summary>
	[ComImport, Guid("3050F512-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DispIHTMLFontElement
	{
		/// <summary>
		/// The font interface has no focus, blur or filter members; keep it that way unless the
		/// underlying dispatch interface exposes them at the DispIds used elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
		void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 1);

		/// <summary>
		/// lFlags defaults to 0 for reads, unlike the 1 used by setAttribute and removeAttribute.
		/// The attribute value returns as a VARIANT, so callers receive an object and must check
		/// its type.
		/// </summary>
		[DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 0);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
		bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 1);

		[DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);

		/// <summary>
		/// A null pChild is sent as a null interface pointer, and the COM object decides what to
		/// return in that case.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
		bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		[DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);

		[DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void click();

		/// <summary>
		/// Lower-case toString is a separate member from object.ToString and is reached only by
		/// calling it by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string toString();
	}
}
