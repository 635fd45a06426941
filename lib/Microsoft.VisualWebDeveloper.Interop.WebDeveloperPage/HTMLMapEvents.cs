/*
 * Declares the event-sink shape of a COM dispatch interface for an HTML map element, with one
 * delegate type for each of its event methods. The interface has 22 methods. None of them takes a
 * parameter. Nine return bool and the rest return void. Each method is tied to a fixed dispatch
 * identifier. Each delegate repeats one method's name and return type, so managed handlers can be
 * written against the same signatures the interface declares.
 */
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    /// <summary>
    /// InterfaceIsIDispatch means calls on these members go through IDispatch::Invoke and are
    /// matched by DispId rather than by vtable slot. Members can be reordered freely, but every
    /// DispId must stay exactly as written. ComImport with the Guid binds this declaration to the
    /// existing COM interface with that identifier, so the Guid must not change. The TypeLibType
    /// flags only carry the hidden and dispatchable markings for type-library tools.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3050F3BA-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface HTMLMapEvents {

        /// <summary>
        /// PreserveSig makes the bool the real result, instead of turning a failing HRESULT into an
        /// exception. InternalCall means the method has no managed body. TypeLibFunc FHidden only
        /// hides the member in type-library browsers and has no effect on dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool onhelp();

        /// <summary>
        /// The bool-returning members are onhelp, onclick, ondblclick, onkeypress, onselectstart,
        /// ondragstart, onbeforeupdate, onerrorupdate and onrowexit. Their matching delegates also
        /// return bool, and the two must keep the same return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onclick();

        /// <summary>
        /// This member has no FHidden flag, unlike onhelp, so type-library browsers list it
        /// normally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ondblclick();

        /// <summary>
        /// Declared before onkeydown even though its DispId -603 sorts below -602. Because dispatch
        /// goes by DispId, declaration order changes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool onkeypress();

        /// <summary>
        /// This member returns void, so no result goes back through Invoke. The matching delegate
        /// is also void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onkeydown();

        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onkeyup();

        /// <summary>
        /// DispIdAttribute takes an int, so values like this stay in signed negative form. Writing
        /// them as a larger unsigned literal would not fit the attribute's parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseout();

        /// <summary>
        /// This member and onmouseout use DispIds one apart and are declared in descending order,
        /// which dispatch ignores.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseover();

        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmousemove();

        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmousedown();

        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseup();

        /// <summary>
        /// This member returns bool and is not hidden, so it shows up in type-library browsers
        /// alongside onclick.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onselectstart();

        /// <summary>
        /// Hidden like onhelp, but it returns void, so it gives no value back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void onfilterchange();

        [System.Runtime.InteropServices.DispIdAttribute(-2147418101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ondragstart();

        /// <summary>
        /// Every update, row and dataset member from here to the end of the interface carries
        /// FHidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool onbeforeupdate();

        /// <summary>
        /// Returns void, while onbeforeupdate and onerrorupdate return bool. Their delegates keep
        /// the same split.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void onafterupdate();

        [System.Runtime.InteropServices.DispIdAttribute(-2147418099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool onerrorupdate();

        /// <summary>
        /// This is the one row member that returns bool. onrowenter returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool onrowexit();

        [System.Runtime.InteropServices.DispIdAttribute(-2147418105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void onrowenter();

        [System.Runtime.InteropServices.DispIdAttribute(-2147418098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ondatasetchanged();

        [System.Runtime.InteropServices.DispIdAttribute(-2147418097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ondataavailable();

        /// <summary>
        /// This is the last interface member. All 22 DispIds here are distinct, so any new member
        /// needs a DispId that is not already used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig

| System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ondatasetcomplete();
    }

    /// <summary>
    /// ComVisibleAttribute(false) keeps each delegate out of what COM sees of this assembly. There
    /// is one delegate per interface method, with no parameters and the same return type. They are
    /// listed in alphabetical order rather than interface order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_onafterupdateEventHandler();

    /// <summary>
    /// Returns bool to match onbeforeupdate. A void handler method would not convert to this
    /// delegate type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMapEvents_onbeforeupdateEventHandler();

    /// <summary>
    /// Returns bool to match onclick. Changing either side alone breaks the pairing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMapEvents_onclickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_ondataavailableEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_ondatasetchangedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_ondatasetcompleteEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMapEvents_ondblclickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMapEvents_ondragstartEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMapEvents_onerrorupdateEventHandler();

    /// <summary>
    /// Returns void to match onfilterchange, which is hidden in the interface but not here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_onfilterchangeEventHandler();

    /// <summary>
    /// Returns bool to match the hidden onhelp member.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMapEvents_onhelpEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_onkeydownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMapEvents_onkeypressEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_onkeyupEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_onmousedownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_onmousemoveEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_onmouseoutEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_onmouseoverEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_onmouseupEventHandler();

    /// <summary>
    /// Returns void, while the onrowexit delegate just below returns bool, following the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMapEvents_onrowenterEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMapEvents_onrowexitEventHandler();

    /// <summary>
    /// This is the last of the 22 delegates. It returns bool, like onselectstart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMapEvents_onselectstartEventHandler();
}
