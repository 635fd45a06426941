/*
 * Declares a second COM dispatch interface with its own GUID. Its first twenty-two members match
 * the table interface's in name, return type and DispId, and it adds onfocus, onblur, onresize,
 * onchange, onscroll and onselect. Callers reach each member through IDispatch by DispId, and
 * ComImport with InternalCall leaves every call to the runtime's COM interop. One COM-hidden
 * delegate per member follows, matching the member's name stem and bool or void return, for
 * managed code that hooks these members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	/// <summary>
	/// The GUID differs from the table interface's, so COM treats the two as separate interfaces
	/// even though most of their members and DispIds coincide. A DispId shared across interfaces
	/// causes no clash, because IDispatch resolves it within one interface at a time.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("1FF6AA72-5842-11CF-A707-00AA00C0098D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface HTMLTextContainerEvents
	{
		/// <summary>
		/// Unlike in the table interface, no member here carries TypeLibFunc FHidden. That flag
		/// only changes how type library browsers list a member, not how IDispatch reaches it, so
		/// the difference changes no call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418102)]
		bool onhelp();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-600)]
		bool onclick();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-601)]
		bool ondblclick();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-603)]
		bool onkeypress();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-602)]
		void onkeydown();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-604)]
		void onkeyup();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418103)]
		void onmouseout();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418104)]
		void onmouseover();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-606)]
		void onmousemove();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-605)]
		void onmousedown();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-607)]
		void onmouseup();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418100)]
		bool onselectstart();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418095)]
		void onfilterchange();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418101)]
		bool ondragstart();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418108)]
		bool onbeforeupdate();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418107)]
		void onafterupdate();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418099)]
		bool onerrorupdate();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418106)]
		bool onrowexit();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418105)]
		void onrowenter();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418098)]
		void ondatasetchanged();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418097)]
		void ondataavailable();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418096)]
		void ondatasetcomplete();

		/// <summary>
		/// onfocus and onblur use the same DispIds as in the window interface, and onresize and
		/// onscroll below likewise share 1016 and 1014 with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418111)]
		void onfocus();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147418112)]
		void onblur();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1016)]
		void onresize();

		/// <summary>
		/// onchange at 1001 appears in neither of the other two interfaces. The six members from
		/// onfocus on all return void, as do their delegates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1001)]
		void onchange();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1014)]
		void onscroll();

		/// <summary>
		/// onselect is a separate member from onselectstart, with its own DispId and a void return
		/// rather than bool, so a handler for one never receives calls meant for the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1006)]
		void onselect();
	}

	/// <summary>
	/// Each delegate mirrors one interface member by name stem and return type and takes no
	/// arguments, so when a member's signature changes, its delegate must change with it.
	/// ComVisible(false) hides these types from COM.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLTextContainerEvents_onhelpEventHandler();

	[ComVisible(false)]
	public delegate bool HTMLTextContainerEvents_onclickEventHandler();

	[ComVisible(false)]
	public delegate bool HTMLTextContainerEvents_ondblclickEventHandler();

	[ComVisible(false)]
	public delegate bool HTMLTextContainerEvents_onkeypressEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onkeydownEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onkeyupEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onmouseoutEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onmouseoverEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onmousemoveEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onmousedownEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onmouseupEventHandler();

	[ComVisible(false)]
	public delegate bool HTMLTextContainerEvents_onselectstartEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onfilterchangeEventHandler();

	[ComVisible(false)]
	public delegate bool HTMLTextContainerEvents_ondragstartEventHandler();

	[ComVisible(false)]
	public delegate bool HTMLTextContainerEvents_onbeforeupdateEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onafterupdateEventHandler();

	[ComVisible(false)]
	public delegate bool HTMLTextContainerEvents_onerrorupdateEventHandler();

	[ComVisible(false)]
	public delegate bool HTMLTextContainerEvents_onrowexitEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onrowenterEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_ondatasetchangedEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_ondataavailableEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_ondatasetcompleteEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onfocusEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onblurEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onresizeEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onchangeEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onscrollEventHandler();

	[ComVisible(false)]
	public delegate void HTMLTextContainerEvents_onselectEventHandler();
}
