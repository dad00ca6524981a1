/*
 * Declares a COM interop view of a cell border-and-fill parameter set. Every member is either a
 * read/write property or a method tied to a fixed dispatch ID, and the runtime forwards each
 * access to the native COM object, since no member has a managed body. Settings named as types,
 * widths and flags travel as 16-bit unsigned values, and color settings travel as 32-bit unsigned
 * values. Nested settings, such as the fill and the other border-fill sets, travel as IDispatch
 * references that can be read, changed and assigned back. Each side has its own type, width and
 * color property, so changing a whole border means setting four properties per aspect.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime wrap an existing COM object matched by this GUID rather than use
    /// a managed implementation. The GUID must equal the native interface ID, or casting the COM
    /// object to this type fails with an InvalidCastException. With no InterfaceType attribute the
    /// interface is treated as dual, so declaration order maps members onto vtable slots after
    /// IDispatch's. Reordering, inserting or removing members would send early-bound calls to the
    /// wrong native method.
    /// </summary>
    [ComImport, Guid("C54797D7-B2FF-44A0-BEC2-2D20F200898C"), TypeLibType(0x1040)]
    public interface HCellBorderFill
    {
        /// <summary>
        /// The getter yields an IDispatch reference that can be cast to another ComImport interface
        /// or used late-bound. The setter accepts only objects that the marshaler can hand over as
        /// IDispatch.
        /// </summary>
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// The item name is marshaled as a BSTR and the integer is passed by value. Because
        /// PreserveSig is not applied, a failure HRESULT from the native side surfaces as a managed
        /// exception instead of a return code.
        /// </summary>
        [DispId(0x3a98), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// The four border-type properties run left, right, top, bottom on consecutive dispatch
        /// IDs, and the width and color groups below keep the same side order. As ushort, a value
        /// above 65535 cannot be passed, and a negative int needs an explicit cast that wraps it.
        /// </summary>
        [DispId(0x401f)]
        ushort BorderTypeLeft { [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4020)]
        ushort BorderTypeRight { [DispId(0x4020), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4020), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4021)]
        ushort BorderTypeTop { [DispId(0x4021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4021), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4022)]
        ushort BorderTypeBottom { [DispId(0x4022), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4022), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The widths share the ushort range of the border types, so the same limits apply when a
        /// width is computed from a signed or larger number.
        /// </summary>
        [DispId(0x4023)]
        ushort BorderWidthLeft { [DispId(0x4023), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4023), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4024)]
        ushort BorderWidthRight { [DispId(0x4024), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4024), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4025)]
        ushort BorderWidthTop { [DispId(0x4025), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4026)]
        ushort BorderWidthBottom { [DispId(0x4026), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4026), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The color properties use uint rather than ushort, so a full 32-bit value passes
        /// unchanged. Assigning from a signed int above int.MaxValue's bit pattern requires an
        /// unchecked cast.
        /// </summary>
        [DispId(0x4027)]
        uint BorderCorlorLeft { [DispId(0x4027), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4027), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4028)]
        uint BorderColorRight { [DispId(0x4028), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4028), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4029)]
        uint BorderColorTop { [DispId(0x4029), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4029), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x402a)]
        uint BorderColorBottom { [DispId(0x402a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x402a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This dispatch ID breaks the numeric run of its neighbours. Late-bound calls send the ID
        /// written in the attribute, while the declaration position still fixes the vtable slot, so
        /// both must stay as they are.
        /// </summary>
        [DispId(0x408f)]
        ushort SlashFlag { [DispId(0x408f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x408f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x402c)]
        ushort BackSlashFlag { [DispId(0x402c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x402c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x402d)]
        ushort DiagonalType { [DispId(0x402d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x402d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x402e)]
        ushort DiagonalWidth { [DispId(0x402e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x402e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x402f)]
        uint DiagonalColor { [DispId(0x402f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x402f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4030)]
        ushort BorderFill3D { [DispId(0x4030), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4030), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4031)]
        ushort Shadow { [DispId(0x4031), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4031), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The fill attributes are a separate dispatch object. Changing them means getting this
        /// reference, setting its own properties, and assigning it back if the native side requires
        /// that.
        /// </summary>
        [DispId(0x4032)]
        object FillAttr { [DispId(0x4032), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x4032), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x4033)]
        ushort CrookedSlashFlag { [DispId(0x4033), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4033), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// BreakCellSeparateLine and ShadeFaceColorIncDec carry dispatch IDs far from the flags
        /// around them. Here too, position and ID each matter independently.
        /// </summary>
        [DispId(0x4098)]
        ushort BreakCellSeparateLine { [DispId(0x4098), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4098), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4099)]
        ushort ShadeFaceColorIncDec { [DispId(0x4099), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4099), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4037)]
        ushort CounterSlashFlag { [DispId(0x4037), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4037), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4038)]
        ushort CounterBackSlashFlag { [DispId(0x4038), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4038), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4039)]
        ushort CenterLineFlag { [DispId(0x4039), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4039), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x403a)]
        ushort CrookedSlashFlag1 { [DispId(0x403a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x403a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x403b)]
        ushort CrookedSlashFlag2 { [DispId(0x403b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x403b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// TableBorderFill, SelCellsBorderFill and AllCellsBorderFill use the same IDispatch
        /// marshaling as FillAttr, so one border-fill set can carry others as nested objects.
        /// </summary>
        [DispId(0x601f)]
        object TableBorderFill { [DispId(0x601f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x601f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// ApplyTo, NoNeighborCell and ApplyBorderToEdge are plain ushort values on consecutive
        /// dispatch IDs, interleaved with the two nested-set properties. Their vtable slots
        /// therefore alternate between scalar and object members.
        /// </summary>
        [DispId(0x4484)]
        ushort ApplyTo { [DispId(0x4484), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4484), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4485)]
        ushort NoNeighborCell { [DispId(0x4485), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4485), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4486)]
        object SelCellsBorderFill { [DispId(0x4486), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x4486), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x4487)]
        object AllCellsBorderFill { [DispId(0x4487), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x4487), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x4488)]
        ushort ApplyBorderToEdge { [DispId(0x4488), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4488), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The horizontal and vertical group repeats the type, width and color split used for the
        /// four sides, but with two directions instead of four edges. It keeps the ushort types and
        /// widths and uint colors.
        /// </summary>
        [DispId(0x4283)]
        ushort TypeHorz { [DispId(0x4283), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4283), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4284)]
        ushort TypeVert { [DispId(0x4284), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4284), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4285)]
        ushort WidthHorz { [DispId(0x4285), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4285), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4286)]
        ushort WidthVert { [DispId(0x4286), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4286), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The color properties end the interface, and any member added later takes the next vtable
        /// slot after ColorVert. A new member only works if the native interface has a matching
        /// entry at that position.
        /// </summary>
        [DispId(0x4287)]
        uint ColorHorz { [DispId(0x4287), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4287), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4288)]
        uint ColorVert { [DispId(0x4288), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4288), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
