/*
 * Declares the COM interface for a table object, so managed code can get and set placement, size,
 * wrap, margin, paging and cell settings on a COM object that the runtime wraps. Every member is
 * an accessor or method supplied by the runtime, so calls go straight to the server and failing
 * HRESULTs surface as exceptions. Scalar settings are ushort, int or uint, while BorderFill,
 * TableCharInfo, TableBorderFill and Cell pass IDispatch objects both ways. The 0x401f id range is
 * reused here with other meanings than in HTabDef, because DispIds are scoped to a single
 * interface.
 */
namespace HwpObjectLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to HTable queries for this Guid. Changing the Guid makes every cast
    /// fail with InvalidCastException, even when the object behind the cast is a table.
    /// </summary>
    [
    ComImport,
    Guid("6CD92669-5926-48DC-9965-56BD810E1349"),
    TypeLibType((short) 0x1040)
    ]
    public interface HTable
    {
        /// <summary>
        /// With no InterfaceType attribute, the interface defaults to dual, so early-bound calls
        /// use vtable slots in declaration order. Each get and set accessor takes its own slot, so
        /// inserting a member anywhere but at the end shifts the slots of every member after it.
        /// </summary>
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }
        /// <summary>
        /// Returns nothing. The BSTR name and the int are handed to the server unchanged, so any
        /// range or duplicate-name rule is enforced only on the server side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
        DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// TreatAsChar and the other ushort settings carry unsigned 16-bit values. A value held in
        /// an int must be cast, and nothing outside 0 to 65535 can be passed.
        /// </summary>
        [
        DispId(0x401f)
        ]
        ushort TreatAsChar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401f)] [param: In] set; }

        [
        DispId(0x4020)
        ]
        ushort AffectsLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4020)] [param: In] set; }

        [
        DispId(0x4021)
        ]
        ushort VertRelTo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4021)] [param: In] set; }

        [
        DispId(0x4022)
        ]
        ushort VertAlign { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4022)] [param: In] set; }

        /// <summary>
        /// VertOffset is a signed int, unlike the ushort relation and alignment settings around it,
        /// so its type allows negative values; HorzOffset follows the same pattern.
        /// </summary>
        [
        DispId(0x4023)
        ]
        int VertOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4023)] [param: In] set; }

        [
        DispId(0x4024)
        ]
        ushort HorzRelTo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4024)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4024)] [param: In] set; }

        [
        DispId(0x4025)
        ]
        ushort HorzAlign { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4025)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4025)] [param: In] set; }

        [
        DispId(0x4026)
        ]
        int HorzOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4026)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4026)] [param: In] set; }

        /// <summary>
        /// Late-bound callers that invoke by number must use these exact ids. For example, 0x4027
        /// is 16423 in decimal.
        /// </summary>
        [
        DispId(0x4027)
        ]
        ushort FlowWithText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4027)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4027)] [param: In] set; }

        [
        DispId(0x4028)
        ]
        ushort AllowOverlap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4028)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4028)] [param: In] set; }

        [
        DispId(0x4029)
        ]
        ushort WidthRelTo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4029)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4029)] [param: In] set; }

        /// <summary>
        /// Width is paired with WidthRelTo just before it at 0x4029, and Height with HeightRelTo at
        /// 0x402b. The declaration gives no unit, so the number reaches the server as it is given.
        /// </summary>
        [
        DispId(0x402a)
        ]
        int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402a)] [param: In] set; }

        [
        DispId(0x402b)
        ]
        ushort HeightRelTo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402b)] [param: In] set; }

        [
        DispId(0x402c)
        ]
        int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402c)] [param: In] set; }

        [
        DispId(0x402d)
        ]
        ushort ProtectSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402d)] [param: In] set; }

        [
        DispId(0x402e)
        ]
        ushort TextWrap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402e)] [param: In] set; }

        [
        DispId(0x402f)
        ]
        ushort TextFlow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402f)] [param: In] set; }

        [
        DispId(0x4030)
        ]
        int OutsideMarginLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4030)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4030)] [param: In] set; }

        [
        DispId(0x4031)
        ]
        int OutsideMarginRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4031)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4031)] [param: In] set; }

        [
        DispId(0x4032)
        ]
        int OutsideMarginTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4032)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4032)] [param: In] set; }

        [
        DispId(0x4033)
        ]
        int OutsideMarginBottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4033)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4033)] [param: In] set; }

        /// <summary>
        /// NumberingType closes the consecutive run that began at 0x401f. The next id jumps from
        /// 0x4034 to 0x4051, and no id in between is declared on this interface.
        /// </summary>
        [
        DispId(0x4034)
        ]
        ushort NumberingType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4034)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4034)] [param: In] set; }

        [
        DispId(0x4051)
        ]
        int LayoutWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4051)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4051)] [param: In] set; }

        [
        DispId(0x4052)
        ]
        int LayoutHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4052)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4052)] [param: In] set; }

        [
        DispId(0x4053)
        ]
        ushort Lock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4053)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4053)] [param: In] set; }

        [
        DispId(0x4054)
        ]
        ushort HoldAnchorObj { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4054)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4054)] [param: In] set; }

        /// <summary>
        /// PageNumber is a uint, so it ranges from 0 to 4294967295. A caller holding an int must
        /// cast it, and an unchecked cast of -1 becomes 4294967295.
        /// </summary>
        [
        DispId(0x4055)
        ]
        uint PageNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4055)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4055)] [param: In] set; }

        [
        DispId(0x4056)
        ]
        ushort AdjustSelection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4056)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4056)] [param: In] set; }

        [
        DispId(0x4057)
        ]
        ushort AdjustTextbox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4057)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4057)] [param: In] set; }

        [
        DispId(0x4058)
        ]
        ushort AdjustPrevObjAttr { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4058)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4058)] [param: In] set; }

        /// <summary>
        /// From PageBreak the ids move to the 0x421f range, and after CellMarginBottom to 0x6023.
        /// The vtable slots still follow declaration order, not these numbers.
        /// </summary>
        [
        DispId(0x421f)
        ]
        ushort PageBreak { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x421f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x421f)] [param: In] set; }

        [
        DispId(0x4220)
        ]
        ushort RepeatHeader { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4220)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4220)] [param: In] set; }

        /// <summary>
        /// CellSpacing is unsigned while the four cell margins that follow are signed ints, so each
        /// needs its own cast from a shared variable type.
        /// </summary>
        [
        DispId(0x4221)
        ]
        uint CellSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4221)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4221)] [param: In] set; }

        [
        DispId(0x4222)
        ]
        int CellMarginLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4222)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4222)] [param: In] set; }

        [
        DispId(0x4223)
        ]
        int CellMarginRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4223)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4223)] [param: In] set; }

        [
        DispId(0x4224)
        ]
        int CellMarginTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4224)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4224)] [param: In] set; }

        [
        DispId(0x4225)
        ]
        int CellMarginBottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4225)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4225)] [param: In] set; }

        /// <summary>
        /// BorderFill, TableCharInfo and TableBorderFill are marshalled as IDispatch in both
        /// directions. The getter wraps the returned pointer in a runtime-callable wrapper, and the
        /// setter sends the given object as an IDispatch pointer.
        /// </summary>
        [
        DispId(0x6023)
        ]
        object BorderFill { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6023)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6023)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [
        DispId(0x6024)
        ]
        object TableCharInfo { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6024)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6024)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [
        DispId(0x6025)
        ]
        object TableBorderFill { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6025)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6025)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Cell has the lowest DispId here, 0x233, yet is declared last, so its two vtable slots
        /// come after those of TableBorderFill. Sorting the members by DispId would move Cell and
        /// break early-bound calls.
        /// </summary>
        [
        DispId(0x233)
        ]
        object Cell { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x233)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x233)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }
}
