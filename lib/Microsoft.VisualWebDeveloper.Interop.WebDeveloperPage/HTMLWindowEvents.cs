/*
 * Declares a COM dispatch interface with nine parameterless members for load, unload, help, focus,
 * blur, error, resize, scroll and before-unload, each reached through IDispatch by DispId. One
 * COM-hidden delegate per member follows, with a matching name stem and return type. Only onhelp
 * returns bool; every other member and delegate returns void.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    /// <summary>
    /// As with the element interfaces, binding is by GUID and DispId, so those values must stay
    /// fixed, while member order can change without effect.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("96A0A4E0-D062-11CF-94B6-00AA0060275C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLWindowEvents {
        
        /// <summary>
        /// onload is on 1003, as in the element interfaces that have it, and onunload on 1008.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onload();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1008)]
        void onunload();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418102)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onhelp();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418111)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onfocus();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418112)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onblur();
        
        /// <summary>
        /// onerror at 1002 is hidden from type library browsers, like onload, onhelp, onfocus and
        /// onblur; this affects how the member is listed, not how it is dispatched.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onerror();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1016)]
        void onresize();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1014)]
        void onscroll();
        
        /// <summary>
        /// onbeforeunload returns void here, so no value from a handler travels back through this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1017)]
        void onbeforeunload();
    }
    
    /// <summary>
    /// These delegates follow the same one-per-member pattern as the element interfaces' delegates,
    /// and ComVisible(false) keeps them out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLWindowEvents_onloadEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLWindowEvents_onunloadEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLWindowEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLWindowEvents_onfocusEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLWindowEvents_onblurEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLWindowEvents_onerrorEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLWindowEvents_onresizeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLWindowEvents_onscrollEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLWindowEvents_onbeforeunloadEventHandler();
}
