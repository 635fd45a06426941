/*
 * Declares the IDispatch event set for select elements that a .NET sink implements so that the
 * element's events reach managed handlers. The event source calls each member through IDispatch by
 * its DispId. No member here takes an argument, and none has a managed body of its own. Members
 * declared bool hand their result back to the source as the call's return value, while void
 * members return nothing.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event interface for select elements. It uses the same DispIds as the script
    /// events for the shared members and adds focus, blur, resize and change. Dispatch goes by
    /// DispId, so each id and the GUID must stay unchanged, while the declaration order may vary.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3050F302-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface HTMLSelectElementEvents
    {
        /// <summary>
        /// PreserveSig returns the bool directly to the dispatcher rather than translating it
        /// through an HRESULT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-2147418102)]
        bool onhelp();
        /// <summary>
        /// The bool a handler returns here goes back to the source as the result of the Invoke
        /// call. The interface itself does not say what the source does with true or false.
        /// </summary>
        [PreserveSig, DispId(-600), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-601)]
        bool ondblclick();
        /// <summary>
        /// onkeypress is the only key event that returns bool. onkeydown and onkeyup below are
        /// void, and their ids -602 and -604 bracket its -603.
        /// </summary>
        [DispId(-603), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        /// <summary>
        /// InternalCall with the Runtime code type marks a signature with no IL body. Calls through
        /// it are carried by the runtime's COM interop layer rather than by managed code in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-602)]
        void onkeydown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-604), PreserveSig]
        void onkeyup();
        /// <summary>
        /// The mouse-out and mouse-over ids differ by only one (-2147418103 and -2147418104), so
        /// swapping them would route each event to the other handler.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418103)]
        void onmouseout();
        [PreserveSig, DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseover();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-606)]
        void onmousemove();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-605)]
        void onmousedown();
        [DispId(-607), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onmouseup();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418100)]
        bool onselectstart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-2147418095), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onfilterchange();
        [DispId(-2147418101), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        /// <summary>
        /// From here through ondatasetcomplete the data-related members are all hidden.
        /// onbeforeupdate, onerrorupdate and onrowexit return bool, and the rest are void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-2147418108), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onbeforeupdate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(-2147418107)]
        void onafterupdate();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418099), PreserveSig]
        bool onerrorupdate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(-2147418106)]
        bool onrowexit();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418105), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onrowenter();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418098)]
        void ondatasetchanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(-2147418097)]
        void ondataavailable();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418096), PreserveSig]
        void ondatasetcomplete();
        /// <summary>
        /// onfocus, onblur, onresize and onchange are all void here.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418111)]
        void onfocus();
        /// <summary>
        /// In hex these ids are 0x80010000 for onblur and 0x80010001 for onfocus, the two lowest in
        /// the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147418112), PreserveSig]
        void onblur();
        /// <summary>
        /// Unlike its neighbours, onresize carries no FHidden flag. That flag affects only type
        /// library visibility, not dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f8), PreserveSig]
        void onresize();
        /// <summary>
        /// 0x3e9 is 1001 in decimal. Together with onresize's 0x3f8 (1016), it is one of the only
        /// two positive ids here. Dispatch uses only the value, not whether it is written in hex.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        void onchange();
    }
}
