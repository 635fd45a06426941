/*
 * Declares the dispatch interface for an embed element. It has the div interface's attribute,
 * scroll, insert, click and toString members at the same DispIds, plus focus, blur and two filter
 * members. Every call is resolved at run time through IDispatch, so the DispId, not the member's
 * position, picks what runs on the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	/// <summary>Interface DispIHTMLEmbedElement</summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("3050F52E-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DispIHTMLEmbedElement
	{
		/// <summary>
		/// A caller that leaves out lFlags sends 1; for example setAttribute("width", 200) boxes
		/// the int into a VARIANT and sends flags 1.
		/// </summary>
		[DispId(-2147417611)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 1);

		/// <summary>
		/// The result arrives as a VARIANT, so the caller must cast the returned object to the type
		/// it expects.
		/// </summary>
		[DispId(-2147417610)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 0);

		[DispId(-2147417609)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 1);

		[DispId(-2147417093)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);

		[DispId(-2147417092)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		[DispId(-2147417082)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);

		[DispId(-2147417081)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);

		[DispId(-2147417079)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void click();

		/// <summary>
		/// The BSTR result becomes a managed string.
		/// </summary>
		[DispId(-2147417076)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string toString();

		/// <summary>
		/// focus and blur take no arguments. FHidden only keeps them out of view in type library
		/// browsers; they can still be called.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147416112)]
		void focus();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void blur();

		/// <summary>
		/// pUnk is passed as its IUnknown pointer, so the caller can give any object the marshaler
		/// can expose through IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416095)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		/// <summary>
		/// Takes the same IUnknown-marshaled argument as addFilter.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416094)]
		void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
	}
}
