/*
 * Declares StyleLength, a dual COM interface for a length built from a number and a unit, with
 * text as its default member. It has no CoClass attribute, so it cannot be created with new and
 * can only be obtained from a COM object that returns it.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E133D6A5-36FE-4B82-885E-BC0A504B3ACF"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("text")]
    public interface StyleLength
    {
        /// <summary>
        /// DispId 0 is the standard default-member DispId, and DefaultMember names text to match,
        /// so late-bound callers that read the object itself get text.
        /// </summary>
        [DispId(0)]
        string text
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// value and units together describe the length that text also renders; they share one
        /// object, so setting one may change what the others read.
        /// </summary>
        [DispId(0x3e8)]
        float value
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [param: In]
            set;
        }
        [DispId(0x3e9)]
        LengthUnit units
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
            [param: In]
            set;
        }
    }
}
