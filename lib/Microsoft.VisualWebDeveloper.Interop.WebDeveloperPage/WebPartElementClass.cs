/*
 * Exposes a creatable COM web-part element to managed code, combining HTML element operations
 * (attributes, adjacent insertion, click, scrolling, layout offsets, inner and outer markup,
 * handler slots) with web-part properties keyed by a name and a namespace, plus the HTML element
 * event set. Each public method also has an explicit interface counterpart, so a reference typed
 * as the class and one typed as IHTMLElement or IWebPartElement both forward to the COM object.
 * Properties exist only as explicit implementations, so reading innerHTML or id needs a cast to
 * the interface first. Events are public and are raised by the COM object through the event source
 * interface.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and this Guid, creating the class creates the COM object registered
    /// under that CLSID. Every member is extern and forwards to that object, so no managed state
    /// lives here. With ClassInterfaceType.None no class interface is generated, so callers reach
    /// members through the listed interfaces or the public methods. The ComSourceInterfaces string
    /// separates names with null characters.
    /// </summary>
    [ComImport, Guid("CF93BB70-D86D-47E4-8012-9B8F4E50E95F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLElementEvents\0\0")]
    public class WebPartElementClass : DispWebPartElement, WebPartElement, HTMLElementEvents_Event, IWebPartElement, IHTMLElement
    {
        /// <summary>
        /// Writes a named attribute. AttributeValue travels as a VARIANT, so strings, numbers,
        /// booleans and COM objects can be passed as object. A call through the class that leaves
        /// out lFlags sends 1, so el.setAttribute("width", 100) reaches the COM object as ("width",
        /// 100, 1). Like the other public methods, it carries a DispId naming the dispatch
        /// identifier of the COM member it stands for.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Reads a named attribute back as a VARIANT turned into object, so the caller casts to the
        /// expected type, which depends on what the COM object returns. Leaving out lFlags sends 0
        /// here, unlike the 1 that setAttribute and removeAttribute default to, so a bare
        /// getAttribute("width") goes out as ("width", 0).
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Returns the COM object's boolean answer. The omitted lFlags defaults to 1, the same as
        /// setAttribute, so a set and a remove written without flags send matching flag values.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart is marked Optional, so C# callers may write scrollIntoView() with no
        /// argument; when given, it is marshalled as a VARIANT, so any boxed value can be passed.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// pChild is marshalled as a COM interface pointer, so any object implementing
        /// IHTMLElement, this class included, can be passed; the boolean result comes straight from
        /// the COM object.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Both arguments go out as BSTRs. where is passed through unchanged and interpreted only
        /// by the COM object; nothing on the managed side checks it.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// <summary>
        /// Same shape as insertAdjacentHTML: where and text go out as BSTRs with no managed-side
        /// checking, and the two differ in which COM member they reach.
        /// </summary>
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// FHidden keeps click out of type library browsers; it is still public and callable from
        /// C# as el.click().
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
        public virtual extern void click();
        /// <summary>
        /// C# is case-sensitive, so this lowercase toString does not override Object.ToString.
        /// el.ToString() never reaches this COM member, only el.toString() does, and the returned
        /// BSTR arrives as a managed string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// Stores a web-part property under a name and namespace. strPropNamespace is optional with
        /// default "" and sits before the optional PropValue, so a value given without a namespace
        /// needs a named argument: setPartProperty("Title", PropValue: "Sales") goes out as
        /// ("Title", "", "Sales"), while setPartProperty("Title", "Sales") would put "Sales" in the
        /// namespace slot. A bare setPartProperty("Title") sends the empty namespace and omits
        /// PropValue.
        /// </summary>
        [DispId(0x2af9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strPropNamespace, [In, MarshalAs(UnmanagedType.Struct), Optional] object PropValue);
        /// <summary>
        /// Returns the value as a VARIANT-backed object for the caller to cast. Omitting
        /// strPropNamespace sends "", the same default setPartProperty uses, so a property stored
        /// and read without naming a namespace goes out as the same ("Title", "") pair on both
        /// calls.
        /// </summary>
        [DispId(0x2afa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
        /// <summary>
        /// Returns the COM object's boolean answer; as with getPartProperty, an omitted namespace
        /// is sent as "".
        /// </summary>
        [DispId(0x2afb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool removePartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
        /// <summary>
        /// Explicit implementations receive calls made through an IHTMLElement reference. C# takes
        /// optional-argument defaults from the declaration the caller sees, so this lFlags = 1 is
        /// never used and IHTMLElement's own declaration decides what an omitted lFlags becomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Reached only through an IHTMLElement reference; its lFlags = 0 default is likewise
        /// ignored in favour of the interface's, and the call forwards to the COM object just like
        /// the public getAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Only an interface-typed call lands here, and its omitted lFlags value comes from
        /// IHTMLElement, not from this 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// These defaults have no effect: calls through IWebPartElement take the defaults declared
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWebPartElement.setPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strPropNamespace, [In, MarshalAs(UnmanagedType.Struct), Optional] object PropValue);
        /// <summary>
        /// A caller holding IWebPartElement gets whatever namespace default that interface
        /// declares; if it differs from "", an interface-typed call and a class-typed call written
        /// the same way send different namespaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IWebPartElement.getPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
        /// <summary>
        /// Interface-typed counterpart of removePartProperty, forwarding to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWebPartElement.removePartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
        /// <summary>
        /// Whether an IHTMLElement-typed caller may omit varargStart is settled by IHTMLElement's
        /// declaration, not by the Optional attribute here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// FHidden is repeated on the interface-typed click; like the public one it stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IHTMLElement.click();
        /// <summary>
        /// Through an IHTMLElement reference the lowercase toString is likewise separate from
        /// Object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        extern string IWebPartElement.@namespace { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IWebPartElement.assembly { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IWebPartElement.previewHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// FBindable marks className as data-bindable in the type library; get and set both marshal
        /// as BSTR, and the property is reachable only through an IHTMLElement reference.
        /// </summary>
        extern string IHTMLElement.className { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.id { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.tagName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The result is typed IHTMLElement, so only that interface's members are available on it
        /// without a further cast.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FNonBrowsable keeps Style out of property browsers; it is get-only, so the Style object
        /// itself cannot be replaced through this property.
        /// </summary>
        extern Style IHTMLElement.Style { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These object-typed handler properties, from onhelp down to onfilterchange, share their
        /// names with the public events at the end of the class; the names do not clash because the
        /// properties are explicit. el.onclick += h subscribes to the event, while
        /// ((IHTMLElement)el).onclick = x writes the handler slot as a VARIANT. FBindable and
        /// FDisplayBind flag each as bindable and shown to users as bindable.
        /// </summary>
        extern object IHTMLElement.onhelp { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondblclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeydown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeyup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeypress { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseover { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousemove { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousedown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// document arrives as an untyped IDispatch object, so callers must cast it to a known
        /// interface or use dynamic before calling anything on it.
        /// </summary>
        extern object IHTMLElement.document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// title and language carry FBindable and FDisplayBind like the handler properties, though
        /// they hold plain strings.
        /// </summary>
        extern string IHTMLElement.title { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.language { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement.onselectstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// sourceIndex is a read-only int; nothing on the managed side bounds or validates it.
        /// </summary>
        extern int IHTMLElement.sourceIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; }
        /// <summary>
        /// recordNumber is hidden from type-library browsers and returns a VARIANT, so its runtime
        /// type depends on what the COM object hands back.
        /// </summary>
        extern object IHTMLElement.recordNumber { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLElement.lang { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// offsetLeft, offsetTop, offsetWidth and offsetHeight are each a separate get-only COM
        /// call, so reading all four makes four round trips to the COM object.
        /// </summary>
        extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// offsetParent, like parentElement, comes back typed as IHTMLElement.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// innerHTML, innerText, outerHTML and outerText each have a getter and setter passing
        /// BSTRs; a set hands the string to the COM object unchanged, with no escaping or parsing
        /// on the managed side.
        /// </summary>
        extern string IHTMLElement.innerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.innerText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// parentTextEdit is read-only and typed IHTMLElement; isTextEdit on the next line is a
        /// plain bool getter.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// filters is hidden from type-library browsers and returns the collection as a COM
        /// interface.
        /// </summary>
        extern IHTMLFiltersCollection IHTMLElement.filters { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement.ondragstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onbeforeupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onafterupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onerrorupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowexit { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowenter { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetchanged { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondataavailable { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetcomplete { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onfilterchange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// children and all, like document, arrive as untyped IDispatch objects and need a cast or
        /// dynamic binding before use.
        /// </summary>
        extern object IHTMLElement.children { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern object IHTMLElement.all { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Public events for the event source interface named on the class. The runtime supplies
        /// add and remove, linking the delegate to the COM object's outgoing HTMLElementEvents
        /// calls, and the handler runs when the COM object raises that event. As with any event, -=
        /// needs an equal delegate to undo a +=.
        /// </summary>
        public virtual extern event HTMLElementEvents_onhelpEventHandler onhelp;
        public virtual extern event HTMLElementEvents_onclickEventHandler onclick;
        public virtual extern event HTMLElementEvents_ondblclickEventHandler ondblclick;
        public virtual extern event HTMLElementEvents_onkeypressEventHandler onkeypress;
        public virtual extern event HTMLElementEvents_onkeydownEventHandler onkeydown;
        public virtual extern event HTMLElementEvents_onkeyupEventHandler onkeyup;
        public virtual extern event HTMLElementEvents_onmouseoutEventHandler onmouseout;
        public virtual extern event HTMLElementEvents_onmouseoverEventHandler onmouseover;
        public virtual extern event HTMLElementEvents_onmousemoveEventHandler onmousemove;
        public virtual extern event HTMLElementEvents_onmousedownEventHandler onmousedown;
        public virtual extern event HTMLElementEvents_onmouseupEventHandler onmouseup;
        public virtual extern event HTMLElementEvents_onselectstartEventHandler onselectstart;
        public virtual extern event HTMLElementEvents_onfilterchangeEventHandler onfilterchange;
        public virtual extern event HTMLElementEvents_ondragstartEventHandler ondragstart;
        public virtual extern event HTMLElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        public virtual extern event HTMLElementEvents_onafterupdateEventHandler onafterupdate;
        public virtual extern event HTMLElementEvents_onerrorupdateEventHandler onerrorupdate;
        public virtual extern event HTMLElementEvents_onrowexitEventHandler onrowexit;
        public virtual extern event HTMLElementEvents_onrowenterEventHandler onrowenter;
        public virtual extern event HTMLElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        public virtual extern event HTMLElementEvents_ondataavailableEventHandler ondataavailable;
        /// <summary>
        /// Last of the 22 events, which match the 22 object-typed handler properties declared above
        /// one for one by name.
        /// </summary>
        public virtual extern event HTMLElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
    }
}
