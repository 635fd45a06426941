/*
 * Declares a late-bound dispatch interface for a field-set element. Because it is
 * InterfaceIsIDispatch, every call goes through IDispatch by DispId, so member order here has no
 * effect but each DispId must stay as written. The shared members use the same DispIds as the
 * other element interfaces in this namespace, and only this interface adds createControlRange.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	/// <summary>Interface DispIHTMLFieldSetElement</summary>
	[ComImport, Guid("3050F545-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DispIHTMLFieldSetElement
	{
		/// <summary>
		/// lFlags defaults to 1 here and in removeAttribute but to 0 in getAttribute, so omitting
		/// it sends a different value per method. AttributeValue goes out as a VARIANT, so any
		/// boxed value can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
		void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 1);

		[DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 0);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
		bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.I4)] int lFlags = 1);

		/// <summary>
		/// varargStart is Optional with no default, so an omitted value is passed as Type.Missing
		/// and reaches the element as a missing VARIANT.
		/// </summary>
		[DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);

		/// <summary>
		/// pChild is marshalled as an IHTMLElement interface pointer, so the argument must be an
		/// object that exposes that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
		bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		/// <summary>
		/// where and html both go out as plain BSTRs. Nothing here checks the where value, so any
		/// check on it happens in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
		void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);

		[DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void click();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string toString();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416112), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void focus();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416110)]
		void blur();

		/// <summary>
		/// addFilter and removeFilter take any IUnknown, so any COM object can be passed, and a
		/// managed object is first wrapped for COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416095), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147416094)]
		void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		/// <summary>
		/// createControlRange returns a bare IDispatch; the caller must cast it to a specific range
		/// interface before using its members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1001)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object createControlRange();

	}
}
