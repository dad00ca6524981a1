/*
 * Declares a dual COM interface over a settings object whose typed values are forwarded by
 * InternalCall to the COM object behind the wrapper. Like the border interfaces, it opens with
 * HSet and CreateItemArray at DispIds 0x01 and 0x3a98. It then declares eleven properties on the
 * consecutive DispIds 0x701F to 0x7029, in declaration order. That order matters because
 * early-bound calls use the vtable slot given by a member's position, not its DispId.
 */
namespace HwpObjectLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute order differs from the border interfaces but has no effect. The GUID and the
    /// 0x1040 Dual plus Dispatchable flags play the same role as there.
    /// </summary>
    [Guid("08FEEBC2-7FDE-4357-9220-89D7E44E1C2D")]
    [ComImport()]
    [TypeLibType((short)0x1040)]
    public interface HBrailleConvert {
        [DispId(0x01)]
        object HSet { [DispId(0x01), MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01)]
         [param: In, MarshalAs(UnmanagedType.IDispatch)]
        set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);
        [DispId(0x701F)]
        ushort ResultType { [DispId(0x701F), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701F)]
         [param: In] set; }

        /// <summary>
        /// CharHeight, LineSpacing, CharSpacing and PaperType are signed 32-bit, while ResultType,
        /// FontType, LineCharApply, LineCharType, PaperApply and TargetView are ushort. Passing a
        /// negative or over-large int to a ushort property needs a cast, and that cast changes the
        /// value.
        /// </summary>
        [DispId(0x7020)]
        int CharHeight { [DispId(0x7020), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)]
         [param: In] set; }

        /// <summary>
        /// FontName is the only string member. It crosses as a BSTR in both directions, and a null
        /// string is sent as a null BSTR rather than an empty one.
        /// </summary>
        [DispId(0x7021)]
        string FontName { [DispId(0x7021), MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)]
         [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        [DispId(0x7022)]
        ushort FontType { [DispId(0x7022), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)]
         [param: In] set; }

        /// <summary>
        /// LineCharApply and LineCharType sit on adjacent DispIds 0x7023 and 0x7024, as do
        /// PaperApply and PaperType at 0x7027 and 0x7028. PaperType is int while LineCharType is
        /// ushort, so the two pairs do not share a value type.
        /// </summary>
        [DispId(0x7023)]
        ushort LineCharApply { [DispId(0x7023), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7023)]
         [param: In] set; }

        [DispId(0x7024)]
        ushort LineCharType { [DispId(0x7024), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7024)]
         [param: In] set; }

        [DispId(0x7025)]
        int LineSpacing { [DispId(0x7025), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7025)]
         [param: In] set; }

        [DispId(0x7026)]
        int CharSpacing { [DispId(0x7026), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7026)]
         [param: In] set; }

        [DispId(0x7027)]
        ushort PaperApply { [DispId(0x7027), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7027)]
         [param: In] set; }

        [DispId(0x7028)]
        int PaperType { [DispId(0x7028), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7028)]
         [param: In] set; }

        /// <summary>
        /// TargetView holds the last slot at 0x7029. Declaring a new member above it would move its
        /// vtable position and break early-bound calls to it.
        /// </summary>
        [DispId(0x7029)]
        ushort TargetView { [DispId(0x7029), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7029)]
         [param: In] set; }
    }
}
