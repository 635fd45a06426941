/*
 * Declares the managed view of a COM object so .NET code can call it early bound through vtable
 * slots, or late bound through IDispatch with the DispIds given here. The first thirteen members
 * are methods and one read-only count. They take a BSTR attribute name, a VARIANT value or an
 * IHTMLElement pointer, and they include a clone that returns another StyleState and a factory for
 * StyleLength objects. The remaining 93 members are read-write properties whose values cross as
 * BSTR strings, VARIANT_BOOL flags, 4-byte ints, OLE_COLOR uints or StyleLength interface
 * pointers. StyleLength is the type createStyleLength returns. No state lives on the managed side:
 * each call goes straight through the runtime callable wrapper to the COM object, and a failing
 * HRESULT surfaces as a thrown exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// COM interface identified by this Guid, not by its C# name, so the Guid must stay in step
    /// with the type library. TypeLibType 4160 is FDual (64) plus FDispatchable (4096). With no
    /// InterfaceType attribute, a ComImport interface binds as dual, so early-bound calls go
    /// through vtable slots taken in declaration order. Reordering, inserting or removing any
    /// member, including a lone getter or setter, shifts every later slot and sends calls to the
    /// wrong function. Late-bound IDispatch callers use the DispIds instead.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31597583-D615-4A1B-BD83-0B43D579A5DC")]
    public interface StyleState
    {
        /// <summary>
        /// Takes vtable slot 7, the first after the three IUnknown and four IDispatch slots that a
        /// dual interface inherits. PreserveSig is not set, so the HRESULT is hidden: a failure is
        /// thrown as an exception, and the bool shown is the [out, retval] value, arriving as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1000)]
        bool propertyInConflict([In, MarshalAs(UnmanagedType.BStr)] string strPropertyName);

        /// <summary>
        /// Slot 8. The int result is the [out, retval] of the underlying call, taken as a plain
        /// signed 4-byte value. The meaning of its numbers belongs to the implementing object. A
        /// null strPropertyName goes across as a null BSTR.
        /// </summary>
        [DispId(1001)]
        int propertySettingReason([In, MarshalAs(UnmanagedType.BStr)] string strPropertyName);

        /// <summary>
        /// Declared before getProperty even though its DispId is higher. Member order follows the
        /// vtable, not DispId order, so sorting by DispId would break early binding. The value
        /// crosses as a VARIANT: a boxed int goes as VT_I4, a string as VT_BSTR, and null as
        /// VT_EMPTY.
        /// </summary>
        [DispId(1003)]
        void setProperty([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);

        /// <summary>
        /// The VARIANT result is unboxed to whatever CLR type matches its variant type. Callers
        /// must type-check it, and a VT_EMPTY result comes back as null.
        /// </summary>
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        /// <summary>
        /// DispId 1014 sits ahead of 1005 here. As with setProperty, the position is the vtable
        /// slot and must not be moved to match the numbering.
        /// </summary>
        [DispId(1014)]
        void gatherFromElement([MarshalAs(UnmanagedType.Interface)] IHTMLElement element);

        /// <summary>
        /// Slot 12, between gatherFromElement in slot 11 and applyToElement in slot 13. Both
        /// neighbours take an element and this one takes none. With no arguments and no result, the
        /// only feedback a caller gets is an exception from a failing HRESULT.
        /// </summary>
        [DispId(1005)]
        void apply();

        /// <summary>
        /// Slot 13. The element parameter has no [In] attribute, but interface pointers are passed
        /// in by default, so the wrapper's IHTMLElement pointer is handed over and null sends a
        /// null pointer. Passing a wrapper already released with Marshal.ReleaseComObject throws
        /// InvalidComObjectException before any call is made.
        /// </summary>
        [DispId(1015)]
        void applyToElement([MarshalAs(UnmanagedType.Interface)] IHTMLElement element);

        /// <summary>
        /// Only a getter is declared, so this property takes one vtable slot. Adding a setter would
        /// insert a slot and shift every member after it. TypeLibFunc 20 is FBindable (4) plus
        /// FDisplayBind (16). These are type library flags and do not change marshaling.
        /// </summary>
        [DispId(1008)]
        int propertyCount { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1008)] get; }

        /// <summary>
        /// The returned StyleState comes back as an interface pointer wrapped in a runtime callable
        /// wrapper. It is typed by this same interface, so it carries the same Guid and slot
        /// layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1009)]
        StyleState clone();

        /// <summary>
        /// Slot 16. Takes an attribute name as a BSTR in the same form as setProperty and
        /// getProperty. It returns nothing, so failure shows only as a thrown exception.
        /// </summary>
        [DispId(1010)]
        void setToDefault([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        /// <summary>
        /// Slot 17, parameterless like clearAllFormatting in slot 18. Swapping the two declarations
        /// would make each name run the other's function through early binding, while late binding
        /// by DispId would still reach the right one.
        /// </summary>
        [DispId(1012)]
        void clearTextFormatting();

        /// <summary>
        /// Slot 18. An IDispatch caller reaches this member by DispId 1013 wherever it is declared.
        /// An early-bound caller reaches it only by its position.
        /// </summary>
        [DispId(1013)]
        void clearAllFormatting();

        /// <summary>
        /// Produces a StyleLength, the interface type taken by every length-valued property below
        /// (fontSize, margins, padding, border widths, left/top/right/bottom, clip, zIndex).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1011)]
        StyleLength createStyleLength();

        /// <summary>
        /// Each read-write property takes two consecutive vtable slots, getter then setter, so both
        /// accessors must stay declared. The string crosses as a BSTR. [In] on the setter means
        /// nothing is marshaled back to the caller.
        /// </summary>
        [DispId(1100)]
        string fontFamily { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1100)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1100)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// From fontFamily onward every member is a read-write property with consecutive DispIds. A
        /// property's getter therefore sits in slot 20 + 2 × (DispId − 1100) and its setter in the
        /// next slot. For fontStyle, DispId 1101 gives getter 22 and setter 23.
        /// </summary>
        [DispId(1101)]
        string fontStyle { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1101)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1101)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// System.Boolean in a COM interface marshals as VARIANT_BOOL by default: 2 bytes, with
        /// true sent as -1 and false as 0.
        /// </summary>
        [DispId(1102)]
        bool fontVariant { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1102)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1102)] set; }

        /// <summary>
        /// A plain 4-byte int in both directions, in slots 26 and 27. Nothing on the managed side
        /// checks the range, so any int, negative values included, reaches the implementing object
        /// unchanged.
        /// </summary>
        [DispId(1103)]
        int fontWeight { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1103)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1103)] set; }

        /// <summary>
        /// StyleLength crosses as an interface pointer. Assigning null passes a null pointer, and
        /// the response to that is up to the implementing object.
        /// </summary>
        [DispId(1104)]
        StyleLength fontSize { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1104)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1104)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// OLE_COLOR marshals as a plain 4-byte unsigned value; ComAliasName only records the type
        /// library alias. An RGB colour is laid out as 0x00BBGGRR, so pure red is 0x000000FF and
        /// pure blue is 0x00FF0000. A high byte of 0x80 marks a system colour index rather than an
        /// RGB value.
        /// </summary>
        [DispId(1105), ComAliasName("stdole.OLE_COLOR")]
        uint color { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1105)] [return: ComAliasName("stdole.OLE_COLOR")] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1105)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Slots 32 and 33, with the same layout as color. Green, RGB(0, 255, 0), is 0x0000FF00 and
        /// white is 0x00FFFFFF. The uint type keeps values with the high bit set, such as system
        /// colour entries, positive instead of wrapping negative as an int would.
        /// </summary>
        [DispId(1106), ComAliasName("stdole.OLE_COLOR")]
        uint backgroundColor { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1106)] [return: ComAliasName("stdole.OLE_COLOR")] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1106)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// A BSTR in both directions, in slots 34 and 35. Each read yields a new managed string
        /// built from the returned BSTR, and the marshaler frees that BSTR.
        /// </summary>
        [DispId(1107)]
        string backgroundImage { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1107)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1107)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Getter slot 36, setter 37. Setting null sends a null BSTR, which is a different pointer
        /// from the zero-length BSTR an empty string produces, so the implementing object can tell
        /// the two apart.
        /// </summary>
        [DispId(1108)]
        string backgroundRepeat { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1108)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1108)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Slots 38 and 39. Like the other string properties it carries free text, and nothing in
        /// this declaration restricts which strings are passed.
        /// </summary>
        [DispId(1109)]
        string backgroundAttachment { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1109)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1109)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Getter 40, setter 41. Reading returns a runtime callable wrapper around whatever
        /// StyleLength pointer the object hands out. Storing a value means passing a StyleLength
        /// through the setter, for example one made by createStyleLength.
        /// </summary>
        [DispId(1110)]
        StyleLength backgroundPositionX { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1110)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1110)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Getter 42, setter 43, directly after the X axis. The two must stay in this order,
        /// because their slots, not their names, decide which axis an early-bound call reaches.
        /// </summary>
        [DispId(1111)]
        StyleLength backgroundPositionY { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1111)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1111)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// First of four VARIANT_BOOL flags with DispIds 1112 to 1115, whose getters sit in slots
        /// 44, 46, 48 and 50. Each flag has its own getter and setter, so changing one is a
        /// separate call from the other three.
        /// </summary>
        [DispId(1112)]
        bool textDecorationUnderline { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1112)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1112)] set; }

        /// <summary>
        /// Slots 46 and 47. A managed true crosses as -1, and any nonzero VARIANT_BOOL coming back
        /// from the COM side reads as true.
        /// </summary>
        [DispId(1113)]
        bool textDecorationOverline { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1113)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1113)] set; }

        /// <summary>
        /// The order of DispId and TypeLibFunc inside an accessor's attribute list has no effect on
        /// binding. Only the member's position and its DispId value count.
        /// </summary>
        [DispId(1114)]
        bool textDecorationLineThrough { [DispId(1114), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [DispId(1114), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set; }

        /// <summary>
        /// Slots 50 and 51. This closes the text-decoration flag group, which textTransform follows
        /// at DispId 1116.
        /// </summary>
        [DispId(1115)]
        bool textDecorationBlink { [DispId(1115), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [DispId(1115), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set; }

        /// <summary>
        /// A BSTR in both directions, in slots 52 and 53.
        /// </summary>
        [DispId(1116)]
        string textTransform { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1116)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1116)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A StyleLength pointer in both directions, in slots 54 and 55. Assigning the same wrapper
        /// here and to letterSpacing passes the same COM pointer to both setters.
        /// </summary>
        [DispId(1117)]
        StyleLength wordSpacing { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1117)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1117)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 56 and 57, again a StyleLength interface pointer. A null pointer returned by the
        /// getter appears as a null reference.
        /// </summary>
        [DispId(1118)]
        StyleLength letterSpacing { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1118)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1118)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Typed as StyleLength rather than string, unlike textAlign two members later, so a value
        /// here is passed as a StyleLength object. Slots 58 and 59.
        /// </summary>
        [DispId(1119)]
        StyleLength verticalAlign { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1119)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1119)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A BSTR in slots 60 and 61, sitting between the StyleLength properties verticalAlign and
        /// textIndent. Its declared type fixes how the value is marshaled, so it must match the
        /// type library's declaration.
        /// </summary>
        [DispId(1120)]
        string textAlign { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1120)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1120)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// StyleLength in slots 62 and 63.
        /// </summary>
        [DispId(1121)]
        StyleLength textIndent { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1121)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1121)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// StyleLength in slots 64 and 65, the last length before the margin group.
        /// </summary>
        [DispId(1122)]
        StyleLength lineHeight { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1122)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1122)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The four margins run top, right, bottom, left with DispIds 1123 to 1126 and getter slots
        /// 66, 68, 70 and 72. Each side is a separate pointer, so setting all four takes four
        /// setter calls.
        /// </summary>
        [DispId(1123)]
        StyleLength marginTop { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1123)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1123)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 68 and 69. If the object returns a null pointer the getter yields null, so check
        /// the result before using it.
        /// </summary>
        [DispId(1124)]
        StyleLength marginRight { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1124)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1124)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 70 and 71, third in the top, right, bottom, left order.
        /// </summary>
        [DispId(1125)]
        StyleLength marginBottom { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1125)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1125)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 72 and 73, ending the margin group just before paddingTop.
        /// </summary>
        [DispId(1126)]
        StyleLength marginLeft { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1126)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1126)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The padding sides repeat the margin order of top, right, bottom, left, at DispIds 1127
        /// to 1130 with getter slots 74, 76, 78 and 80.
        /// </summary>
        [DispId(1127)]
        StyleLength paddingTop { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1127)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1127)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 76 and 77.
        /// </summary>
        [DispId(1128)]
        StyleLength paddingRight { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1128)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1128)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 78 and 79.
        /// </summary>
        [DispId(1129)]
        StyleLength paddingBottom { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1129)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1129)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 80 and 81, ending the padding group.
        /// </summary>
        [DispId(1130)]
        StyleLength paddingLeft { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1130)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1130)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Border widths keep the same side order at DispIds 1131 to 1134. A side's width, colour
        /// and style are three separate properties, so the right side, for example, is DispIds
        /// 1132, 1136 and 1140.
        /// </summary>
        [DispId(1131)]
        StyleLength borderTopWidth { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1131)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1131)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 84 and 85.
        /// </summary>
        [DispId(1132)]
        StyleLength borderRightWidth { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1132)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1132)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 86 and 87.
        /// </summary>
        [DispId(1133)]
        StyleLength borderBottomWidth { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1133)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1133)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 88 and 89, the last width before the border colours.
        /// </summary>
        [DispId(1134)]
        StyleLength borderLeftWidth { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1134)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1134)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Same OLE_COLOR layout as color. The four sides use DispIds 1135 to 1138 in top, right,
        /// bottom, left order, matching the width and style groups around them.
        /// </summary>
        [DispId(1135), ComAliasName("stdole.OLE_COLOR")]
        uint borderTopColor { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1135)] [return: ComAliasName("stdole.OLE_COLOR")] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1135)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Getter 92, setter 93. The uint crosses unchanged, so a value read from one side's colour
        /// can be written to another side as it is.
        /// </summary>
        [DispId(1136), ComAliasName("stdole.OLE_COLOR")]
        uint borderRightColor { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1136)] [return: ComAliasName("stdole.OLE_COLOR")] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1136)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Slots 94 and 95, with the same OLE_COLOR layout.
        /// </summary>
        [DispId(1137), ComAliasName("stdole.OLE_COLOR")]
        uint borderBottomColor { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1137)] [return: ComAliasName("stdole.OLE_COLOR")] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1137)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Slots 96 and 97, closing the colour group.
        /// </summary>
        [DispId(1138), ComAliasName("stdole.OLE_COLOR")]
        uint borderLeftColor { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1138)] [return: ComAliasName("stdole.OLE_COLOR")] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1138)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Border styles are BSTR strings at DispIds 1139 to 1142. A side's width, colour and style
        /// therefore travel as StyleLength, uint and BSTR respectively.
        /// </summary>
        [DispId(1139)]
        string borderTopStyle { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1139)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1139)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Slots 100 and 101.
        /// </summary>
        [DispId(1140)]
        string borderRightStyle { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1140)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1140)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Slots 102 and 103.
        /// </summary>
        [DispId(1141)]
        string borderBottomStyle { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1141)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1141)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Slots 104 and 105, the last per-side border property.
        /// </summary>
        [DispId(1142)]
        string borderLeftStyle { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1142)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1142)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A single BSTR rather than one per side, in slots 106 and 107.
        /// </summary>
        [DispId(1143)]
        string borderCollapse { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1143)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1143)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// StyleLength in slots 108 and 109, with height following at 110 and 111.
        /// </summary>
        [DispId(1144)]
        StyleLength width { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1144)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1144)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 110 and 111. Here, as with every pointer-valued getter, the caller receives a
        /// wrapper whose COM reference is released only when the wrapper is collected or explicitly
        /// released.
        /// </summary>
        [DispId(1145)]
        StyleLength height { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1145)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1145)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Early-bound calls reach this member through its vtable slot, and late-bound ones through
        /// DispId 1146. The C# name floatVal takes no part in either.
        /// </summary>
        [DispId(1146)]
        string floatVal { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1146)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1146)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Two separate VARIANT_BOOL flags, clearLeft at slot 114 and clearRight at slot 116,
        /// rather than one string like floatVal. Setting both to true takes two setter calls.
        /// </summary>
        [DispId(1147)]
        bool clearLeft { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1147)] get; [DispId(1147), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set; }

        /// <summary>
        /// Slots 116 and 117. This is the second of the pair and is independent of clearLeft on the
        /// managed side.
        /// </summary>
        [DispId(1148)]
        bool clearRight { [DispId(1148), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1148)] set; }

        /// <summary>
        /// A BSTR in slots 118 and 119.
        /// </summary>
        [DispId(1149)]
        string display { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1149)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1149)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A BSTR in slots 120 and 121.
        /// </summary>
        [DispId(1150)]
        string whiteSpace { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1150)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1150)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// List styling is spread over three BSTR properties at DispIds 1151 to 1153, with getter
        /// slots 122, 124 and 126.
        /// </summary>
        [DispId(1151)]
        string listStyleType { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1151)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1151)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Slots 124 and 125. The value is an opaque string to the marshaler.
        /// </summary>
        [DispId(1152)]
        string listStyleImage { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1152)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1152)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Slots 126 and 127, ending the list group.
        /// </summary>
        [DispId(1153)]
        string listStylePosition { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1153)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1153)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A BSTR in slots 128 and 129, declared just before the four StyleLength offsets left,
        /// top, right and bottom.
        /// </summary>
        [DispId(1154)]
        string position { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1154)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1154)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// StyleLength in slots 130 and 131.
        /// </summary>
        [DispId(1155)]
        StyleLength left { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1155)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1155)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// StyleLength in slots 132 and 133.
        /// </summary>
        [DispId(1156)]
        StyleLength top { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1156)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1156)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// StyleLength in slots 134 and 135.
        /// </summary>
        [DispId(1157)]
        StyleLength right { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1157)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1157)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// StyleLength in slots 136 and 137, the last of the offset group.
        /// </summary>
        [DispId(1158)]
        StyleLength bottom { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1158)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1158)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A BSTR in slots 138 and 139.
        /// </summary>
        [DispId(1159)]
        string overflow { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1159)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1159)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The clip edges are declared top, left, right, bottom at DispIds 1160 to 1163, not in the
        /// top, right, bottom, left order of the margins and borders. Code copied between these
        /// groups by position would therefore mismatch sides.
        /// </summary>
        [DispId(1160)]
        StyleLength clipTop { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1160)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1160)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Second in the clip group, at DispId 1161 with slots 142 and 143, although left comes
        /// last in the margin and border groups.
        /// </summary>
        [DispId(1161)]
        StyleLength clipLeft { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1161)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1161)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 144 and 145.
        /// </summary>
        [DispId(1162)]
        StyleLength clipRight { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1162)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1162)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Slots 146 and 147, ending the clip group.
        /// </summary>
        [DispId(1163)]
        StyleLength clipBottom { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1163)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1163)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Typed as StyleLength like the length properties rather than as int, so a value is set by
        /// passing a StyleLength object. Slots 148 and 149.
        /// </summary>
        [DispId(1164)]
        StyleLength zIndex { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1164)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1164)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A BSTR in slots 150 and 151.
        /// </summary>
        [DispId(1165)]
        string visibility { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1165)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1165)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A BSTR in slots 152 and 153, the last member before the hidden colour pair.
        /// </summary>
        [DispId(1166)]
        string cursor { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1166)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1166)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// TypeLibFunc 84 is 20 plus FHidden (64). The member is hidden from type library browsers
        /// but stays in the vtable and remains callable, so it must keep its place like any other
        /// member.
        /// </summary>
        [DispId(1167), ComAliasName("stdole.OLE_COLOR")]
        uint ncssBordercolorlight { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(1167)] [return: ComAliasName("stdole.OLE_COLOR")] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(1167)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Hidden like ncssBordercolorlight and sharing its OLE_COLOR layout, at DispId 1168 with
        /// slots 156 and 157.
        /// </summary>
        [DispId(1168), ComAliasName("stdole.OLE_COLOR")]
        uint ncssBordercolordark { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(1168)] [return: ComAliasName("stdole.OLE_COLOR")] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(1168)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Plain 4-byte integer, passed by value with no MarshalAs needed.
        /// </summary>
        [DispId(1169)]
        int ncssTableCellspacing { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1169)] get; [DispId(1169), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set; }

        /// <summary>
        /// A plain int in slots 160 and 161. Whatever numbering it uses is defined by the
        /// implementing object.
        /// </summary>
        [DispId(1170)]
        int ncssLang { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1170)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1170)] set; }

        /// <summary>
        /// A BSTR in slots 162 and 163.
        /// </summary>
        [DispId(1171)]
        string ncssTextValign { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1171)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1171)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A BSTR in slots 164 and 165.
        /// </summary>
        [DispId(1172)]
        string ncssTblAlign { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1172)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1172)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A VARIANT_BOOL in slots 166 and 167.
        /// </summary>
        [DispId(1173)]
        bool ncssNobr { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1173)] get; [DispId(1173), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set; }

        /// <summary>
        /// Slots 168 and 169. This flag and ncssSup are separate properties, so nothing in this
        /// declaration stops both being true at once.
        /// </summary>
        [DispId(1174)]
        bool ncssSub { [DispId(1174), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [DispId(1174), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set; }

        /// <summary>
        /// Slots 170 and 171.
        /// </summary>
        [DispId(1175)]
        bool ncssSup { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1175)] get; [DispId(1175), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set; }

        /// <summary>
        /// Hidden in the type library through TypeLibFunc 84, like ncssBordercolorlight. The slot
        /// and DispId rules still apply.
        /// </summary>
        [DispId(1176)]
        int ncssXime { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(1176)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(1176)] set; }

        /// <summary>
        /// A BSTR in slots 174 and 175, and not hidden, unlike ncssXime just before it.
        /// </summary>
        [DispId(1177)]
        string bididir { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1177)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1177)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A BSTR in slots 176 and 177.
        /// </summary>
        [DispId(1178)]
        string ncssHyperlink { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1178)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1178)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A BSTR in slots 178 and 179.
        /// </summary>
        [DispId(1179)]
        string ncssBookmark { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1179)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1179)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Hidden through TypeLibFunc 84. The bool marshals as VARIANT_BOOL like the other flag
        /// properties.
        /// </summary>
        [DispId(1180)]
        bool ncssDynanim { [DispId(1180), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(1180)] set; }

        /// <summary>
        /// Starts a run of eight VARIANT_BOOL flags at DispIds 1181 to 1188, whose getters sit in
        /// the even slots 182 to 196.
        /// </summary>
        [DispId(1181)]
        bool ncssSamp { [DispId(1181), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1181)] set; }

        /// <summary>
        /// Slots 184 and 185.
        /// </summary>
        [DispId(1182)]
        bool ncssDfn { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1182)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1182)] set; }

        /// <summary>
        /// Slots 186 and 187.
        /// </summary>
        [DispId(1183)]
        bool ncssStrong { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1183)] get; [DispId(1183), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set; }

        /// <summary>
        /// Slots 188 and 189.
        /// </summary>
        [DispId(1184)]
        bool ncssEm { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1184)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1184)] set; }

        /// <summary>
        /// Slots 190 and 191.
        /// </summary>
        [DispId(1185)]
        bool ncssCite { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1185)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1185)] set; }

        /// <summary>
        /// Slots 192 and 193.
        /// </summary>
        [DispId(1186)]
        bool ncssVar { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1186)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1186)] set; }

        /// <summary>
        /// Slots 194 and 195.
        /// </summary>
        [DispId(1187)]
        bool ncssKbd { [DispId(1187), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1187)] set; }

        /// <summary>
        /// Slots 196 and 197, the last of the flag run.
        /// </summary>
        [DispId(1188)]
        bool ncssCode { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1188)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1188)] set; }

        /// <summary>
        /// A BSTR in slots 198 and 199.
        /// </summary>
        [DispId(1189)]
        string ncssSpanclass { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1189)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1189)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A BSTR in slots 200 and 201.
        /// </summary>
        [DispId(1190)]
        string ncssLabelfor { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1190)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1190)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A BSTR in slots 202 and 203. ncssBdo after it takes slots 204 and 205, which by the slot
        /// formula are the last two slots.
        /// </summary>
        [DispId(1191)]
        string ncssSpandir { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1191)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1191)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Last member, so new members can only be added after it without moving existing slots,
        /// and only if the type library places them there too.
        /// </summary>
        [DispId(1192)]
        bool ncssBdo { [DispId(1192), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind), DispId(1192)] set; }
    }
}
