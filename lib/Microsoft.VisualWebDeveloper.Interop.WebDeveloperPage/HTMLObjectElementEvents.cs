/*
 * Describes the events that an embedded object element raises. These are the data events shared
 * with HTMLAnchorEvents and HTMLControlElementEvents, under the same DispIds and return types,
 * plus onreadystatechange and onerror. The interface has no mouse, key or focus events, and no
 * delegates are declared alongside it.
 */
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    /// <summary>
    /// Dispatch-only, so only the GUID and the dispatch ids
    /// matter to the source. None of its members carry the TypeLibFunc hidden flag.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("3050F3C4-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface HTMLObjectElementEvents {

        /// <summary>
        /// Each MethodImpl attribute is split over several lines but is a single expression that
        /// combines PreserveSig and InternalCall with the bitwise or operator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onbeforeupdate();

        [System.Runtime.InteropServices.DispIdAttribute(-2147418107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onafterupdate();

        /// <summary>
        /// onerrorupdate and onrowexit return bool like onbeforeupdate, while the rest of the data
        /// events are void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onerrorupdate();

        [System.Runtime.InteropServices.DispIdAttribute(-2147418106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onrowexit();

        [System.Runtime.InteropServices.DispIdAttribute(-2147418105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onrowenter();

        /// <summary>
        /// ondatasetchanged, ondataavailable and ondatasetcomplete take the consecutive DispIds
        /// -2147418098 to -2147418096, matching the other two event interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondatasetchanged();

        [System.Runtime.InteropServices.DispIdAttribute(-2147418097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondataavailable();

        [System.Runtime.InteropServices.DispIdAttribute(-2147418096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondatasetcomplete();

        /// <summary>
        /// onreadystatechange and onerror appear in neither of the other event interfaces, and
        /// their DispIds sit just above the range of the data events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onreadystatechange();

        /// <summary>
        /// onerror is declared after onreadystatechange although its DispId is one lower. It
        /// returns bool, so the source gets the handler's result back, while onreadystatechange
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onerror();
    }
}
