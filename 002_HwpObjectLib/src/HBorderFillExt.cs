/*
 * Declares a second dual COM interface for border settings that are split into horizontal and
 * vertical rather than into four sides. Like HBorderFill, every member is forwarded through
 * InternalCall. HSet and CreateItemArray fill the first two slots at DispIds 0x01 and 0x3a98.
 * After them come type, width and color pairs over DispIds 0x4283 to 0x4288. Declaration order
 * again fixes the vtable slots used by early-bound calls.
 */
namespace HwpObjectLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType((short)0x1040)]
    [Guid("B005C44D-6957-4E14-834C-DD67B01B3F6D")]
    public interface HBorderFillExt {
        [DispId(0x01)]
        object HSet { [DispId(0x01), MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01)]
         [param: In, MarshalAs(UnmanagedType.IDispatch)]
        set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);
        /// <summary>
        /// Each Horz/Vert pair sits on adjacent DispIds with Horz first: types at 0x4283-0x4284,
        /// widths at 0x4285-0x4286 and colors at 0x4287-0x4288. Types and widths are ushort and
        /// colors are uint, the same sizes as the per-side fields in HBorderFill.
        /// </summary>
        [DispId(0x4283)]
        ushort TypeHorz { [DispId(0x4283), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4283)]
         [param: In] set; }

        [DispId(0x4284)]
        ushort TypeVert { [DispId(0x4284), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4284)]
         [param: In] set; }

        [DispId(0x4285)]
        ushort WidthHorz { [DispId(0x4285), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4285)]
         [param: In] set; }

        [DispId(0x4286)]
        ushort WidthVert { [DispId(0x4286), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4286)]
         [param: In] set; }

        [DispId(0x4287)]
        uint ColorHorz { [DispId(0x4287), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4287)]
         [param: In] set; }

        [DispId(0x4288)]
        uint ColorVert { [DispId(0x4288), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4288)]
         [param: In] set; }
    }
}
