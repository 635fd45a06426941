/*
 * Declares a COM-imported class in which every member is extern, so each call, property access and
 * event subscription is passed by the runtime to a native COM object. Public methods serve the
 * dispatch and coclass interfaces by name. Explicit implementations fill the IHTMLMarqueeElement,
 * IHTMLTextContainer, IHTMLControlElement, IHTMLElement and IHTMLDatabinding slots. The extern
 * events serve the event interface linked to the source interface named in ComSourceInterfaces.
 * Values cross the boundary as BSTR strings, VARIANTs for object values, VARIANT_BOOLs for bools
 * and interface pointers for elements. No managed state is kept, so each read goes to the native
 * object at the moment it is made.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Provides access to all the properties and methods defined for the marquee Element object. This class implements methods including Start and stop to control scrolling, and properties including scrollAmount, scrollDelay, and loop to direct the content to scroll within the marquee.
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLMarqueeElementEvents")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("4A041C9C-9116-4F87-8EC9-DB08CFAF77FE")]
    [ComImport()]
    public class MarqueeElementClass : DispIHTMLMarqueeElement, MarqueeElement, HTMLMarqueeElementEvents_Event, IHTMLMarqueeElement, IHTMLTextContainer, IHTMLControlElement, IHTMLElement, IHTMLDatabinding {
        
        /// <summary>
        /// Public members such as this one implement the same-named members of the dispatch and
        /// coclass interfaces implicitly, by name and signature. Renaming one, or changing a
        /// parameter type, leaves that interface member unimplemented. The DispId must equal the
        /// one declared on the dispatch interface, because late-bound callers look the method up by
        /// that number rather than by name. PreserveSig tells the runtime to use the signature
        /// exactly as written instead of rewriting it around a hidden result value. The optional
        /// lFlags default of 1 is compiled into each caller, so editing it here changes nothing in
        /// callers that are already built. The value travels as a VARIANT (UnmanagedType.Struct),
        /// so any boxed primitive, string or COM object may be passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417611)]
        public virtual extern void setAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AttributeValue, [InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// Returns the attribute as a VARIANT converted to a managed object. An empty VARIANT
        /// becomes null, VT_NULL becomes DBNull.Value, and strings and numbers arrive as string or
        /// boxed values, so callers should test the runtime type rather than cast blindly. Its
        /// lFlags default is 0, unlike the 1 used by setAttribute and removeAttribute. For example,
        /// getAttribute("x") sends lFlags 0, while setAttribute("x", v) sends 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417610)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object getAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags = 0);
        
        /// <summary>
        /// The bool result crosses COM as a VARIANT_BOOL and reaches C# as true or false. The
        /// attribute name travels as a BSTR, like the other string arguments in this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417609)]
        public virtual extern bool removeAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// OptionalAttribute marks varargStart as optional in the type-library sense. Any value
        /// that is given is marshaled as a VARIANT, so a boxed bool or another primitive can be
        /// passed without a cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417093)]
        public virtual extern void scrollIntoView([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// pChild crosses as an IHTMLElement interface pointer, so only objects typed as that
        /// interface compile as arguments. A MarqueeElementClass instance qualifies because its
        /// declaration lists IHTMLElement. A null argument travels as a null pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417092)]
        public virtual extern bool contains([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// The @ only escapes the identifier for C#. The parameter is named where, and callers
        /// using named arguments write where:. Both strings travel as BSTRs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417082)]
        public virtual extern void insertAdjacentHTML([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string @where, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string html);
        
        /// <summary>
        /// Has the same where parameter as insertAdjacentHTML. The visible difference is the second
        /// parameter's name, text instead of html, which matters to callers that use named
        /// arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417081)]
        public virtual extern void insertAdjacentText([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string @where, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// FHidden keeps click out of type-library browsers. It is still public and callable from
        /// C#. The same flag sits on toString, focus, blur, addFilter, removeFilter,
        /// createControlRange, Start and stop.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417079)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void click();
        
        /// <summary>
        /// Lower-case toString is a different member from Object.ToString, because C# names are
        /// case-sensitive. Calling ToString on an instance therefore does not reach this COM
        /// member. The returned BSTR is copied into a managed string and then freed by the
        /// marshaler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417076)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string toString();
        
        /// <summary>
        /// A call on a MarqueeElementClass reference binds to this public focus. The same call on
        /// an IHTMLControlElement reference binds to the explicit IHTMLControlElement.focus further
        /// down. Both are extern and go to the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147416112)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void focus();
        
        /// <summary>
        /// The attributes are listed in a different order than on focus. Attribute order has no
        /// effect, so only their values matter here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(-2147416110)]
        public virtual extern void blur();
        
        /// <summary>
        /// pUnk travels as a raw IUnknown pointer, so any object is accepted at compile time, and
        /// its actual kind is judged only by the native side. Passing a managed object makes the
        /// runtime supply a COM-callable wrapper for it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147416095)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void addFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Marshaled the same way as addFilter. For a managed argument, the runtime hands out the
        /// same COM-callable wrapper for the same object on each call, so the native side sees one
        /// identity across the two calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(-2147416094)]
        public virtual extern void removeFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The result is an IDispatch pointer exposed as a plain object. Callers reach its members
        /// late-bound, for example through dynamic, or by casting to an interface the object
        /// implements. A cast to an interface the object lacks throws InvalidCastException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1001)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object createControlRange();
        
        /// <summary>
        /// Neither Start nor stop records any state on the managed side. Calling Start twice
        /// therefore makes two native calls, and how a repeated call behaves is decided by the
        /// native object alone.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(6010)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void Start();
        
        /// <summary>
        /// A call on a MarqueeElementClass reference binds here. The same call on an
        /// IHTMLMarqueeElement reference binds to the explicit stop lower in the class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(6011)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void stop();
        
        /// <summary>
        /// The marquee properties below are explicit interface implementations. They can be reached
        /// only through a reference typed as IHTMLMarqueeElement, never through a MarqueeElementClass
        /// or MarqueeElement variable. Each accessor carries its
        /// own MethodImpl and marshaling attributes, because extern accessors are bound one by one.
        /// </summary>
        extern object IHTMLMarqueeElement.bgColor {
            // bgColor is typed as a VARIANT rather than a string or int, so the getter's runtime
            // type is not fixed by this declaration. Callers should check whether they got a
            // string or a boxed number before using the value.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            // The setter takes any boxed value as a VARIANT. Assigning null sends VT_EMPTY, not a
            // null string.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// int properties such as scrollDelay need no MarshalAs, because a 32-bit integer crosses
        /// COM unchanged. Nothing here limits the range, so negative or very large values reach the
        /// native object as given.
        /// </summary>
        extern int IHTMLMarqueeElement.scrollDelay {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// direction accepts any string at compile time, because this declaration limits it to no
        /// set of words. A value the native object rejects surfaces as an exception from the setter
        /// call.
        /// </summary>
        extern string IHTMLMarqueeElement.direction {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled like direction: a BSTR in both directions, with the returned BSTR copied into
        /// a managed string and freed.
        /// </summary>
        extern string IHTMLMarqueeElement.behavior {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Plain 32-bit value with no conversion. Together with scrollDelay it is read and written
        /// straight through to the native object, with nothing cached between calls.
        /// </summary>
        extern int IHTMLMarqueeElement.scrollAmount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// loop carries any 32-bit value, including negative ones and zero. The shown code imposes
        /// no range, so any check has to be made by the caller or the native object.
        /// </summary>
        extern int IHTMLMarqueeElement.loop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// vspace and hspace below share the same int shape. Each get is a fresh native call, so
        /// two reads can differ if the native object changed the value in between.
        /// </summary>
        extern int IHTMLMarqueeElement.vspace {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same form as vspace. Both accessors carry their own InternalCall attribute, so removing
        /// it from one accessor affects only that accessor.
        /// </summary>
        extern int IHTMLMarqueeElement.hspace {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Handler properties such as onfinish hold a VARIANT, not a typed delegate. This property
        /// can share its name with the public onfinish event at the end of the class only because
        /// it is an explicit implementation, and it is reachable only through an
        /// IHTMLMarqueeElement reference.
        /// </summary>
        extern object IHTMLMarqueeElement.onfinish {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            // FBindable and FDisplayBind mark the property as bindable and shown as bindable, and
            // FHidden keeps it out of browsers. Each accessor carries its own flags, so a change
            // to the getter's flags must be repeated on the setter to keep them matching.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same shape and flags as onfinish, including FHidden. It is separate from the public
        /// onstart event, which is the typed route for handling this from managed code.
        /// </summary>
        extern object IHTMLMarqueeElement.onstart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Unlike onfinish and onstart, onbounce has no FHidden flag, so type-library browsers list
        /// it. The VARIANT marshaling is the same.
        /// </summary>
        extern object IHTMLMarqueeElement.onbounce {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// width and height use VARIANT rather than int, so a caller may assign either a boxed
        /// integer or a string. The declaration does not fix the getter's runtime type, so a value
        /// read back should be type-checked before use.
        /// </summary>
        extern object IHTMLMarqueeElement.width {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Marshaled exactly like width. Reading and writing it are two separate native calls, and
        /// no value is kept on the managed side.
        /// </summary>
        extern object IHTMLMarqueeElement.height {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The bool crosses COM as a VARIANT_BOOL, where true is -1 and false is 0. The marshaler
        /// converts it in both directions, so callers see only true and false.
        /// </summary>
        extern bool IHTMLMarqueeElement.trueSpeed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// These explicit Start and stop implementations fill the IHTMLMarqueeElement slots
        /// separately from the public methods above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IHTMLMarqueeElement.Start();
        
        /// <summary>
        /// Fills the IHTMLMarqueeElement slot for stop. It carries no DispId or PreserveSig; its
        /// binding comes from the interface member it names.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IHTMLMarqueeElement.stop();
        
        /// <summary>
        /// This interface slot is filled separately from the public createControlRange.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IHTMLTextContainer.createControlRange();
        
        /// <summary>
        /// Getter only. Through an IHTMLTextContainer reference, scrollHeight can be read but not
        /// assigned, and an assignment fails to compile.
        /// </summary>
        extern int IHTMLTextContainer.scrollHeight {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
        }
        
        /// <summary>
        /// Read-only like scrollHeight. Both carry FBindable and FDisplayBind on their single
        /// accessor.
        /// </summary>
        extern int IHTMLTextContainer.scrollWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
        }
        
        /// <summary>
        /// Unlike scrollHeight and scrollWidth, scrollTop has a setter. Values are plain 32-bit
        /// integers, and no clamping is done on the managed side.
        /// </summary>
        extern int IHTMLTextContainer.scrollTop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same form as scrollTop. Each set is one native call, so setting scrollTop and then
        /// scrollLeft makes two separate calls in that order.
        /// </summary>
        extern int IHTMLTextContainer.scrollLeft {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// onscroll as a VARIANT handler property is distinct from the public onscroll event
        /// declared at the end of the class. The two names do not clash because this one is
        /// explicit.
        /// </summary>
        extern object IHTMLTextContainer.onscroll {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// tabIndex is a 16-bit short, so values run from -32768 to 32767. An int must be cast, and
        /// an unchecked cast wraps: (short)40000 gives 40000 - 65536 = -25536, which is the value
        /// the native object receives.
        /// </summary>
        extern short IHTMLControlElement.tabIndex {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Fills the IHTMLControlElement slot for focus, separately from the public focus above.
        /// Both forward to the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IHTMLControlElement.focus();
        
        /// <summary>
        /// A BSTR string in both directions. The declaration places no limit on the length of the
        /// value assigned.
        /// </summary>
        extern string IHTMLControlElement.accessKey {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// onblur, onfocus and onresize below are VARIANT handler properties. Each has a same-named
        /// public event at the end of the class, which is the typed way to subscribe from managed
        /// code.
        /// </summary>
        extern object IHTMLControlElement.onblur {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same shape as onblur. It is reachable only through an IHTMLControlElement reference.
        /// </summary>
        extern object IHTMLControlElement.onfocus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same shape as onblur. Reachable only through an IHTMLControlElement reference, so its
        /// name does not collide with the public onresize event.
        /// </summary>
        extern object IHTMLControlElement.onresize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Fills the IHTMLControlElement slot for blur, separately from the public blur above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IHTMLControlElement.blur();
        
        /// <summary>
        /// Same IUnknown marshaling as the public addFilter. This is the body used when the call is
        /// made through an IHTMLControlElement reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IHTMLControlElement.addFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Counterpart of the explicit addFilter, with identical marshaling for pUnk.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IHTMLControlElement.removeFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// clientHeight, clientWidth, clientTop and clientLeft are getter-only ints. Through
        /// IHTMLControlElement they can be read but never assigned.
        /// </summary>
        extern int IHTMLControlElement.clientHeight {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
        }
        
        /// <summary>
        /// Read-only like clientHeight. Each read is a separate native call.
        /// </summary>
        extern int IHTMLControlElement.clientWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
        }
        
        /// <summary>
        /// Read-only. It shares the FBindable and FDisplayBind flags of the other client metrics.
        /// </summary>
        extern int IHTMLControlElement.clientTop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
        }
        
        /// <summary>
        /// Read-only, and the last of the client metrics. No setter exists for any of them here.
        /// </summary>
        extern int IHTMLControlElement.clientLeft {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
        }
        
        /// <summary>
        /// These IHTMLElement slots duplicate the public setAttribute, getAttribute and
        /// removeAttribute. Their lFlags defaults have no effect: calls through IHTMLElement take the
        /// defaults declared there.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AttributeValue, [InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// As with setAttribute above, this 0 default has no effect on callers using an
        /// IHTMLElement reference, who get the default declared on that interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags = 0);
        
        /// <summary>
        /// Returns the native result as a bool through VARIANT_BOOL conversion, as the public
        /// removeAttribute does.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// className carries FBindable without FDisplayBind, unlike most handler properties, so it
        /// is marked bindable but not flagged for display as bindable.
        /// </summary>
        extern string IHTMLElement.className {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same flags and BSTR marshaling as className. Reachable only through an IHTMLElement
        /// reference.
        /// </summary>
        extern string IHTMLElement.id {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only. tagName can be read through IHTMLElement but not assigned.
        /// </summary>
        extern string IHTMLElement.tagName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns an IHTMLElement interface pointer wrapped as a managed object. A null pointer
        /// from the native side arrives as null, so callers walking up parents must check for null.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the Style type as an interface pointer, so its members bind early, unlike the
        /// IDispatch-typed document, children and all. FNonBrowsable hides it from property
        /// browsers.
        /// </summary>
        extern Style IHTMLElement.Style {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// onhelp and the mouse and key handler properties that follow hold VARIANTs. Each shares
        /// its name with a public event at the end of the class and is kept apart from it by being
        /// explicit.
        /// </summary>
        extern object IHTMLElement.onhelp {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Reading onclick returns whatever VARIANT the native object holds, which can be null when
        /// nothing is set. It is not a list of the delegates added through the onclick event.
        /// </summary>
        extern object IHTMLElement.onclick {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same shape as onclick, reachable only through IHTMLElement.
        /// </summary>
        extern object IHTMLElement.ondblclick {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Key handlers onkeydown, onkeyup and onkeypress share this VARIANT form and the same flag
        /// pair.
        /// </summary>
        extern object IHTMLElement.onkeydown {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onkeyup {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onkeypress {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Mouse handlers from onmouseout through onmouseup share this VARIANT form and the same
        /// flag pair.
        /// </summary>
        extern object IHTMLElement.onmouseout {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmouseover {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmousemove {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmousedown {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmouseup {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// document is typed as a plain object backed by IDispatch, so its members are reached
        /// late-bound. A cast to a specific document interface throws if the object lacks it.
        /// </summary>
        extern object IHTMLElement.document {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// BSTR in both directions, with FBindable and FDisplayBind on each accessor.
        /// </summary>
        extern string IHTMLElement.title {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like title, language is a BSTR property whose getter and setter carry their own flags.
        /// </summary>
        extern string IHTMLElement.language {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler property. Separate from the public onselectstart event, which takes a
        /// typed delegate.
        /// </summary>
        extern object IHTMLElement.onselectstart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Explicit counterpart of the public scrollIntoView, with the same optional VARIANT
        /// argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// Explicit counterpart of the public contains. The child is passed as an IHTMLElement
        /// pointer, and the result comes back as VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Getter-only int with FBindable and no FDisplayBind.
        /// </summary>
        extern int IHTMLElement.sourceIndex {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get;
        }
        
        /// <summary>
        /// recordNumber is a hidden, read-only VARIANT. Its runtime type, including null for an
        /// empty VARIANT, is not fixed here.
        /// </summary>
        extern object IHTMLElement.recordNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Unlike title and language, lang carries no TypeLibFunc flags, so it is not marked
        /// bindable.
        /// </summary>
        extern string IHTMLElement.lang {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The offset metrics offsetLeft, offsetTop, offsetWidth and offsetHeight are read-only
        /// ints, with each read made live against the native object.
        /// </summary>
        extern int IHTMLElement.offsetLeft {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetTop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetHeight {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns an IHTMLElement pointer that may be null, as with parentElement, so callers
        /// should check before use.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// innerHTML, innerText, outerHTML and outerText all use BSTR both ways. Each set sends the
        /// full string in one native call.
        /// </summary>
        extern string IHTMLElement.innerHTML {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.innerText {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR marshaling as innerHTML. Reachable only through IHTMLElement.
        /// </summary>
        extern string IHTMLElement.outerHTML {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.outerText {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string @where, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string html);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string @where, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// Returns an IHTMLElement pointer that can be null. isTextEdit, next, is a plain bool read
        /// through VARIANT_BOOL.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IHTMLElement.isTextEdit {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Fills the IHTMLElement slot for click, separately from the public click, and carries
        /// FHidden like it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IHTMLElement.click();
        
        /// <summary>
        /// filters returns the IHTMLFiltersCollection type directly as an interface, so its members
        /// bind early rather than through IDispatch.
        /// </summary>
        extern IHTMLFiltersCollection IHTMLElement.filters {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// VARIANT handler property, separate from the public ondragstart event.
        /// </summary>
        extern object IHTMLElement.ondragstart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Explicit counterpart of the public toString. Like it, it is not Object.ToString, so
        /// ToString on an IHTMLElement reference does not reach it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        
        /// <summary>
        /// The update and row handlers from onbeforeupdate through onrowenter share this VARIANT
        /// form and flag pair.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onafterupdate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onerrorupdate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onrowexit {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onrowenter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Data-set handlers ondatasetchanged, ondataavailable and ondatasetcomplete follow the
        /// same VARIANT form.
        /// </summary>
        extern object IHTMLElement.ondatasetchanged {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondataavailable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondatasetcomplete {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT handler property, separate from the public onfilterchange event.
        /// </summary>
        extern object IHTMLElement.onfilterchange {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// children and all both return IDispatch-backed objects, so members of the returned
        /// collections are reached late-bound.
        /// </summary>
        extern object IHTMLElement.children {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        extern object IHTMLElement.all {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// dataFld, dataSrc and dataFormatAs fill the IHTMLDatabinding slots. They are plain BSTR
        /// properties with no TypeLibFunc flags.
        /// </summary>
        extern string IHTMLDatabinding.dataFld {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR in both directions. Reachable only through an IHTMLDatabinding reference.
        /// </summary>
        extern string IHTMLDatabinding.dataSrc {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last of the databinding properties, marshaled the same way as dataFld.
        /// </summary>
        extern string IHTMLDatabinding.dataFormatAs {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Each event is public virtual extern with its own delegate type. += and -= are handled by
        /// the runtime through the source interface named in ComSourceInterfaces, not through a
        /// managed delegate field, so this class has no handler list to inspect or clear.
        /// </summary>
        public virtual extern event HTMLMarqueeElementEvents_onhelpEventHandler onhelp;
        public virtual extern event HTMLMarqueeElementEvents_onclickEventHandler onclick;
        public virtual extern event HTMLMarqueeElementEvents_ondblclickEventHandler ondblclick;
        public virtual extern event HTMLMarqueeElementEvents_onkeypressEventHandler onkeypress;
        public virtual extern event HTMLMarqueeElementEvents_onkeydownEventHandler onkeydown;
        public virtual extern event HTMLMarqueeElementEvents_onkeyupEventHandler onkeyup;
        public virtual extern event HTMLMarqueeElementEvents_onmouseoutEventHandler onmouseout;
        public virtual extern event HTMLMarqueeElementEvents_onmouseoverEventHandler onmouseover;
        public virtual extern event HTMLMarqueeElementEvents_onmousemoveEventHandler onmousemove;
        public virtual extern event HTMLMarqueeElementEvents_onmousedownEventHandler onmousedown;
        public virtual extern event HTMLMarqueeElementEvents_onmouseupEventHandler onmouseup;
        /// <summary>
        /// onselectstart, like the other events, coexists with a same-named explicit handler
        /// property. Subscribing here does not change what that property returns.
        /// </summary>
        public virtual extern event HTMLMarqueeElementEvents_onselectstartEventHandler onselectstart;
        public virtual extern event HTMLMarqueeElementEvents_onfilterchangeEventHandler onfilterchange;
        public virtual extern event HTMLMarqueeElementEvents_ondragstartEventHandler ondragstart;
        public virtual extern event HTMLMarqueeElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        public virtual extern event HTMLMarqueeElementEvents_onafterupdateEventHandler onafterupdate;
        public virtual extern event HTMLMarqueeElementEvents_onerrorupdateEventHandler onerrorupdate;
        public virtual extern event HTMLMarqueeElementEvents_onrowexitEventHandler onrowexit;
        public virtual extern event HTMLMarqueeElementEvents_onrowenterEventHandler onrowenter;
        public virtual extern event HTMLMarqueeElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        public virtual extern event HTMLMarqueeElementEvents_ondataavailableEventHandler ondataavailable;
        public virtual extern event HTMLMarqueeElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        public virtual extern event HTMLMarqueeElementEvents_onfocusEventHandler onfocus;
        public virtual extern event HTMLMarqueeElementEvents_onblurEventHandler onblur;
        public virtual extern event HTMLMarqueeElementEvents_onresizeEventHandler onresize;
        /// <summary>
        /// onchange, like onselect, has no same-named handler property among this class's explicit
        /// members. The event is the only route to it in this class.
        /// </summary>
        public virtual extern event HTMLMarqueeElementEvents_onchangeEventHandler onchange;
        public virtual extern event HTMLMarqueeElementEvents_onscrollEventHandler onscroll;
        public virtual extern event HTMLMarqueeElementEvents_onselectEventHandler onselect;
        /// <summary>
        /// onbounce, onfinish and onstart are the typed event counterparts of the VARIANT handler
        /// properties on IHTMLMarqueeElement.
        /// </summary>
        public virtual extern event HTMLMarqueeElementEvents_onbounceEventHandler onbounce;
        /// <summary>
        /// Subscribe here to receive the finish event as a typed delegate. Reading
        /// IHTMLMarqueeElement.onfinish does not show handlers added through this event.
        /// </summary>
        public virtual extern event HTMLMarqueeElementEvents_onfinishEventHandler onfinish;
        /// <summary>
        /// Last event in the class. As with the others, adding a handler relies on the native
        /// object supporting the source interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event HTMLMarqueeElementEvents_onstartEventHandler onstart;
    }
}
