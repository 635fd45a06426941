/*
 * Declares a late-bound COM dispatch interface for an element object in an XSL view. It offers
 * generic attribute, scrolling, containment, insertion and click calls, together with access to
 * the view's XSL and XML trees and a data-view refresh. Because the interface is ComImport and
 * InterfaceIsIDispatch, each call goes through IDispatch using the DispId on the member. So the
 * DispId, not the method's name or position, selects what runs on the COM object. The managed side
 * holds no state of its own.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("3AC6BBA4-61F2-4CDC-ACC0-3F5540A5A4BF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispXSLViewElement
    {
        /// <summary>
        /// The lFlags argument defaults to 1 here and in removeAttribute, but to 0 in getAttribute.
        /// Callers that leave it out send those values unchanged.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The value comes back as a VARIANT unboxed to object, so callers must check or cast its
        /// runtime type before using it.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// The start argument is optional and marshalled as a VARIANT, so callers may leave it out
        /// or pass any boxed value.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// The child is marshalled as an IHTMLElement interface pointer, so the argument has to be
        /// typed as that interface on the managed side.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// The position and the markup both travel as BSTRs. The position string is passed as
        /// given, with no managed-side check of its value.
        /// </summary>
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
        /// xslTree and xmlTree return the raw IDispatch of each tree as object. Callers need a cast
        /// to a known interface, or late binding, before they can use it. These three DispIds are
        /// the same ones DispXSLWebPartElement uses for its matching members.
        /// </summary>
        [DispId(0x2b5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object xslTree();
        [DispId(0x2b5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object xmlTree();
        [DispId(0x2b5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void regenerateDataView();

        /// <summary>
        /// Hidden placeholders hold DispIds 0x2b65 to 0x2b6e.
        /// </summary>
        [DispId(0x2b65), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved1();
        /// <summary>
        /// Each placeholder takes no arguments and returns nothing, so invoking one sends only its
        /// DispId to the COM object.
        /// </summary>
        [DispId(0x2b66), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b67), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved3();
        [DispId(0x2b68), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved4();
        [DispId(0x2b69), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved5();
        [DispId(0x2b6a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved6();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b6b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved7();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b6c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved8();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b6d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved9();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b6e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reserved10();
    }
}
