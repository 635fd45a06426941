/*
 * Declares the managed view of a COM window object. DesignerWindow is the type callers hold, and
 * its CoClass attribute lets C# code write new DesignerWindow() to create a DesignerWindowClass.
 * DesignerWindow and IHTMLWindow2 carry the same IID, so a cast to either asks the COM object for
 * one interface. IHTMLWindow2 has no InterfaceType attribute, so the runtime treats it as dual and
 * calls through vtable slots in declaration order. The members must therefore stay in this order
 * and keep these DispIds, and DesignerWindowClass must repeat the same signatures to implement
 * them.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of DesignerWindowClass, with the IID of IHTMLWindow2, the interface it
    /// stands for.
    /// </summary>
    [ComImport, Guid("C7A449F4-7BD4-4EFF-935A-DF5F9E578C1D"), CoClass(typeof(DesignerWindowClass))]
    public interface DesignerWindow : IHTMLWindow2, HTMLWindowEvents_Event
    {
    }

    // This IID is made up: the interface's own IID is not known.
    /// <summary>
    /// Window members that DesignerWindowClass implements, in its order and with its DispIds.
    /// </summary>
    [ComImport, Guid("C7A449F4-7BD4-4EFF-935A-DF5F9E578C1D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("item")]
    public interface IHTMLWindow2
    {
        /// <summary>
        /// DefaultMember names this method, but C# only turns a property into an indexer. C#
        /// callers must call item by name, and the index and result travel as VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        object item([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
        /// <summary>
        /// The int result has the type that clearTimeout takes as timerID. language is ref and
        /// Optional, so a C# caller may leave it out, and a missing VARIANT is then sent. 1172 is
        /// written in decimal; it is 0x494, one below setInterval's 0x495.
        /// </summary>
        [DispId(1172), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        int setTimeout([In, MarshalAs(UnmanagedType.BStr)] string expression, [In] int msec, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object language);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x450), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void clearTimeout([In] int timerID);
        [DispId(0x451), MethodImpl(MethodImplOptions.InternalCall)]
        void alert([In, MarshalAs(UnmanagedType.BStr)] string message = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x456)]
        bool confirm([In, MarshalAs(UnmanagedType.BStr)] string message = "");
        /// <summary>
        /// defstr defaults to the literal text undefined, so omitting it sends that word rather
        /// than an empty or null string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x457), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        object prompt([In, MarshalAs(UnmanagedType.BStr)] string message = "", [In, MarshalAs(UnmanagedType.BStr)] string defstr = "undefined");
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void close();
        /// <summary>
        /// The new window comes back wrapped as DesignerWindow, so its members and events are
        /// reachable without a cast. Every argument has a compiled-in default, so open() alone
        /// sends three empty strings and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        DesignerWindow open([In, MarshalAs(UnmanagedType.BStr)] string url = "", [In, MarshalAs(UnmanagedType.BStr)] string name = "", [In, MarshalAs(UnmanagedType.BStr)] string features = "", [In] bool replace = false);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void navigate([In, MarshalAs(UnmanagedType.BStr)] string url);
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x482), MethodImpl(MethodImplOptions.InternalCall)]
        object showModalDialog([In, MarshalAs(UnmanagedType.BStr)] string dialog, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object varArgIn, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object varOptions);
        /// <summary>
        /// helpArg is Optional but, unlike the showModalDialog arguments, not ref. An omitted value
        /// is passed by value as Type.Missing, and nothing is written back.
        /// </summary>
        [DispId(0x483), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void showHelp([In, MarshalAs(UnmanagedType.BStr)] string helpURL, [In, MarshalAs(UnmanagedType.Struct), Optional] object helpArg, [In, MarshalAs(UnmanagedType.BStr)] string features = "");
        [DispId(0x486), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void focus();
        [DispId(0x487), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void blur();
        [DispId(0x488), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void scroll([In] int x, [In] int y);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x495), MethodImpl(MethodImplOptions.InternalCall)]
        int setInterval([In, MarshalAs(UnmanagedType.BStr)] string expression, [In] int msec, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object language);
        [DispId(0x48b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void clearInterval([In] int timerID);
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x48d), MethodImpl(MethodImplOptions.InternalCall)]
        object execScript([In, MarshalAs(UnmanagedType.BStr)] string code, [In, MarshalAs(UnmanagedType.BStr)] string language = "JScript");
        /// <summary>
        /// C# is case sensitive, so this member does not override object.ToString, and calling
        /// ToString on the wrapper does not reach it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        string toString();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x48f), MethodImpl(MethodImplOptions.InternalCall)]
        void scrollBy([In] int x, [In] int y);
        [DispId(0x490), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void scrollTo([In] int x, [In] int y);
        /// <summary>
        /// Each To and By pair must keep its own DispId. moveTo is 6 and moveBy is 7, but resizeTo
        /// is 9 and resizeBy is 8, so the numbers do not follow declaration order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void moveTo([In] int x, [In] int y);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void moveBy([In] int x, [In] int y);
        [DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void resizeTo([In] int x, [In] int y);
        [DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void resizeBy([In] int x, [In] int y);
    }
}
