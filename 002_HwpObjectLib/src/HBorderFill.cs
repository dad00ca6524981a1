/*
 * Declares a COM-imported interface that exposes a border-and-fill object as typed properties,
 * each bound to a fixed dispatch identifier. None of the members has a managed body. Each one is
 * InternalCall, so the runtime forwards every get or set to the COM object behind the
 * runtime-callable wrapper. No InterfaceType attribute is given, so the interface is treated as
 * dual. The order of declarations here therefore fixes the vtable slots used for early-bound
 * calls. Reordering or inserting members shifts those slots even when the DispIds stay the same.
 * The same HSet and CreateItemArray pair, with the same DispIds, also opens HBorderFillExt and
 * HBrailleConvert.
 */
namespace HwpObjectLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the wrapper queries for. TypeLibType 0x1040 combines
    /// the Dual (0x40) and Dispatchable (0x1000) flags, which matches the dual treatment.
    /// </summary>
    [ComImport()]
    [Guid("C81C513C-94D5-4589-8B92-BFF9FD5DA946")]
    [TypeLibType((short)0x1040)]
    public interface HBorderFill {
        /// <summary>
        /// HSet is marshalled as an IDispatch pointer in both directions. A value assigned to it
        /// must be able to marshal as IDispatch, either as a COM object or as a COM-visible managed
        /// object. The getter hands back a wrapper typed as object, which callers cast or use
        /// late-bound.
        /// </summary>
        [DispId(0x01)]
        object HSet { [DispId(0x01), MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01)]
         [param: In, MarshalAs(UnmanagedType.IDispatch)]
        set; }

        /// <summary>
        /// CreateItemArray takes its name as a BSTR and the int by value. Because it occupies the
        /// second slot here and in the other two interfaces, it has to stay directly after HSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);
        /// <summary>
        /// The four BorderType properties run Left, Right, Top, Bottom on consecutive DispIds
        /// 0x4083 to 0x4086. The width and color groups follow the same side order, so a DispId's
        /// side is its offset within its group: for example, 0x4089 is the third width, which is
        /// Top.
        /// </summary>
        [DispId(0x4083)]
        ushort BorderTypeLeft { [DispId(0x4083), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4083)]
         [param: In] set; }

        [DispId(0x4084)]
        ushort BorderTypeRight { [DispId(0x4084), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4084)]
         [param: In] set; }

        [DispId(0x4085)]
        ushort BorderTypeTop { [DispId(0x4085), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4085)]
         [param: In] set; }

        [DispId(0x4086)]
        ushort BorderTypeBottom { [DispId(0x4086), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4086)]
         [param: In] set; }

        /// <summary>
        /// Widths are 16-bit unsigned, so values above 65535 cannot be passed. A C# caller holding
        /// an int needs an explicit cast, and that cast wraps silently in an unchecked context.
        /// </summary>
        [DispId(0x4087)]
        ushort BorderWidthLeft { [DispId(0x4087), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4087)]
         [param: In] set; }

        [DispId(0x4088)]
        ushort BorderWidthRight { [DispId(0x4088), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4088)]
         [param: In] set; }

        [DispId(0x4089)]
        ushort BorderWidthTop { [DispId(0x4089), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4089)]
         [param: In] set; }

        [DispId(0x408a)]
        ushort BorderWidthBottom { [DispId(0x408a), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x408a)]
         [param: In] set; }

        /// <summary>
        /// Colors are carried as 32-bit unsigned values, wider than the 16-bit type and width
        /// fields. The four sides again run Left, Right, Top, Bottom over DispIds 0x408b to 0x408e.
        /// </summary>
        [DispId(0x408b)]
        uint BorderCorlorLeft { [DispId(0x408b), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x408b)]
         [param: In] set; }

        [DispId(0x408c)]
        uint BorderColorRight { [DispId(0x408c), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x408c)]
         [param: In] set; }

        [DispId(0x408d)]
        uint BorderColorTop { [DispId(0x408d), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x408d)]
         [param: In] set; }

        [DispId(0x408e)]
        uint BorderColorBottom { [DispId(0x408e), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x408e)]
         [param: In] set; }

        /// <summary>
        /// SlashFlag and BackSlashFlag are plain 16-bit values. No bit layout is defined on the
        /// managed side, so any meaning given to their bits lives in the COM object.
        /// </summary>
        [DispId(0x408f)]
        ushort SlashFlag { [DispId(0x408f), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x408f)]
         [param: In] set; }

        [DispId(0x4090)]
        ushort BackSlashFlag { [DispId(0x4090), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4090)]
         [param: In] set; }

        /// <summary>
        /// DiagonalType, DiagonalWidth and DiagonalColor mirror the per-side triple of type, width
        /// and color, using the same ushort, ushort and uint sizes.
        /// </summary>
        [DispId(0x4091)]
        ushort DiagonalType { [DispId(0x4091), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4091)]
         [param: In] set; }

        [DispId(0x4092)]
        ushort DiagonalWidth { [DispId(0x4092), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4092)]
         [param: In] set; }

        [DispId(0x4093)]
        uint DiagonalColor { [DispId(0x4093), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4093)]
         [param: In] set; }

        [DispId(0x4094)]
        ushort BorderFill3D { [DispId(0x4094), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4094)]
         [param: In] set; }

        [DispId(0x4095)]
        ushort Shadow { [DispId(0x4095), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4095)]
         [param: In] set; }

        /// <summary>
        /// FillAttr is the only property besides HSet that carries an object rather than a number.
        /// It is marshalled as IDispatch in both directions, so the getter returns a wrapper that
        /// callers cast or use late-bound.
        /// </summary>
        [DispId(0x4096)]
        object FillAttr { [DispId(0x4096), MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4096)]
         [param: In, MarshalAs(UnmanagedType.IDispatch)]
        set; }

        [DispId(0x4097)]
        ushort CrookedSlashFlag { [DispId(0x4097), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4097)]
         [param: In] set; }

        [DispId(0x4098)]
        ushort BreakCellSeparateLine { [DispId(0x4098), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4098)]
         [param: In] set; }

        [DispId(0x4099)]
        ushort ShadeFaceColorIncDec { [DispId(0x4099), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4099)]
         [param: In] set; }

        /// <summary>
        /// The DispIds jump from 0x4099 to 0x409b here. A member's DispId therefore cannot be found
        /// by counting from the first property; read it from its attribute.
        /// </summary>
        [DispId(0x409b)]
        ushort CounterSlashFlag { [DispId(0x409b), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409b)]
         [param: In] set; }

        [DispId(0x409c)]
        ushort CounterBackSlashFlag { [DispId(0x409c), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409c)]
         [param: In] set; }

        [DispId(0x409d)]
        ushort CenterLineFlag { [DispId(0x409d), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409d)]
         [param: In] set; }

        /// <summary>
        /// CrookedSlashFlag1 and CrookedSlashFlag2 are separate members from CrookedSlashFlag at
        /// 0x4097. Being declared last, they take the final two vtable slots.
        /// </summary>
        [DispId(0x409e)]
        ushort CrookedSlashFlag1 { [DispId(0x409e), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409e)]
         [param: In] set; }

        [DispId(0x409f)]
        ushort CrookedSlashFlag2 { [DispId(0x409f), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409f)]
         [param: In] set; }
    }
}
