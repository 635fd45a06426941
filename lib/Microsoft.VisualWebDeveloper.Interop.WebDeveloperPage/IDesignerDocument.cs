/*
 * Declares the managed view of a COM document object, with members for the page's markup and
 * source text, undo transactions, style and template state, scripts bound to elements, search,
 * selection and saving. No member has a managed body: a caller gets an object from the COM host,
 * casts it to this interface, and each call crosses into the COM server through the
 * runtime-callable wrapper. Strings travel as BSTRs and optional arguments as VARIANTs. Because no
 * member uses PreserveSig, a failing HRESULT is thrown as an exception rather than returned.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage  {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	/// <summary>
	/// Dual interface (FDual | FDispatchable, no InterfaceType attribute): early-bound calls go by
	/// vtable slot in declaration order and late-bound calls by DispId, so both the member order
	/// and each DispId must match the COM server.
	/// </summary>
	[Guid("F3EA1EEB-10C7-4E0C-B611-1EDAAC8DB26C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IDesignerDocument
	{
		/// <summary>
		/// Each property carries its DispId both on the property and on every accessor. A get/set
		/// pair shares one DispId but takes two consecutive vtable slots, with the getter first.
		/// </summary>
		[DispId(1101)]
		string documentHTML
		{
			// InternalCall with MethodCodeType.Runtime means the CLR supplies the call through the
			// COM wrapper. The BSTR the server returns is converted into a managed string.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1101)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1101)][param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The returned IDispatch comes back typed only as object. Its members can be reached only
		/// late-bound, through dynamic or Type.InvokeMember, or by casting it to a matching
		/// ComImport interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1102)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object createUndoTransaction([In, MarshalAs(UnmanagedType.BStr)] string title);
		/// <summary>
		/// A bool with no MarshalAs in a COM interface is marshalled as VARIANT_BOOL, so true
		/// crosses as -1 and false as 0.
		/// </summary>
		[DispId(1103)]
		bool isDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1103)][param: In]
			set;
		}
		/// <summary>
		/// Read-only properties declare no setter slot. Adding a setter here would shift every
		/// later vtable slot and break early-bound calls into the server.
		/// </summary>
		[DispId(1105)]
		IHTMLElement pageContentElement
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1105)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1108)]
		object web
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1108)][return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1110)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StyleState createStyleState();
		[DispId(1111)]
		StyleState currentStyleState
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1111)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The server's int is handed back unchanged, and nothing in this interface assigns meaning
		/// to particular values.
		/// </summary>
		[DispId(1112)]
		int viewMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1112)]
			get;
		}
		[DispId(1113)]
		string htmlViewText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1113)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1113)][param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1114)]
		void writeFile([MarshalAs(UnmanagedType.BStr)]string path);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1115)]
		void applyDynamicTemplate([MarshalAs(UnmanagedType.BStr)]string urlMaster, [In, MarshalAs(UnmanagedType.Interface)] DynamicTemplateState state);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1117)]
		void updateDynamicTemplate([In, MarshalAs(UnmanagedType.Interface)] DynamicTemplateState state);
		[DispId(1118)]
		string dynamicTemplate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1118)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// showUI crosses as a VARIANT_BOOL like the other bool members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1119)]
		void save([In] bool showUI);
		/// <summary>
		/// index is an optional VARIANT (UnmanagedType.Struct), while getScript below takes a plain
		/// int. An int passed here therefore arrives boxed in a VARIANT rather than as a raw
		/// integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1121)]
		void addScript([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement element, [In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.BStr)] string script, [Optional, In, MarshalAs(UnmanagedType.Struct)] object index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1122)][return: MarshalAs(UnmanagedType.BStr)]
		string getScript([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement element, [In, MarshalAs(UnmanagedType.BStr)] string @event, [In] int index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1123)]
		void reapplyScript([Optional, In, MarshalAs(UnmanagedType.Struct)] object element);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1124)]
		void removeScript([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement element, [In, MarshalAs(UnmanagedType.BStr)] string @event, [Optional, In, MarshalAs(UnmanagedType.Struct)] object index);
		/// <summary>
		/// startRange is marshalled in both directions. The caller's VARIANT is sent, and whatever
		/// the server leaves in it replaces the caller's variable when the call returns, separately
		/// from the bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1126)]
		bool Find([In, MarshalAs(UnmanagedType.Interface)] SearchInfo info, [In, MarshalAs(UnmanagedType.Struct), Optional] object limits, [Out, MarshalAs(UnmanagedType.Struct), In, Optional] ref object startRange);
		[DispId(1128)]
		IHTMLElement behaviorElement
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1128)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1131)]
		void optimizeHTML();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1132)]
		void parseCodeChanges();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1133)]
		bool isMetaEditable([In, MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// Takes the same DynamicTemplateState type as applyDynamicTemplate but is a separate
		/// DispId and vtable slot, so the two calls are not interchangeable at the interop level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1135)]
		void applyMasterPage([MarshalAs(UnmanagedType.BStr)]string urlMaster, [In, MarshalAs(UnmanagedType.Interface)] DynamicTemplateState state);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1136)]
		void updateMasterPage([In, MarshalAs(UnmanagedType.Interface)] DynamicTemplateState state);
		[DispId(1140)]
		IInternalService InternalService
		{
			// TypeLibFunc(TypeLibFuncFlags.FHidden) marks the getter as hidden in the type library; it is still callable
			// from here.
			[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1140)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Unlike isDirty, this flag has no setter and a DispId of its own, so writing isDirty does
		/// not go through this property.
		/// </summary>
		[DispId(1141)]
		bool isUnsaved
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1141)]
			get;
		}
		[DispId(1142)]
		string selectedText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1142)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1143)]
		int selectionStart
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1143)]
			get;
		}
		[DispId(1144)]
		int selectionEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1144)]
			get;
		}
		/// <summary>
		/// Start and end are plain ints passed by value. The declaration checks neither their order
		/// nor their range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1145)]
		void selectTextRange([In] int Start, [In] int end);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1146)]
		void replaceSelectedText([In, MarshalAs(UnmanagedType.BStr)] string pSelectedText);
		[DispId(1147)]
		bool isXHTML
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1147)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1150)]
		void selectElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement element);
		/// <summary>
		/// Increment and decrement are two independent vtable entries with no managed bookkeeping.
		/// Nothing on this side tracks or balances the count across calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1151)]
		void incrementExternalLockCount();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1152)]
		void decrementExternalLockCount();
	}
}
