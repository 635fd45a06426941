/*
 * Drives a COM element from managed code by late binding. Each method call is forwarded by the
 * runtime wrapper as an IDispatch invoke carrying the method's DispId. Strings travel as BSTRs,
 * general values as VARIANTs, and element parameters as interface pointers. The interface keeps no
 * managed state and needs no particular call sequence, since the COM object owns all state.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The cast from a COM object to this interface depends on the object answering a query for
    /// this Guid. Every member is routed through IDispatch, and the type-library flags mark the
    /// interface hidden and dispatchable.
    /// </summary>
    [Guid("3050F506-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DispIHTMLBlockElement
    {
        /// <summary>
        /// Calls the setAttribute method.
        /// </summary>
        /// <param name="strAttributeName">The strAttributeName.</param>
        /// <param name="AttributeValue">The AttributeValue.</param>
        /// <param name="lFlags">The lFlags.</param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        void setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// An omitted lFlags is 0 for this read, but 1 for setAttribute and removeAttribute. The
        /// VARIANT result arrives as a managed object.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The DispId, not the method name, selects the COM member that runs. The result is
        /// converted to bool.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart is Optional without a default, so an omitted argument reaches COM as a
        /// missing-argument value.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([Optional, In, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// pChild goes out as an IHTMLElement interface pointer, and the object's answer comes back
        /// as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        bool contains([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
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
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// Calls the click method.
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void click();

        /// <summary>
        /// Calls the toString method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
