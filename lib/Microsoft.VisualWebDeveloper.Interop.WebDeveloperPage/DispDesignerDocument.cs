/*
 * Declares a COM dispatch interface to a designer document object, implemented by the COM object
 * behind it and not by managed code. The runtime routes each call through IDispatch by the
 * method's DispId. It marshals arguments and results as BSTRs, VARIANTs or interface pointers as
 * each MarshalAs attribute says. Several methods return other COM interfaces such as elements,
 * style sheets and style state, and callers pass these back into methods like addScript,
 * selectElement or applyDynamicTemplate. The interface holds no fields, so any document state
 * lives in the COM object.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Late-bound document interface: calls go through IDispatch by DispId, so the DispIds, not the
    /// method order, have to match the type library.
    /// </summary>
    [Guid("5BD06146-171F-4C49-BD38-3BCC55EDA95A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface DispDesignerDocument
    {
        /// <summary>
        /// Because write and writeln take a C# params array, a call such as write("&lt;p&gt;", x)
        /// packs both values into psarray before the dispatch call is made.
        /// </summary>
        [DispId(0x41e), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void write([In] params object[] psarray);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x41f), PreserveSig]
        void writeln([In] params object[] psarray);
        /// <summary>
        /// The C# compiler fills in omitted arguments: url becomes "text/html", and name, features
        /// and replace have no default, so they go as Type.Missing. COM interop sends Type.Missing
        /// as a "parameter not found" VARIANT. The result is a bare IDispatch wrapped as object, so
        /// callers must cast it or bind to it late.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x420), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object open([In, Optional, DefaultParameterValue("text/html"), MarshalAs(UnmanagedType.BStr)] string url, [In, Optional, MarshalAs(UnmanagedType.Struct)] object name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object features, [In, Optional, MarshalAs(UnmanagedType.Struct)] object replace);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x421), PreserveSig]
        void close();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x422), PreserveSig]
        void clear();
        /// <summary>
        /// queryCommandSupported through queryCommandValue all take one command string and differ
        /// only in DispId and in the type the returned VARIANT is converted to: bool for the first
        /// four, a BStr string for queryCommandText, and an untyped object for queryCommandValue.
        /// </summary>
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
        /// When only cmdID is given, showUI is sent as false and value as Type.Missing.
        /// </summary>
        [DispId(0x429), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        bool execCommand([In, MarshalAs(UnmanagedType.BStr)] string cmdID, [In, DefaultParameterValue(false), Optional] bool showUI, [In, MarshalAs(UnmanagedType.Struct), Optional] object value);
        [DispId(0x42a), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        bool execCommandShowHelp([In, MarshalAs(UnmanagedType.BStr)] string cmdID);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IHTMLElement. That element can then be passed straight to addScript, getScript,
        /// removeScript or selectElement.
        /// </summary>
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
        /// With no arguments the compiler passes an empty bstrHref and lIndex -1. Both reach the
        /// callee unchanged, so their meaning is decided there.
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
        /// <summary>
        /// applyDynamicTemplate and updateDynamicTemplate both take a DynamicTemplateState
        /// interface, so the same state object can be handed to either.
        /// </summary>
        [DispId(0x45b), MethodImpl(MethodImplOptions.InternalCall)]
        void applyDynamicTemplate([MarshalAs(UnmanagedType.BStr)] string urlMaster, [In, MarshalAs(UnmanagedType.Interface)] DynamicTemplateState state);
        [DispId(0x45d), MethodImpl(MethodImplOptions.InternalCall)]
        void updateDynamicTemplate([In, MarshalAs(UnmanagedType.Interface)] DynamicTemplateState state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45f)]
        void save([In] bool showUI);
        /// <summary>
        /// The @ only escapes the C# keyword. Arguments are passed by position, so the name itself
        /// does not reach the callee. Here index is an optional VARIANT, while getScript below
        /// requires an int index for the same element and event.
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
        /// startRange is an in/out VARIANT passed by reference, so any value the callee writes back
        /// replaces the caller's variable. limits, like other untyped optional arguments, is sent
        /// as Type.Missing when left out.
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
        /// Start and end are passed as plain ints in this order. Nothing on this side checks that
        /// Start is not past end or that either lies inside the text.
        /// </summary>
        [DispId(0x479), MethodImpl(MethodImplOptions.InternalCall)]
        void selectTextRange([In] int Start, [In] int end);
        [DispId(0x47a), MethodImpl(MethodImplOptions.InternalCall)]
        void replaceSelectedText([In, MarshalAs(UnmanagedType.BStr)] string pSelectedText);
        [DispId(0x47e), MethodImpl(MethodImplOptions.InternalCall)]
        void selectElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pElement);
        /// <summary>
        /// incrementExternalLockCount and decrementExternalLockCount take no arguments and return
        /// nothing. Any count they keep lives in the COM object, not in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47f), PreserveSig]
        void incrementExternalLockCount();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x480)]
        void decrementExternalLockCount();
    }
}
