/*
 * Lets managed code call a COM element without a vtable binding. The runtime wrapper maps each
 * method to an IDispatch invoke with the method's DispId. Arguments are marshaled as BSTR strings,
 * VARIANT values or interface pointers. The methods share no managed state and may be called in
 * any order; whatever they change lives inside the COM object.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A COM object can be cast to this interface only if it answers a query for this Guid.
    /// InterfaceIsIDispatch sends every call through IDispatch.
    /// </summary>
    [Guid("3050F518-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLBaseElement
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
        /// The defaults differ between members: a read that omits lFlags passes 0, while
        /// setAttribute and removeAttribute pass 1. The VARIANT result is returned as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Dispatch matches this member by DispId, so the number must stay paired with the intended
        /// COM member even if the method is renamed.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// When the caller omits varargStart, C# fills the Optional VARIANT with a missing-argument
        /// value.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([MarshalAs(UnmanagedType.Struct), Optional, In] object varargStart);
        /// <summary>
        /// The child is handed over as an IHTMLElement interface pointer, and the reply is returned
        /// as bool.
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
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// Calls the click method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();

        /// <summary>
        /// Calls the toString method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
