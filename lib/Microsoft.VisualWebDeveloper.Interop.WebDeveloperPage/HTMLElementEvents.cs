/*
 * Declares the dispatch event interface for general elements and one delegate type per event. A
 * source calls the members through IDispatch by DispId, so each member's DispId, not its position,
 * decides which event it is. The delegates mirror the members one for one and take the same return
 * type: bool where the member returns a value and void otherwise. The event interface and the sink
 * fields in the neighbouring files are typed by these delegate names.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// Dispatch source interface for events on general elements. It declares the same event set as
    /// HTMLControlElementEvents, minus onfocus, onblur and onresize, and uses the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3050F33C-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface HTMLElementEvents
    {
        /// <summary>
        /// Any new member added to this interface needs its DispId copied from the matching member
        /// in the other interfaces. If two different events share a DispId, one event is routed to
        /// the other's handler.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp();
        /// <summary>
        /// PreserveSig keeps the bool as the method's real return value instead of mapping it to an
        /// HRESULT. InternalCall marks the body as supplied by the runtime, as is usual for
        /// imported COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        bool onclick();
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondblclick();
        /// <summary>
        /// onkeypress (-603) is declared before onkeydown (-602), and this is harmless because
        /// dispatch goes by DispId. onkeypress returns bool, while onkeydown and onkeyup return
        /// void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        bool onkeypress();
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeydown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void onkeyup();
        /// <summary>
        /// The mouse out and over events use large negative DispIds like onhelp's, rather than the
        /// small negative ones of the click, key and button events. Copy them exactly when
        /// repeating them elsewhere.
        /// </summary>
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418104)]
        void onmouseover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void onmousemove();
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousedown();
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseup();
        /// <summary>
        /// onselectstart, ondragstart, onbeforeupdate, onerrorupdate and onrowexit return bool, so
        /// their delegates below are bool as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418100)]
        bool onselectstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418095)]
        void onfilterchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418101)]
        bool ondragstart();
        [DispId(-2147418108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418107)]
        void onafterupdate();
        [DispId(-2147418099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onerrorupdate();
        [DispId(-2147418106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onrowexit();
        [DispId(-2147418105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowenter();
        /// <summary>
        /// The three dataset events close the interface, and the form interface repeats them with
        /// the same DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418098)]
        void ondatasetchanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418097)]
        void ondataavailable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418096)]
        void ondatasetcomplete();
    }
    /// <summary>
    /// Handler types for HTMLElementEvents. They are listed alphabetically, and the order has no
    /// effect on binding.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfilterchangeEventHandler();
    /// <summary>
    /// Like the other bool events, onhelp has a bool delegate. Every delegate here takes no
    /// arguments, matching the parameterless interface members.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onkeypressEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseupEventHandler();
    /// <summary>
    /// onselectstart and onrowexit break the alphabetical run. This changes nothing, since each
    /// delegate is referred to by name.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onselectstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onrowexitEventHandler();
    /// <summary>
    /// This is the last delegate. Each delegate here is used by name both in
    /// HTMLElementEvents_Event and by the matching field of the element sink.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onrowenterEventHandler();
}
