using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// Handler types whose names start with HTMLButtonElementEvents follow the same pattern as the
    /// other groups: each takes no arguments and returns bool wherever the matching event's result
    /// can be cancelled.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onkeypressEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onresizeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onrowenterEventHandler();
    /// <summary>
    /// Handlers that return bool pass their result back to the page as the outcome of the event.
    /// Handlers that return void have no say in what the page does next.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onselectstartEventHandler();
    /// <summary>
    /// Dispatch-only source interface for the events that a form control raises. Each member is
    /// matched to the event by its DispId alone, so the DispId values must stay exactly as they
    /// are. Method names and declaration order carry no meaning across the boundary, which is why
    /// the members do not follow DispId order.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9A4BBF53-4E46-101B-8BBD-00AA003E3B29")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface HTMLControlElementEvents
    {
        /// <summary>
        /// PreserveSig together with InternalCall means the runtime builds the call itself from
        /// this signature. A bool return is handed straight back to the page as the event's result,
        /// and no HRESULT is turned into an exception.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp();
        /// <summary>
        /// The small negative DispIds from -600 to -607 are the standard dispatch IDs for the
        /// common input events. Two interfaces that reuse the same number are naming the same
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        bool onclick();
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondblclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        bool onkeypress();
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeydown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void onkeyup();
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418104)]
        void onmouseover();
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousemove();
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousedown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void onmouseup();
        /// <summary>
        /// The value an onselectstart handler returns decides whether the selection is allowed to
        /// begin. This is why the member and its matching delegate both return bool rather than
        /// void.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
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
        [DispId(-2147418096)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetcomplete();
        /// <summary>
        /// onfocus and onblur appear here but nowhere in HTMLElementEvents, so plain elements have
        /// no focus events through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418111)]
        void onfocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418112)]
        void onblur();
        /// <summary>
        /// This is the only positive DispId among these events.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresize();
    }
    /// <summary>
    /// Each delegate mirrors one member of HTMLControlElementEvents and takes no arguments, just as
    /// the dispatch method does. Its return type must match that member, bool or void, or the event
    /// result is lost. ComVisible(false) keeps these managed-only types out of any exported type
    /// library.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onblurEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondataavailableEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetchangedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetcompleteEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfilterchangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfocusEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onkeypressEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onresizeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onselectstartEventHandler();
    /// <summary>
    /// Dispatch source interface for events raised on the document itself. Unlike HTMLElementEvents
    /// and HTMLControlElementEvents, it has onreadystatechange but no data-set events, no
    /// onfilterchange and no focus events.
    /// </summary>
    [ComImport]
    [Guid("3050F260-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface HTMLDocumentEvents
    {
        /// <summary>
        /// TypeLibFunc FHidden only hides the member from type-library browsers. It is still
        /// dispatched and can still be handled, so a hidden member must not be deleted.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp();
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        bool ondblclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void onkeydown();
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeyup();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        bool onkeypress();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void onmousedown();
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousemove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void onmouseup();
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418104)]
        void onmouseover();
        /// <summary>
        /// -609 is the stock ready-state-change DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-609)]
        void onreadystatechange();
        [DispId(-2147418108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onbeforeupdate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418107)]
        void onafterupdate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147418106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onrowexit();
        [DispId(-2147418105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onrowenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418101)]
        bool ondragstart();
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onselectstart();
        [DispId(-2147418099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onerrorupdate();
    }
    /// <summary>
    /// Handler types for HTMLDocumentEvents, one for every member, listed alphabetically. The
    /// return types follow the interface members.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onafterupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onbeforeupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_ondblclickEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_ondragstartEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onerrorupdateEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onhelpEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onkeydownEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onkeypressEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseupEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onselectstartEventHandler();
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
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        bool onclick();
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondblclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        bool onkeypress();
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeydown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void onkeyup();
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
}
