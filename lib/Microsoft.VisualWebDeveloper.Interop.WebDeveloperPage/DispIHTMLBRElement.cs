/*
 * Gives managed callers late-bound access to a COM element. Every member becomes an IDispatch call
 * identified by its DispId. Strings are sent as BSTRs, loose values as VARIANTs, and the argument
 * of contains as an interface pointer. Nothing is implemented in managed code, no call order is
 * required, and any state belongs to the COM object that the runtime wrapper stands for.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is what COM is queried for when a wrapper is cast to this interface. The
    /// type-library flags mark it hidden and dispatchable.
    /// </summary>
    [Guid("3050F53A-98B5-11CF-BB82-00AA00BDCE0B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLBRElement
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
        /// The result comes back as a VARIANT that is converted to a managed object. Leaving out
        /// lFlags sends 0, whereas setAttribute and removeAttribute default to 1.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The runtime invokes the COM member by this DispId, and the object's reply is converted
        /// to bool.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// Because of Optional, a caller may skip varargStart, and C# then supplies a
        /// missing-argument value in place of the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        void scrollIntoView([MarshalAs(UnmanagedType.Struct), Optional, In] object varargStart);

        /// <summary>
        /// pChild crosses as an IHTMLElement interface pointer, and the boolean answer comes back
        /// from the COM object.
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
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
