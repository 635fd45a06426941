/*
 * Declares a dispatch-only COM event interface whose members are sink methods that a COM event
 * source calls. Each call is matched to a member by its DispId through IDispatch, so the DispId
 * attributes bind a call to a method, not the order of declaration. The runtime supplies every
 * body. Members either return nothing or return a bool that goes back to the caller. The
 * HTMLScriptEvents_ delegate types in this namespace mirror each member's return type and
 * parameters, so a change to a signature here needs the same change to its delegate.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport declares an existing COM interface rather than defining a new one, so the Guid
    /// must equal the identifier the COM source uses for this interface. InterfaceIsIDispatch sends
    /// every call through IDispatch::Invoke rather than through a vtable slot.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3050F3E2-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLScriptEvents
    {
        /// <summary>
        /// PreserveSig keeps each declared return type as it is instead of mapping a failure
        /// HRESULT to an exception. InternalCall with the Runtime code type leaves the body to the
        /// interop layer, so no member here has managed code.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool onhelp();
        /// <summary>
        /// Members declared bool pass a value back to the source that fired the event, while void
        /// members pass nothing back. Changing a return type here changes what the source receives.
        /// </summary>
        [PreserveSig, DispId(-600), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-601)]
        bool ondblclick();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-603)]
        bool onkeypress();
        [PreserveSig, DispId(-602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        [DispId(-604), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418103), PreserveSig]
        void onmouseout();
        [PreserveSig, DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseover();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-606)]
        void onmousemove();
        [DispId(-605), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onmousedown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-607), PreserveSig]
        void onmouseup();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418100), PreserveSig]
        bool onselectstart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-2147418095), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onfilterchange();
        [DispId(-2147418101), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool onbeforeupdate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onafterupdate();
        [DispId(-2147418099), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onerrorupdate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418106), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onrowexit();
        [DispId(-2147418105), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onrowenter();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-2147418098)]
        void ondatasetchanged();
        [DispId(-2147418097), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void ondataavailable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418096), PreserveSig]
        void ondatasetcomplete();
        /// <summary>
        /// This is the only member of this interface with a parameter. Its marshalled signature
        /// must match HTMLScriptEvents_onreadystatechangeEventHandler, which also takes one int.
        /// </summary>
        [PreserveSig, DispId(-609), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onreadystatechange([In] int lReadyState);
        /// <summary>
        /// Unlike the negative DispIds above, this one is positive. It must still match the
        /// source's type library, because dispatch finds the member by this number.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onerror();
    }
}
