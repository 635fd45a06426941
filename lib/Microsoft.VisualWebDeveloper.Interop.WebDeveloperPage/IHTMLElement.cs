/*
 * Gives managed code a typed view of a native dual element interface, for reading and changing an
 * element's attributes, text, markup, layout numbers and inline event handlers. The interface is
 * ComImport and every member is InternalCall, so nothing runs in managed code: each call goes
 * through the runtime callable wrapper to the native object. No member sets PreserveSig, so a
 * failing HRESULT surfaces as an exception and each declared return value is the native out-value.
 * Strings cross as BSTR and VARIANTs as object. Links to other elements come back typed as
 * IHTMLElement, and filters comes back as IHTMLFiltersCollection.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // This IID is made up: the interface's own IID is not known.
    // DispIds 20001 to 20025 are made up: the properties' own DispIds are not known.
    /// <summary>
    /// Dual element interface that UnknownElementClass, MarqueeElementClass and WebPartElementClass
    /// implement explicitly. Members follow the order of the first two implementations, since dual calls go
    /// by vtable slot. Methods keep the DispIds of the Disp* interfaces; each on* slot takes the
    /// DispId of the same-named HTMLElementEvents member.
    /// </summary>
    [ComImport, Guid("233B9AF2-89BA-4E1A-BE4F-BC43CB622A5E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLElement
    {
        /// <summary>
        /// lFlags defaults to 1 here and in removeAttribute but to 0 in getAttribute. C# bakes the
        /// default into each call site, so changing a default only affects callers compiled
        /// afterwards. AttributeValue goes as a VARIANT, and a null value is sent as VT_EMPTY.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.InternalCall)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Returns the attribute as a VARIANT converted to object. A VT_EMPTY result becomes null,
        /// so callers must be ready for null.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The bool result uses the default COM interop marshaling for Boolean in interface
        /// methods, VARIANT_BOOL.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.InternalCall)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// className and id each have a getter and a setter that share one DispId. The TypeLibFunc
        /// flags are type library metadata and do not change how these calls are made.
        /// </summary>
        [DispId(20001)] string className { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20002)] string id { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only, so only a getter occupies a slot. Adding a setter would add a slot and shift
        /// every member after it.
        /// </summary>
        [DispId(20003)] string tagName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns another element through this same interface. A null native pointer arrives as
        /// null, so a loop that follows parentElement upward must stop on null.
        /// </summary>
        [DispId(20004)] IHTMLElement parentElement { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The property is named Style, like its type. The value comes back as an interface pointer
        /// wrapped as Style, and FNonBrowsable only hides the property from browsers of the type
        /// library.
        /// </summary>
        [DispId(20005)] Style Style { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The on* members are VARIANT properties on the element itself, not the events of
        /// HTMLTextContainerEvents_Event or HTMLWindowEvents_Event. The getter returns whatever
        /// value the element holds for that event. The setter accepts any object the marshaler can
        /// turn into a VARIANT, and null is sent as VT_EMPTY.
        /// </summary>
        [DispId(-2147418102)] object onhelp { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-600)] object onclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-601)] object ondblclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// onkeydown, onkeyup and onkeypress sit in that order although their DispIds run -602,
        /// -604, -603. Sorting these by DispId would move the calls into the wrong slots.
        /// </summary>
        [DispId(-602)] object onkeydown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-604)] object onkeyup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-603)] object onkeypress { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// onmouseout comes before onmouseover even though its DispId, -2147418103, is one higher
        /// than -2147418104. As with the key handlers, keep the listed order.
        /// </summary>
        [DispId(-2147418103)] object onmouseout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147418104)] object onmouseover { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-606)] object onmousemove { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-605)] object onmousedown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-607)] object onmouseup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Marshaled as IDispatch into a plain object, so the caller gets a late-bound value and
        /// must cast it to a known interface or use dynamic dispatch.
        /// </summary>
        [DispId(20006)] object document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(20007)] string title { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20008)] string language { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(-2147418100)] object onselectstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// varargStart is Optional, so a C# caller may leave it out. In that case Type.Missing is
        /// passed and reaches the native side as a missing-parameter VARIANT.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.InternalCall)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// Takes another element through this interface and returns a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.InternalCall)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// A plain 32-bit int, passed without conversion and read-only, like the offset values
        /// below.
        /// </summary>
        [DispId(20009)] int sourceIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; }
        /// <summary>
        /// A VARIANT result, so callers get object and may get null when the native value is
        /// VT_EMPTY.
        /// </summary>
        [DispId(20010)] object recordNumber { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(20011)] string lang { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// offsetLeft, offsetTop, offsetWidth and offsetHeight are read-only ints in four
        /// consecutive slots. Each read is a separate call to the native element.
        /// </summary>
        [DispId(20012)] int offsetLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(20013)] int offsetTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(20014)] int offsetWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(20015)] int offsetHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Typed as IHTMLElement like parentElement, so a null native pointer likewise comes back
        /// as null.
        /// </summary>
        [DispId(20016)] IHTMLElement offsetParent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// innerHTML, innerText, outerHTML and outerText each pass a BSTR both ways. Each has a
        /// getter and a setter, two slots per property, so these four occupy eight slots in a row.
        /// </summary>
        [DispId(20017)] string innerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20018)] string innerText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20019)] string outerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20020)] string outerText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both arguments go as BSTR. The managed side does not check where, so a value the element
        /// does not accept shows up only as the native call's exception.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.InternalCall)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(20021)] IHTMLElement parentTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A read-only bool, using the default VARIANT_BOOL marshaling for COM interface members.
        /// </summary>
        [DispId(20022)] bool isTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FHidden only hides click in type library browsers. Managed code can still call it like
        /// any other member.
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void click();
        /// <summary>
        /// Returns IHTMLFiltersCollection, which declares no members. Managed callers can hold or
        /// pass the value but can call nothing native on it.
        /// </summary>
        [DispId(20023)] IHTMLFiltersCollection filters { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-2147418101)] object ondragstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// C# names are case-sensitive, so this lower-case member is distinct from Object.ToString
        /// and must be called by this exact name to reach the native method.
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        /// <summary>
        /// onbeforeupdate through onfilterchange are more VARIANT handler slots. Their listed order
        /// again does not follow their DispIds: onerrorupdate, at -2147418099, sits between
        /// -2147418107 and -2147418106.
        /// </summary>
        [DispId(-2147418108)] object onbeforeupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147418107)] object onafterupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147418099)] object onerrorupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147418106)] object onrowexit { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147418105)] object onrowenter { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147418098)] object ondatasetchanged { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147418097)] object ondataavailable { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147418096)] object ondatasetcomplete { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147418095)] object onfilterchange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// children and all come back as IDispatch in a plain object, so the caller chooses the
        /// interface to cast to. They are the last slots, so a member added after them shifts
        /// nothing above.
        /// </summary>
        [DispId(20024)] object children { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(20025)] object all { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    // This IID is made up: the interface's own IID is not known.
    /// <summary>
    /// Type of IHTMLElement.filters. Nothing in the project calls its members, so none are declared.
    /// </summary>
    [ComImport, Guid("1FFBEADE-F645-498F-8315-181DA2405D3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLFiltersCollection
    {
    }
}
