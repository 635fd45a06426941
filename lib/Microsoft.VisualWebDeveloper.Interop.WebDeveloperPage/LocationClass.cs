/*
 * Declares a COM class whose members have no managed bodies, so the runtime forwards each call to
 * the underlying COM object and marshals string arguments as BSTRs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// Because no class interface is generated, COM clients reach these members only through the
    /// implemented interfaces, and late-bound access uses href as the default member.
    /// </summary>
    [ComImport]
    [Guid("F7E6909C-5A8C-4512-89E2-0E5A7DCF6090")]
    [DefaultMember("href")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LocationClass : IHTMLLocation, Location
    {
        /// <summary>
        /// An omitted argument passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void reload([In] bool flag = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void replace([In, MarshalAs(UnmanagedType.BStr)] string bstr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void assign([In, MarshalAs(UnmanagedType.BStr)] string bstr);

        /// <summary>
        /// The returned BSTR becomes a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
    }
}
