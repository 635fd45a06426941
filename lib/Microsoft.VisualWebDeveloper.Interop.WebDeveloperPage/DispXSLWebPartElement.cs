/*
 * Declares a late-bound COM dispatch interface for a web-part element rendered through XSL. It
 * pairs the same generic element calls and DispIds as DispXSLViewElement with name-and-namespace
 * part properties. Because the interface is ComImport and InterfaceIsIDispatch, every call is
 * routed through IDispatch by its DispId, so that number decides which member of the COM object
 * runs. The tree accessors and data-view refresh also share their DispIds with the view interface,
 * letting code that keys on those DispIds reach the same members through either interface.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("D058DBB7-77CD-4ADF-A6C8-7C94A36438B4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispXSLWebPartElement
    {
        /// <summary>
        /// lFlags defaults to 1 for setAttribute and removeAttribute and to 0 for getAttribute.
        /// Callers that omit it pass those values.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// The start argument is an optional VARIANT, so callers may omit it or pass any boxed
        /// value.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// The child crosses as an IHTMLElement interface pointer, so the managed argument must be
        /// typed as that interface.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void click();
        [DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        /// <summary>
        /// The namespace and the value are both optional. The namespace gets its default through
        /// DefaultParameterValue rather than C# default syntax, which has the same effect for
        /// callers. The value is a VARIANT with no declared default.
        /// </summary>
        [DispId(0x2af9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string strPropNamespace, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PropValue);
        /// <summary>
        /// The namespace defaults to the same value setPartProperty declares. So a property set
        /// without a namespace can be read back without one.
        /// </summary>
        [DispId(0x2afa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
        /// <summary>
        /// Removal uses the same name-and-namespace pair as the set and get calls above. The bool
        /// result is returned as the COM object reports it.
        /// </summary>
        [DispId(0x2afb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removePartProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.BStr)] string strPropNamespace = "");
        /// <summary>
        /// Both tree accessors return a bare IDispatch as object. Callers must cast it to a known
        /// interface or use late binding to reach its members.
        /// </summary>
        [DispId(0x2b5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object xslTree();
        [DispId(0x2b5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object xmlTree();
        /// <summary>
        /// The refresh takes no arguments and returns nothing, so any effect it has is visible only
        /// through the COM object it is called on.
        /// </summary>
        [DispId(0x2b5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void regenerateDataView();

        /// <summary>
        /// Hidden placeholders reserve DispIds 0x2b65 to 0x2b6e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b65), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved1();
        /// <summary>
        /// Each placeholder takes no arguments and has no return value. Calling one just dispatches
        /// its DispId to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b66), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b67), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b68), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved4();
        [DispId(0x2b69), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved5();
        [DispId(0x2b6a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved6();
        /// <summary>
        /// These members are the same placeholder DispIds DispXSLViewElement declares. The two
        /// interfaces keep matching numbers through 0x2b6e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b6b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved7();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b6c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved8();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b6d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved9();
        [DispId(0x2b6e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved10();
    }
}
