/*
 * Declares the dispatch event interface for form elements, with one delegate type per member. It
 * repeats every general element event with the same names and return types as HTMLElementEvents,
 * then adds onsubmit and onreset, which both return bool. A source calls these members by DispId,
 * so if two members here shared a DispId, calls meant for one would reach the other. The delegates
 * feed the event interface and provider in HTMLFormElementEvents_Event.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event source of a form element. The element events share HTMLElementEvents'
    /// DispIds; onsubmit and onreset are the form's own.
    /// </summary>
    // This IID is made up: the interface's own IID is not known.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("488A218E-6AE0-4399-ACC3-0DC284F12AD8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLFormElementEvents
    {
        /// <summary>
        /// The attributes sit on one line here, but each member carries the same PreserveSig and
        /// InternalCall flags as in HTMLElementEvents, so a bool return comes back as the value
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418102)]
        bool onhelp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        bool onclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        bool ondblclick();
        /// <summary>
        /// onkeypress returns bool, while onkeydown and onkeyup return void, and their delegates
        /// below follow the same split.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        bool onkeypress();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void onkeydown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void onkeyup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418103)]
        void onmouseout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418104)]
        void onmouseover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void onmousemove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void onmousedown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void onmouseup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418100)]
        bool onselectstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418095)]
        void onfilterchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418101)]
        bool ondragstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418108)]
        bool onbeforeupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418107)]
        void onafterupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418099)]
        bool onerrorupdate();
        /// <summary>
        /// onrowexit returns bool and onrowenter returns void. Changing either return type would
        /// stop it matching its delegate below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418106)]
        bool onrowexit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418105)]
        void onrowenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418098)]
        void ondatasetchanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418097)]
        void ondataavailable();
        /// <summary>
        /// ondatasetcomplete is the last member shared with HTMLElementEvents, and the two members
        /// after it appear only in this form interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418096)]
        void ondatasetcomplete();
        // Unused DispId picked: the event's own DispId is not known.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1020)]
        bool onsubmit();
        // Unused DispId picked: the event's own DispId is not known.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1021)]
        bool onreset();
    }

    /// <summary>
    /// There is one delegate per interface member, in the member order above, each parameterless
    /// and with its member's return type. The provider's events in HTMLFormElementEvents_Event are
    /// typed by these names.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onkeypressEventHandler();

    /// <summary>
    /// The key and mouse delegates return void, matching the void members above.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseupEventHandler();

    /// <summary>
    /// This delegate is bool because the interface member onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforeupdateEventHandler();

    /// <summary>
    /// onafterupdate and onrowenter are the void members among the update and row events, so their
    /// delegates are void too.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onrowenterEventHandler();

    /// <summary>
    /// The dataset delegates are void, like their members.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondatasetcompleteEventHandler();

    /// <summary>
    /// onsubmit and onreset are the two delegates with no HTMLElementEvents counterpart, and both
    /// return bool like their interface members.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onsubmitEventHandler();

    /// <summary>
    /// It is declared last, matching onreset's place at the end of the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onresetEventHandler();
}
