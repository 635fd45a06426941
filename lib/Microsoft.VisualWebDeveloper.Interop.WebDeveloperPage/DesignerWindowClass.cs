/*
 * Binds the window interfaces to a creatable COM object. new DesignerWindowClass() activates that
 * object, and each virtual extern member forwards to the matching member of IHTMLWindow2. The
 * extern events attach and detach handlers through HTMLWindowEvents_Event. The class implements
 * IHTMLWindow2 implicitly, by name and signature, so every member here must keep the same
 * parameters, MarshalAs settings and DispId as its copy in that interface. Otherwise the class no
 * longer satisfies the interface, or a call reaches the wrong dispatch member.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Imported COM class: the runtime creates the object from this Guid and forwards every extern
    /// call to it through the interface the member implements, so the method bodies are never
    /// written here. ClassInterface None adds no extra class interface. The ComSourceInterfaces
    /// string names the source interface; null characters separate the entries.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLWindowEvents\0\0"), ComImport, DefaultMember("item"), Guid("A52FEFBD-AD11-4864-9EF8-04B2B694CC32")]
    public class DesignerWindowClass : IHTMLWindow2, DesignerWindow, HTMLWindowEvents_Event
    {
        /// <summary>
        /// DispId 0 is the dispatch default member, and DefaultMember("item") points at it, so
        /// callers that support default members reach this method without naming it. MarshalAs
        /// Struct marshals the index and the result as VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object item([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
        /// <summary>
        /// expression goes out as a BSTR and msec as a 32-bit int. language is ref, so an omitted
        /// argument is sent as a missing VARIANT, and any value the callee writes back lands in the
        /// caller's variable.
        /// </summary>
        [DispId(1172), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int setTimeout([In, MarshalAs(UnmanagedType.BStr)] string expression, [In] int msec, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object language);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x450), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void clearTimeout([In] int timerID);
        /// <summary>
        /// The empty-string default is compiled into each call site, so an omitted message is sent
        /// as an empty BSTR. Passing null explicitly sends a null BSTR instead.
        /// </summary>
        [DispId(0x451), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void alert([In, MarshalAs(UnmanagedType.BStr)] string message = "");
        /// <summary>
        /// The result is marshalled to a managed bool, and the empty-string default behaves as it
        /// does for alert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x456)]
        public virtual extern bool confirm([In, MarshalAs(UnmanagedType.BStr)] string message = "");
        /// <summary>
        /// The result is a VARIANT, not a string. defstr's default is the literal text "undefined"
        /// and is sent as that text when the argument is omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x457), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object prompt([In, MarshalAs(UnmanagedType.BStr)] string message = "", [In, MarshalAs(UnmanagedType.BStr)] string defstr = "undefined");
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void close();
        /// <summary>
        /// With no arguments the call sends three empty strings and false. The returned interface
        /// pointer is wrapped as DesignerWindow, so it exposes the same members and events as this
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DesignerWindow open([In, MarshalAs(UnmanagedType.BStr)] string url = "", [In, MarshalAs(UnmanagedType.BStr)] string name = "", [In, MarshalAs(UnmanagedType.BStr)] string features = "", [In] bool replace = false);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void navigate([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// dialog is the only required argument. varArgIn and varOptions are ref VARIANTs, so C#
        /// callers can omit them, and the callee may change the values they pass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x482), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object showModalDialog([In, MarshalAs(UnmanagedType.BStr)] string dialog, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object varArgIn, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object varOptions);
        /// <summary>
        /// helpArg is passed by value, so unlike showModalDialog nothing comes back through it. An
        /// omitted helpArg goes out as Type.Missing.
        /// </summary>
        [DispId(0x483), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void showHelp([In, MarshalAs(UnmanagedType.BStr)] string helpURL, [In, MarshalAs(UnmanagedType.Struct), Optional] object helpArg, [In, MarshalAs(UnmanagedType.BStr)] string features = "");
        [DispId(0x486), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void focus();
        [DispId(0x487), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void blur();
        [DispId(0x488), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void scroll([In] int x, [In] int y);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x495), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int setInterval([In, MarshalAs(UnmanagedType.BStr)] string expression, [In] int msec, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object language);
        [DispId(0x48b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void clearInterval([In] int timerID);
        /// <summary>
        /// language defaults to the literal text JScript when omitted. The result arrives as a
        /// VARIANT mapped to object, so callers must check its type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x48d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object execScript([In, MarshalAs(UnmanagedType.BStr)] string code, [In, MarshalAs(UnmanagedType.BStr)] string language = "JScript");
        /// <summary>
        /// Because the name is lower case, this member does not override object.ToString and is
        /// reached only by calling it by name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern string toString();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x48f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void scrollBy([In] int x, [In] int y);
        [DispId(0x490), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void scrollTo([In] int x, [In] int y);
        /// <summary>
        /// moveTo and moveBy use DispIds 6 and 7 in declaration order, while resizeTo and resizeBy
        /// use 9 and 8, the reverse. Keep each DispId with its own method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void moveTo([In] int x, [In] int y);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void moveBy([In] int x, [In] int y);
        [DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void resizeTo([In] int x, [In] int y);
        [DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void resizeBy([In] int x, [In] int y);
        /// <summary>
        /// Each event's add and remove accessors are extern, so += and -= are carried out by the
        /// runtime through HTMLWindowEvents_Event, not by code in this class.
        /// </summary>
        public virtual extern event HTMLWindowEvents_onloadEventHandler onload;
        public virtual extern event HTMLWindowEvents_onunloadEventHandler onunload;
        public virtual extern event HTMLWindowEvents_onhelpEventHandler onhelp;
        /// <summary>
        /// The onfocus and onblur events are separate from the focus and blur methods above.
        /// Subscribing to an event does not call those methods.
        /// </summary>
        public virtual extern event HTMLWindowEvents_onfocusEventHandler onfocus;
        public virtual extern event HTMLWindowEvents_onblurEventHandler onblur;
        public virtual extern event HTMLWindowEvents_onerrorEventHandler onerror;
        public virtual extern event HTMLWindowEvents_onresizeEventHandler onresize;
        public virtual extern event HTMLWindowEvents_onscrollEventHandler onscroll;
        public virtual extern event HTMLWindowEvents_onbeforeunloadEventHandler onbeforeunload;
    }
}
