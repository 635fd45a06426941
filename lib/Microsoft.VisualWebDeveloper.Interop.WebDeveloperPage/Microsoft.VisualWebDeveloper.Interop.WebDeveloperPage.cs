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
        [DispId(1172), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int setTimeout([In, MarshalAs(UnmanagedType.BStr)] string expression, [In] int msec, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object language);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x450), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void clearTimeout([In] int timerID);
        [DispId(0x451), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void alert([In, MarshalAs(UnmanagedType.BStr)] string message = "");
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
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DesignerWindow open([In, MarshalAs(UnmanagedType.BStr)] string url = "", [In, MarshalAs(UnmanagedType.BStr)] string name = "", [In, MarshalAs(UnmanagedType.BStr)] string features = "", [In] bool replace = false);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void navigate([In, MarshalAs(UnmanagedType.BStr)] string url);
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x482), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object showModalDialog([In, MarshalAs(UnmanagedType.BStr)] string dialog, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object varArgIn, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object varOptions);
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
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x48d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object execScript([In, MarshalAs(UnmanagedType.BStr)] string code, [In, MarshalAs(UnmanagedType.BStr)] string language = "JScript");
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern string toString();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x48f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void scrollBy([In] int x, [In] int y);
        [DispId(0x490), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void scrollTo([In] int x, [In] int y);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void moveTo([In] int x, [In] int y);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void moveBy([In] int x, [In] int y);
        [DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void resizeTo([In] int x, [In] int y);
        [DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void resizeBy([In] int x, [In] int y);
        public virtual extern event HTMLWindowEvents_onloadEventHandler onload;
        public virtual extern event HTMLWindowEvents_onunloadEventHandler onunload;
        public virtual extern event HTMLWindowEvents_onhelpEventHandler onhelp;
        public virtual extern event HTMLWindowEvents_onfocusEventHandler onfocus;
        public virtual extern event HTMLWindowEvents_onblurEventHandler onblur;
        public virtual extern event HTMLWindowEvents_onerrorEventHandler onerror;
        public virtual extern event HTMLWindowEvents_onresizeEventHandler onresize;
        public virtual extern event HTMLWindowEvents_onscrollEventHandler onscroll;
        public virtual extern event HTMLWindowEvents_onbeforeunloadEventHandler onbeforeunload;
    }

    /// <summary>
    /// Late-bound document interface: calls go through IDispatch by DispId, so the DispIds, not the
    /// method order, have to match the type library.
    /// </summary>
    [Guid("5BD06146-171F-4C49-BD38-3BCC55EDA95A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface DispDesignerDocument
    {
        /// <summary>
        /// params object[] lets callers pass any number of values. They arrive as one array of
        /// VARIANTs.
        /// </summary>
        [DispId(0x41e), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void write([In] params object[] psarray);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x41f), PreserveSig]
        void writeln([In] params object[] psarray);
        /// <summary>
        /// The first parameter is named url but its default is the MIME type "text/html". The other
        /// parameters are optional VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x420), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object open([In, Optional, DefaultParameterValue("text/html"), MarshalAs(UnmanagedType.BStr)] string url, [In, Optional, MarshalAs(UnmanagedType.Struct)] object name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object features, [In, Optional, MarshalAs(UnmanagedType.Struct)] object replace);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x421), PreserveSig]
        void close();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x422), PreserveSig]
        void clear();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x423)]
        bool queryCommandSupported([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [DispId(0x424), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        bool queryCommandEnabled([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [DispId(0x425), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        bool queryCommandState([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x426)]
        bool queryCommandIndeterm([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x427), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        string queryCommandText([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x428), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        object queryCommandValue([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        /// <summary>
        /// showUI defaults to false and value is an optional VARIANT, so execCommand(cmdID) alone
        /// is a valid call.
        /// </summary>
        [DispId(0x429), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        bool execCommand([In, MarshalAs(UnmanagedType.BStr)] string cmdID, [In, DefaultParameterValue(false), Optional] bool showUI, [In, MarshalAs(UnmanagedType.Struct), Optional] object value);
        [DispId(0x42a), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        bool execCommandShowHelp([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42b), PreserveSig]
        IHTMLElement createElement([In, MarshalAs(UnmanagedType.BStr)] string eTag);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x42c), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        IHTMLElement elementFromPoint([In] int x, [In] int y);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x42e), TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        string toString();
        /// <summary>
        /// Defaults are an empty href and index -1. Both are passed as ordinary values when
        /// omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42f), PreserveSig]
        StyleSheet createStyleSheet([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bstrHref, [In, Optional, DefaultParameterValue(-1)] int lIndex);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x44e)]
        object createUndoTransaction([In, MarshalAs(UnmanagedType.BStr)] string title);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x456), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        StyleState createStyleState();
        /// <summary>
        /// Some of the methods below have no PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45a)]
        void writeFile([MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(0x45b), MethodImpl(MethodImplOptions.InternalCall)]
        void applyDynamicTemplate([MarshalAs(UnmanagedType.BStr)] string urlMaster, [In, MarshalAs(UnmanagedType.Interface)] DynamicTemplateState state);
        [DispId(0x45d), MethodImpl(MethodImplOptions.InternalCall)]
        void updateDynamicTemplate([In, MarshalAs(UnmanagedType.Interface)] DynamicTemplateState state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45f)]
        void save([In] bool showUI);
        /// <summary>
        /// index is an optional VARIANT. getScript instead takes a required int.
        /// </summary>
        [DispId(0x461), MethodImpl(MethodImplOptions.InternalCall)]
        void addScript([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement element, [In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.BStr)] string script, [In, MarshalAs(UnmanagedType.Struct), Optional] object index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x462), PreserveSig]
        string getScript([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement element, [In, MarshalAs(UnmanagedType.BStr)] string @event, [In] int index);
        [DispId(0x463), MethodImpl(MethodImplOptions.InternalCall)]
        void reapplyScript([In, MarshalAs(UnmanagedType.Struct), Optional] object element);
        [DispId(0x464), MethodImpl(MethodImplOptions.InternalCall)]
        void removeScript([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement element, [In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.Struct), Optional] object index);
        /// <summary>
        /// startRange is passed in and read back out, so the caller's variable can hold a different
        /// value after the call. limits is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x466), PreserveSig]
        bool Find([In, MarshalAs(UnmanagedType.Interface)] SearchInfo info, [In, MarshalAs(UnmanagedType.Struct), Optional] object limits, [Optional, MarshalAs(UnmanagedType.Struct), Out, In] ref object startRange);
        [DispId(0x46b), MethodImpl(MethodImplOptions.InternalCall)]
        void optimizeHTML();
        [DispId(0x46c), MethodImpl(MethodImplOptions.InternalCall)]
        void parseCodeChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46d), PreserveSig]
        bool isMetaEditable([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Start and end are plain ints passed straight through; no range check happens on this
        /// side.
        /// </summary>
        [DispId(0x479), MethodImpl(MethodImplOptions.InternalCall)]
        void selectTextRange([In] int Start, [In] int end);
        [DispId(0x47a), MethodImpl(MethodImplOptions.InternalCall)]
        void replaceSelectedText([In, MarshalAs(UnmanagedType.BStr)] string pSelectedText);
        [DispId(0x47e), MethodImpl(MethodImplOptions.InternalCall)]
        void selectElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pElement);
        /// <summary>
        /// decrementExternalLockCount below is the counterpart of this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47f), PreserveSig]
        void incrementExternalLockCount();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x480)]
        void decrementExternalLockCount();
    }
}
