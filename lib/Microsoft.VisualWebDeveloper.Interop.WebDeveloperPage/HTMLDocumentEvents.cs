/*
 * Declares the document's COM dispatch source interface and one .NET delegate type per member. The
 * source calls these members through IDispatch by DispId, so each DispId, not the order of
 * declaration, decides which method an event reaches. PreserveSig keeps the declared bool or void
 * as the real return rather than a translated HRESULT. The delegates supply the handler types used
 * by HTMLDocumentEvents_Event.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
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
        /// <summary>
        /// -600 through -607 are the standard OLE stock DispIds for click, double-click, key and
        /// mouse events. The source sends these numbers, so they must stay as they are.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        bool ondblclick();
        /// <summary>
        /// onkeydown (-602) and onkeyup (-604) are declared before onkeypress (-603). With an
        /// IDispatch interface this order has no effect, because each call is matched by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void onkeydown();
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeyup();
        /// <summary>
        /// Hidden like onhelp, yet still dispatched. Its bool return pairs with the bool of
        /// HTMLDocumentEvents_onkeypressEventHandler.
        /// </summary>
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
        /// <summary>
        /// These large negative DispIds are fixed by the source just as the stock ones are. Each
        /// must equal the number the source uses for this event, and no two members may share a
        /// DispId.
        /// </summary>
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
        /// <summary>
        /// onbeforeupdate, onrowexit, ondragstart, onselectstart and onerrorupdate join onhelp,
        /// onclick, ondblclick and onkeypress as the bool members. Every other member is void.
        /// </summary>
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
    /// <summary>
    /// ComVisible(false) keeps each of these handler types out of what COM sees, as with
    /// HTMLDocumentEvents_Event itself.
    /// </summary>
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
    /// <summary>
    /// Has no counterpart in the button or control event interfaces, which lack onreadystatechange.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onrowexitEventHandler();
    /// <summary>
    /// A member added to HTMLDocumentEvents needs a delegate here with the same return type, and an
    /// event in HTMLDocumentEvents_Event.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onselectstartEventHandler();
}
