/*
 * Declares a dispatch-only COM event interface. An event source invokes its members through
 * IDispatch by DispId, not by vtable slot. Every member takes no arguments. Some return bool so a
 * handler can hand a value back to the invoker, and the rest return void. The delegates declared
 * beside it repeat these 27 signatures one for one, giving each event a handler type with the same
 * return type.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime uses this Guid as the IID when it queries a COM object for the interface, so it
    /// must not change. Because the interface is IDispatch-only, calls arrive through Invoke.
    /// Member order here carries no meaning, but each DispId does.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("3050F2AF-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLInputFileElementEvents
    {
        /// <summary>
        /// PreserveSig keeps the raw signature, so the bool is the call's direct result rather than
        /// being unwrapped from an HRESULT. FHidden only hides the member from type-library
        /// browsers and does not affect dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418102)]
        bool onhelp();
        /// <summary>
        /// The values -600 through -607 are the standard OLE stock DISPIDs for click, double-click,
        /// key and mouse events. The invoker finds each event by this number, so renumbering would
        /// stop the handler from being reached.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        bool ondblclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-603)]
        bool onkeypress();
        /// <summary>
        /// Key-down, key-up and mouse movement members return void, so a handler gets no way to
        /// pass a value back for these events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeyup();
        [DispId(-2147418103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418104)]
        void onmouseover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void onmousemove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void onmousedown();
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseup();
        /// <summary>
        /// Selection-start and drag-start return bool like click, so their matching delegates also
        /// return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418100)]
        bool onselectstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418095)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragstart();
        /// <summary>
        /// The update, row and dataset members form a hidden group; before-update, error-update and
        /// row-exit return bool while the others return void.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418108)]
        bool onbeforeupdate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onafterupdate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418099)]
        bool onerrorupdate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onrowexit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418105)]
        void onrowenter();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418098)]
        void ondatasetchanged();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418097), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondataavailable();
        [DispId(-2147418096), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ondatasetcomplete();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418111)]
        void onfocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418112), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onblur();
        /// <summary>
        /// Positive DispIds are ordinary member ids, outside the shared stock range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f8)]
        void onresize();
        /// <summary>
        /// Unlike onselect below, onchange returns bool; each delegate's return type must stay
        /// equal to its member's.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e9)]
        bool onchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3ee)]
        void onselect();
    }
}
