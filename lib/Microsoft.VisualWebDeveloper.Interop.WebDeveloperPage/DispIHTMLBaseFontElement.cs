/*
 * Binds a COM element object late, so that managed calls reach it through IDispatch. The
 * runtime-created wrapper invokes each member by its DispId, sending text as BSTRs, arbitrary
 * values as VARIANTs, and element references as interface pointers. No managed state is kept and
 * no call order is imposed; the COM object holds all state.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid names the interface that COM is asked for when a wrapper is cast to this type. The
    /// dispatch interface type means that calls never use vtable slots.
    /// </summary>
    [Guid("3050F504-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DispIHTMLBaseFontElement
    {
        /// <summary>
        /// Calls the setAttribute method.
        /// </summary>
        /// <param name="strAttributeName">The strAttributeName.</param>
        /// <param name="AttributeValue">The AttributeValue.</param>
        /// <param name="lFlags">The lFlags.</param>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The caller gets the VARIANT result as an object. An omitted lFlags becomes 0 here but 1
        /// for setAttribute and removeAttribute, because the defaults are compiled into each call
        /// site.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The call is resolved by DispId rather than by name, and the reply is converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
        bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// Optional lets callers drop varargStart, in which case C# passes a missing-argument value
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        void scrollIntoView([MarshalAs(UnmanagedType.Struct), Optional, In] object varargStart);
        /// <summary>
        /// pChild is marshaled as an IHTMLElement interface pointer, so it must supply that
        /// interface.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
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
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
