/*
 * Declares a COM dispatch interface with twenty-three parameterless members, then one delegate
 * type per member with the same name stem and the same bool or void return. The GUID identifies
 * the interface, and a COM caller reaches each member through IDispatch by its DispId. ComImport
 * with InternalCall gives the interface no managed implementation; the runtime's COM interop
 * handles its calls. The delegates are hidden from COM and only give managed code a handler shape
 * for each member. For example, a handler for onclick must match
 * HTMLTableEvents_onclickEventHandler and return bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// The GUID is this interface's identity on the COM side. InterfaceIsIDispatch sends every call
    /// through IDispatch by DispId, so member order here does not affect binding. Changing the GUID
    /// or any DispId breaks the match with the COM object that uses them. FHidden only hides the
    /// interface in type library browsers.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3050F407-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLTableEvents
    {
        /// <summary>
        /// FHidden on a member, as on onhelp, only hides it from type library browsers; IDispatch
        /// still reaches it by its DispId. onhelp uses the same DispId in the text container and
        /// window interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418102)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onhelp();

        /// <summary>
        /// onclick returns bool, while the key-down, key-up and mouse members return void. Changing
        /// a member's return type here means changing its matching delegate below as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        bool onclick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        bool ondblclick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onfilterchange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418101)]
        bool ondragstart();

        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return bool, while onafterupdate and
        /// onrowenter return void; the text container interface keeps the same split.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418108)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onbeforeupdate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418107)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onafterupdate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418099)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onerrorupdate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418106)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onrowexit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418105)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onrowenter();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418098)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ondatasetchanged();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418097)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ondataavailable();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418096)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ondatasetcomplete();

        /// <summary>
        /// Of the three interfaces shown, only this one declares onreadystatechange.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-609)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onreadystatechange();
    }

    /// <summary>
    /// Each delegate below mirrors one interface member in name stem and return type and takes no
    /// arguments, so keep the two in step when a member's signature changes. ComVisible(false)
    /// keeps these delegate types out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onreadystatechangeEventHandler();
}
