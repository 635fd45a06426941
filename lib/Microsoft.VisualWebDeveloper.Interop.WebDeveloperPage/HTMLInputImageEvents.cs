/*
 * Declares, as a COM import, the outgoing dispatch interface that an image input fires its events
 * through. Because the interface is IDispatch-only, the source reaches each method through Invoke
 * by its DispId, so the DispId decides which event runs, not where the declaration sits.
 * HTMLInputImageEvents_EventProvider passes this same GUID to its base when it connects, and
 * HTMLInputImageEvents_Event mirrors these methods one for one by name.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event source of an image input. DispIds follow the other input interfaces, and
    /// HTMLLinkElementEvents for the loading events.
    /// </summary>
    // This IID is made up: the interface's own IID is not known.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("033F8D3E-59DB-4559-AD5C-B295E33B63DF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLInputImageEvents
    {
        /// <summary>
        /// Nine of these methods, from onhelp to onrowexit, return bool and so hand a value back to
        /// the source through Invoke, while the void ones hand back nothing; changing a result type
        /// changes what the source receives. PreserveSig keeps each signature exactly as written
        /// instead of rewriting it into one that returns an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418102)]
        bool onhelp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        bool onclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        bool ondblclick();
        /// <summary>
        /// DispIds do not follow declaration order: onkeypress carries -603 and the onkeydown after
        /// it carries -602, and onmousemove's -606 comes before onmousedown's -605. Dispatch looks
        /// only at the number, so reordering these lines changes nothing, but each member here
        /// keeps a DispId of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-603)]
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
        /// <summary>
        /// TypeLibFunc FHidden only hides a member from type library browsers; the member keeps its
        /// DispId and is dispatched like the visible ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418095)]
        void onfilterchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418101)]
        bool ondragstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418108)]
        bool onbeforeupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418107)]
        void onafterupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418099)]
        bool onerrorupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418106)]
        bool onrowexit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418105)]
        void onrowenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418098)]
        void ondatasetchanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418097)]
        void ondataavailable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418096)]
        void ondatasetcomplete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418111)]
        void onfocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418112)]
        void onblur();
        /// <summary>
        /// onresize and the loading events that follow use small positive DispIds instead of the
        /// negative ones above, and these stay distinct from every other member's DispId in the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1016)]
        void onresize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-609)]
        void onreadystatechange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1003)]
        void onload();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1002)]
        void onerror();
        // Unused DispId picked: the event's own DispId is not known.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1020)]
        void onabort();
    }
}
