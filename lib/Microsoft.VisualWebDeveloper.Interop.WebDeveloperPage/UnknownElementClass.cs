/*
 * Declares a managed COM proxy for an HTML element object and keeps no managed state: each method
 * call, property access and event subscription is handed to the underlying COM object. The members
 * fall into three groups that act on one object. The first group is the public methods, tagged
 * with DispId and callable on a class-typed reference. The second is the explicit IHTMLElement
 * implementations, reachable only after a cast to IHTMLElement. The third is the public events.
 * Because ComImport pairs the class with its Guid, constructing it with new asks COM to create the
 * object registered under that class identifier.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    /// <summary>
    /// COM class wrapper for an element of unknown kind. Every member is extern and has no managed
    /// body; the runtime forwards each call to the COM object, so a mismatch with the COM type
    /// library shows up only at run time. ClassInterfaceType.None means no class interface is
    /// generated, and callers reach members through the listed interfaces. ComSourceInterfaces
    /// names HTMLElementEvents as the event source; the attribute takes a NUL-separated list.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("56A2248E-6122-48BC-A588-DC4FD1FC6892")]
    [ComSourceInterfaces("Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLElementEvents\0\0")]
    public class UnknownElementClass : DispIHTMLUnknownElement, UnknownElement, HTMLElementEvents_Event, IHTMLUnknownElement, IHTMLElement {
        /// <summary>
        /// Sends an attribute name as a BSTR and the value as a VARIANT, so any boxed value can be
        /// passed. When called on an UnknownElementClass reference without lFlags, the compiler
        /// inserts the default 1 at the call site: el.setAttribute("x", 5) sends lFlags 1. DispId
        /// supplies the dispatch identifier used when the call is late-bound through IDispatch.
        /// PreserveSig asks the runtime to keep the signature exactly as declared.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);

        /// <summary>
        /// Reads an attribute back as a VARIANT unmarshalled to object, so the caller must test or
        /// cast the result's type. The lFlags default here is 0, unlike the 1 used by setAttribute
        /// and removeAttribute, so el.getAttribute("x") on a class-typed reference sends 0. What an
        /// absent attribute yields is decided by the COM object.
        /// </summary>
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 0);

        /// <summary>
        /// Returns the COM object's answer as a bool. As with setAttribute, leaving out lFlags on a
        /// class-typed reference sends 1 from the call site.
        /// </summary>
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// varargStart is marked Optional and marshalled as a VARIANT, so C# callers may leave it
        /// out. What the COM object does with an omitted or supplied value is not decided here.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void scrollIntoView([MarshalAs(UnmanagedType.Struct), In, Optional] object varargStart);

        /// <summary>
        /// pChild crosses as a COM interface pointer rather than as a managed reference, so it must
        /// expose IHTMLElement to COM. An instance of this class qualifies because it implements
        /// IHTMLElement. The bool result comes from the COM call.
        /// </summary>
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);

        /// <summary>
        /// Both where and html cross as BSTRs. Which position names are accepted and how the markup
        /// is read are left to the COM object, since the managed side checks neither string.
        /// </summary>
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);

        /// <summary>
        /// Same shape as insertAdjacentHTML, but the second BSTR carries text instead of markup.
        /// </summary>
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);

        /// <summary>
        /// FHidden keeps the method out of type browsers but does not stop C# code from calling it.
        /// </summary>
        [DispId(-2147417079)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void click();

        /// <summary>
        /// Differs from Object.ToString only in case, and C# treats the two as separate methods. A
        /// caller who wants the COM object's string form must call toString explicitly; calling
        /// ToString does not bind here.
        /// </summary>
        [DispId(-2147417076)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();

        /// <summary>
        /// This explicit IHTMLElement implementation repeats the public setAttribute. Its lFlags
        /// default has no effect: calls through IHTMLElement take the default declared there.
        /// Unlike the public method it has no PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);

        /// <summary>
        /// Explicit interface copy of getAttribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement.getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 0);

        /// <summary>
        /// Explicit interface copy of removeAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// Read-write only through IHTMLElement: as an explicit implementation, el.className does
        /// not compile on a class-typed reference, and the caller writes
        /// ((IHTMLElement)el).className instead. FBindable marks it in the type library as a
        /// data-bindable property.
        /// </summary>
        extern string IHTMLElement.className {
            // Each read is a fresh COM call whose BSTR result is turned into a managed string; no
            // value is kept on the wrapper.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
            // The assigned string goes out as an In BSTR with no managed validation, so any
            // rejection comes from the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Follows the className pattern: explicit, read-write, BSTR in both directions and flagged
        /// bindable.
        /// </summary>
        extern string IHTMLElement.id {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Get-only, so an assignment through IHTMLElement fails at compile time rather than at the
        /// COM call.
        /// </summary>
        extern string IHTMLElement.tagName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }

        /// <summary>
        /// The static type is IHTMLElement, so casting the result to this class is not guaranteed
        /// to succeed; work through the interface.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }

        /// <summary>
        /// Get-only and typed as the Style interface, marshalled as an interface pointer.
        /// FNonBrowsable affects only whether property browsers list it.
        /// </summary>
        extern Style IHTMLElement.Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }

        /// <summary>
        /// Each on* property holds a handler value as a VARIANT, read and written as object, and
        /// shares its name with a public event at the end of the class. On a class-typed reference,
        /// el.onhelp means the event, so this property is reached only as
        /// ((IHTMLElement)el).onhelp. FBindable together with FDisplayBind flags it in the type
        /// library as a bindable property to be shown as such.
        /// </summary>
        extern object IHTMLElement.onhelp {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same VARIANT handler-property pattern as onhelp. The onclick event below is the way to
        /// attach a managed delegate instead.
        /// </summary>
        extern object IHTMLElement.onclick {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same pattern as onhelp; on a class-typed reference the name resolves to the ondblclick
        /// event.
        /// </summary>
        extern object IHTMLElement.ondblclick {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The three key handler properties, onkeydown, onkeyup and onkeypress, repeat the onhelp
        /// pattern, each paired with an event of the same name.
        /// </summary>
        extern object IHTMLElement.onkeydown {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeyup {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeypress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The five mouse handler properties, from onmouseout to onmouseup, follow the same VARIANT
        /// get and set shape.
        /// </summary>
        extern object IHTMLElement.onmouseout {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseover {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmousemove {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmousedown {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseup {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Returned as a raw IDispatch typed as object, so callers need a cast to a known interface
        /// or late binding such as dynamic to use it.
        /// </summary>
        extern object IHTMLElement.document {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        /// <summary>
        /// Read-write BSTR property carrying the same bindable and display flags as the on*
        /// properties.
        /// </summary>
        extern string IHTMLElement.title {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same BSTR and flag pattern as title.
        /// </summary>
        extern string IHTMLElement.language {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same VARIANT handler pattern as onhelp, paired with the onselectstart event.
        /// </summary>
        extern object IHTMLElement.onselectstart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Interface-facing copy of the public scrollIntoView, without DispId or PreserveSig. Which
        /// declaration a C# call binds to depends on the static type of the reference, but both
        /// forward to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([MarshalAs(UnmanagedType.Struct), In, Optional] object varargStart);

        /// <summary>
        /// Interface copy of contains; the child is again passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);

        /// <summary>
        /// A plain int, so no MarshalAs is needed; it is get-only and flagged bindable.
        /// </summary>
        extern int IHTMLElement.sourceIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        /// <summary>
        /// Hidden and get-only. Its VARIANT result may hold whatever type the COM object chooses,
        /// so check it before casting.
        /// </summary>
        extern object IHTMLElement.recordNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
        }

        /// <summary>
        /// Unlike title and language, this property carries no TypeLibFunc flags, but it marshals
        /// the same way as a read-write BSTR.
        /// </summary>
        extern string IHTMLElement.lang {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// offsetLeft, offsetTop, offsetWidth and offsetHeight are get-only ints with no caching.
        /// Each read is a separate COM call, so reading all four makes four calls.
        /// </summary>
        extern int IHTMLElement.offsetLeft {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        extern int IHTMLElement.offsetTop {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        extern int IHTMLElement.offsetWidth {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        extern int IHTMLElement.offsetHeight {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// Like parentElement, the result is typed IHTMLElement and may be any element
        /// implementation.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }

        /// <summary>
        /// Read-write BSTR with no managed checks; how an assigned string is read is left to the
        /// COM object.
        /// </summary>
        extern string IHTMLElement.innerHTML {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// innerText, outerHTML and outerText follow the same read-write BSTR pattern as innerHTML,
        /// with no TypeLibFunc flags.
        /// </summary>
        extern string IHTMLElement.innerText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.outerHTML {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.outerText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Interface copy of insertAdjacentHTML, reached when the reference is typed IHTMLElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);

        /// <summary>
        /// Interface copy of insertAdjacentText, with the same two BSTR arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);

        /// <summary>
        /// Get-only; the result is an interface pointer typed IHTMLElement.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }

        /// <summary>
        /// A plain bool getter with no MarshalAs attribute.
        /// </summary>
        extern bool IHTMLElement.isTextEdit {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// Interface copy of click, also flagged hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IHTMLElement.click();

        /// <summary>
        /// The attributes on this getter are listed in a different order from the other getters; C#
        /// attribute order has no effect. The result is an IHTMLFiltersCollection interface
        /// pointer.
        /// </summary>
        extern IHTMLFiltersCollection IHTMLElement.filters {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same VARIANT handler pattern as onhelp, paired with the ondragstart event.
        /// </summary>
        extern object IHTMLElement.ondragstart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Interface copy of toString; calling it on an IHTMLElement reference returns the same
        /// kind of BSTR result.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IHTMLElement.toString();

        /// <summary>
        /// The properties from onbeforeupdate through onfilterchange repeat the onhelp pattern.
        /// Each is a VARIANT handler property that shares its name with an event below and is
        /// reachable only through IHTMLElement.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onafterupdate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onerrorupdate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onrowexit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onrowenter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondatasetchanged {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondataavailable {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondatasetcomplete {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onfilterchange {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Like document, returned as an IDispatch typed object, so a cast or late binding is
        /// needed before use.
        /// </summary>
        extern object IHTMLElement.children {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        /// <summary>
        /// Same IDispatch-as-object return as children.
        /// </summary>
        extern object IHTMLElement.all {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        /// <summary>
        /// The events have no backing delegate field. Adding or removing a handler goes through the
        /// runtime, which connects the delegate to the COM object's HTMLElementEvents source named
        /// on the class. Each of the 22 events has a same-named IHTMLElement property above, and on
        /// a class-typed reference the name binds to the event.
        /// </summary>
        public virtual extern event HTMLElementEvents_onhelpEventHandler onhelp;
        public virtual extern event HTMLElementEvents_onclickEventHandler onclick;
        public virtual extern event HTMLElementEvents_ondblclickEventHandler ondblclick;
        /// <summary>
        /// The event list orders onkeypress before onkeydown, while the properties put it after
        /// onkeyup; each event still pairs with the property of the same name.
        /// </summary>
        public virtual extern event HTMLElementEvents_onkeypressEventHandler onkeypress;
        public virtual extern event HTMLElementEvents_onkeydownEventHandler onkeydown;
        public virtual extern event HTMLElementEvents_onkeyupEventHandler onkeyup;
        public virtual extern event HTMLElementEvents_onmouseoutEventHandler onmouseout;
        public virtual extern event HTMLElementEvents_onmouseoverEventHandler onmouseover;
        public virtual extern event HTMLElementEvents_onmousemoveEventHandler onmousemove;
        public virtual extern event HTMLElementEvents_onmousedownEventHandler onmousedown;
        public virtual extern event HTMLElementEvents_onmouseupEventHandler onmouseup;
        public virtual extern event HTMLElementEvents_onselectstartEventHandler onselectstart;
        /// <summary>
        /// onfilterchange comes earlier here than its property does; the ordering of event
        /// declarations does not change which handler type each uses.
        /// </summary>
        public virtual extern event HTMLElementEvents_onfilterchangeEventHandler onfilterchange;
        public virtual extern event HTMLElementEvents_ondragstartEventHandler ondragstart;
        /// <summary>
        /// The update, row and data events use the same runtime-provided add and remove as the
        /// input events above.
        /// </summary>
        public virtual extern event HTMLElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        public virtual extern event HTMLElementEvents_onafterupdateEventHandler onafterupdate;
        public virtual extern event HTMLElementEvents_onerrorupdateEventHandler onerrorupdate;
        public virtual extern event HTMLElementEvents_onrowexitEventHandler onrowexit;
        public virtual extern event HTMLElementEvents_onrowenterEventHandler onrowenter;
        public virtual extern event HTMLElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        public virtual extern event HTMLElementEvents_ondataavailableEventHandler ondataavailable;
        /// <summary>
        /// The last event declared; its property counterpart is
        /// ((IHTMLElement)el).ondatasetcomplete.
        /// </summary>
        public virtual extern event HTMLElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
    }
}
