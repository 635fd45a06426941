/*
 * Exposes a COM element object to managed code through late binding. A wrapper that the runtime
 * builds turns each call into an IDispatch invocation keyed by the member's DispId. Strings are
 * passed as BSTRs, object values as VARIANTs, and element arguments as interface pointers. The
 * calls need no set order and share no managed state, because all state stays in the COM object.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this type works only if the object answers a query for this Guid.
    /// InterfaceIsIDispatch routes every member through IDispatch rather than through a vtable.
    /// </summary>
    [Guid("3050F53C-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DispIHTMLBGsound
    {
        /// <summary>
        /// Calls the setAttribute method.
        /// </summary>
        /// <param name="strAttributeName">The strAttributeName.</param>
        /// <param name="AttributeValue">The AttributeValue.</param>
        /// <param name="lFlags">The lFlags.</param>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// Omitting lFlags passes 0 here but 1 to setAttribute and removeAttribute, because C#
        /// inserts each default value at the call site.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The call is matched to the COM member by its DispId, not by its name. Renaming the
        /// method is harmless, but changing the DispId would invoke a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
        bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// The parameter is Optional and has no default, so C# passes a missing-argument value when
        /// the caller leaves out varargStart.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([Optional, In, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// pChild is marshaled as an interface pointer, so it must expose IHTMLElement. The
        /// object's answer is converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        bool contains([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pChild);
        
        /// <summary>
        /// Calls the insertAdjacentHTML method.
        /// </summary>
        /// <param name="where">The where.</param>
        /// <param name="html">The html.</param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        void insertAdjacentHTML([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string html);

        /// <summary>
        /// Calls the insertAdjacentText method.
        /// </summary>
        /// <param name="where">The where.</param>
        /// <param name="text">The text.</param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
        void insertAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// Calls the click method.
        /// </summary>
        [DispId(-2147417079), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();

        /// <summary>
        /// Calls the toString method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
