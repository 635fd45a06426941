/*
 * Declares the COM interop interfaces for a marquee page element. MarqueeElement is the type
 * managed code creates and holds, and it joins the dispatch interface with the event interface, so
 * one reference can both read properties and take event handlers. The four IHTML* interfaces below
 * have ComImport and no managed bodies, so the runtime sends every call to the COM object: through
 * the vtable for early-bound calls and through IDispatch by DispId for late-bound ones. A cast to
 * any of them runs a QueryInterface with its Guid. In each dual interface the member order sets
 * the vtable slots, so adding, removing or moving a member shifts every later slot.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of MarqueeElementClass: new MarqueeElement() creates that class. It has
    /// the IID of DispIHTMLMarqueeElement, the interface it stands for.
    /// </summary>
    [ComImport()]
    [GuidAttribute("3050F527-98B5-11CF-BB82-00AA00BDCE0B")]
    [CoClassAttribute(typeof(MarqueeElementClass))]
    public interface MarqueeElement : DispIHTMLMarqueeElement, HTMLMarqueeElementEvents_Event {
    }
    
    // This IID is made up: the interface's own IID is not known.
    // DispIds 20401 to 20409 are made up; width and height take StyleState's DispIds and
    // the on* slots those of the same-named HTMLMarqueeElementEvents members.
    /// <summary>
    /// Marquee members that MarqueeElementClass implements explicitly, in its order.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E150B84B-B171-4DF9-9728-3138DE25973F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLMarqueeElement {
        /// <summary>
        /// Declaration order here fixes the vtable slot of every accessor, with each property
        /// taking a getter slot and then a setter slot. Inserting or moving a member makes every
        /// later early-bound call land on the wrong function, and the DispIds protect only
        /// late-bound calls. bgColor is an object marked UnmanagedType.Struct, which marshals as a
        /// VARIANT, so the caller gets back whatever type the element stored and must check it
        /// before casting.
        /// </summary>
        [DispIdAttribute(20401)] object bgColor { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.Struct)] set; }
        /// <summary>
        /// scrollDelay, scrollAmount, loop, vspace and hspace are 32-bit ints passed by value, and
        /// nothing on the managed side checks their range.
        /// </summary>
        [DispIdAttribute(20402)] int scrollDelay { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }
        /// <summary>
        /// direction and behavior cross as BSTRs, so a managed null goes out as a null BSTR and a
        /// returned null BSTR comes back as null.
        /// </summary>
        [DispIdAttribute(20403)] string direction { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }
        [DispIdAttribute(20404)] string behavior { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }
        [DispIdAttribute(20405)] int scrollAmount { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }
        [DispIdAttribute(20406)] int loop { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }
        [DispIdAttribute(20407)] int vspace { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }
        [DispIdAttribute(20408)] int hspace { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }
        /// <summary>
        /// The on* properties hold a handler as a VARIANT, which is a late-bound path separate from
        /// the typed events MarqueeElement takes from HTMLMarqueeElementEvents_Event. onfinish and
        /// onstart carry FHidden, so type-library browsers do not list them, while onbounce does
        /// not carry it. These flags change nothing in how a call marshals.
        /// </summary>
        [DispIdAttribute(1021)] object onfinish { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)] [return: MarshalAsAttribute(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.Struct)] set; }
        [DispIdAttribute(1022)] object onstart { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)] [return: MarshalAsAttribute(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.Struct)] set; }
        [DispIdAttribute(1020)] object onbounce { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAsAttribute(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.Struct)] set; }
        /// <summary>
        /// width and height are VARIANTs like bgColor, so the value passed is not converted on the
        /// managed side, and the COM object decides whether it accepts a number or a string.
        /// </summary>
        [DispIdAttribute(1144)] object width { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.Struct)] set; }
        [DispIdAttribute(1145)] object height { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.Struct)] set; }
        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [DispIdAttribute(20409)] bool trueSpeed { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: InAttribute()] set; }
        /// <summary>
        /// Start and stop take no arguments. No member here has PreserveSig, so a failing HRESULT
        /// from any call is turned into an exception instead of being returned.
        /// </summary>
        [DispIdAttribute(6010)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Start();
        [DispIdAttribute(6011)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void stop();
    }
    
    // This IID is made up: the interface's own IID is not known.
    // DispIds 20201 to 20204 are made up; onscroll takes HTMLTextContainerEvents' DispId.
    [ComImport()]
    [GuidAttribute("280C13E6-DC0F-4ADE-A23F-EA28FE4A32ED")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLTextContainer {
        /// <summary>
        /// createControlRange returns an IDispatch as a plain object. To use it the caller casts it
        /// to the interface it needs, which runs a QueryInterface and throws InvalidCastException
        /// when the object lacks that interface.
        /// </summary>
        [DispIdAttribute(1001)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object createControlRange();
        /// <summary>
        /// scrollHeight and scrollWidth have only getters, so assigning to them fails at compile
        /// time, while scrollTop and scrollLeft below can also be set.
        /// </summary>
        [DispIdAttribute(20201)] int scrollHeight { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        [DispIdAttribute(20202)] int scrollWidth { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        [DispIdAttribute(20203)] int scrollTop { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: InAttribute()] set; }
        [DispIdAttribute(20204)] int scrollLeft { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: InAttribute()] set; }
        /// <summary>
        /// onscroll holds its handler as a VARIANT, like the marquee's on* slots.
        /// </summary>
        [DispIdAttribute(1014)] object onscroll { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAsAttribute(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.Struct)] set; }
    }
    
    // This IID is made up: the interface's own IID is not known.
    // DispIds 20101 to 20106 are made up; methods keep DispIHTMLMarqueeElement's DispIds
    // and the on* slots those of the same-named event members.
    [ComImport()]
    [GuidAttribute("7100EDFB-CABC-48D1-987A-038FAFDEB2AC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLControlElement {
        /// <summary>
        /// tabIndex is a short, so only -32768 to 32767 can be passed; a larger int needs a cast,
        /// which wraps unless it is checked.
        /// </summary>
        [DispIdAttribute(20101)] short tabIndex { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: InAttribute()] set; }
        /// <summary>
        /// focus, blur, addFilter and removeFilter sit between the properties because their
        /// position fixes their slots, so moving them or the properties around them shifts the
        /// vtable.
        /// </summary>
        [DispIdAttribute(-2147416112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void focus();
        [DispIdAttribute(20102)] string accessKey { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }
        /// <summary>
        /// onblur, onfocus and onresize hold handlers as VARIANTs and carry the same FBindable and
        /// FDisplayBind flags as the other bindable members here.
        /// </summary>
        [DispIdAttribute(-2147418112)] object onblur { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAsAttribute(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.Struct)] set; }
        [DispIdAttribute(-2147418111)] object onfocus { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAsAttribute(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.Struct)] set; }
        [DispIdAttribute(1016)] object onresize { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [return: MarshalAsAttribute(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.Struct)] set; }
        [DispIdAttribute(-2147416110)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void blur();
        /// <summary>
        /// addFilter and removeFilter pass their argument as IUnknown, so the marshaller hands over
        /// the object's IUnknown pointer, and a managed object goes out through a COM-callable
        /// wrapper. Nothing here checks what kind of object it is.
        /// </summary>
        [DispIdAttribute(-2147416095)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void addFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        [DispIdAttribute(-2147416094)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void removeFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        [DispIdAttribute(20103)] int clientHeight { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        [DispIdAttribute(20104)] int clientWidth { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        [DispIdAttribute(20105)] int clientTop { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
        [DispIdAttribute(20106)] int clientLeft { [MethodImplAttribute(MethodImplOptions.InternalCall)] [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
    }
    
    // This IID is made up: the interface's own IID is not known.
    // DispIds 20301 to 20303 are made up: the properties' own DispIds are not known.
    [ComImport()]
    [GuidAttribute("32CA3FA6-449B-4605-A0DC-39CC902918C6")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLDatabinding {
        /// <summary>
        /// dataFld, dataSrc and dataFormatAs are separate BSTR properties; the interface sets each
        /// one on its own and ties none of them to another.
        /// </summary>
        [DispIdAttribute(20301)] string dataFld { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }
        [DispIdAttribute(20302)] string dataSrc { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }
        [DispIdAttribute(20303)] string dataFormatAs { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }
    }
}
