/*
 * Declares a dual COM interface of layout, size, margin, numbering and string properties, plus the
 * HSet object and the CreateItemArray method. The runtime supplies each member's body, so a call
 * goes straight to the underlying COM object: early-bound calls go through a vtable slot, and
 * late-bound calls go through the DispId. Each property has both a getter and a setter, and the
 * interface itself holds no state.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// When a COM object is cast to this type, the runtime passes this GUID to QueryInterface as
    /// the interface ID. If the object does not support it, the cast throws InvalidCastException.
    /// ComImport marks the interface as defined outside .NET, and the dual flag makes members
    /// reachable both by vtable and through IDispatch.
    /// </summary>
    [Guid("8C28725B-EE23-4F38-ABEE-E6D07C774D43")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HEqEdit
    {
        /// <summary>
        /// The order of declaration fixes each accessor's vtable slot in a ComImport interface.
        /// Inserting, removing or reordering members therefore misroutes early-bound calls, even
        /// though the DispIds still look right. The value crosses as a raw IDispatch pointer and
        /// arrives as an untyped COM object, which must be cast before use.
        /// </summary>
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// HExchangeFootnoteEndNote and HFieldCtrl declare the same method at DispId 15000. The
        /// name is marshaled as a BSTR. pVal is passed by value despite its name, so nothing is
        /// written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        /// <summary>
        /// The ushort members map to unsigned 16-bit COM values, so C# rejects constants outside 0
        /// to 65535 at compile time. What each value means is decided by the COM object, not by
        /// this declaration.
        /// </summary>
        [DispId(16415)]
        ushort TreatAsChar { [MethodImpl(MethodImplOptions.InternalCall), DispId(16415)] get; [param: In] [DispId(16415)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16416)]
        ushort AffectsLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(16416)] get; [param: In] [DispId(16416)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16417)]
        ushort VertRelTo { [MethodImpl(MethodImplOptions.InternalCall), DispId(16417)] get; [param: In] [DispId(16417)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16418)]
        ushort VertAlign { [MethodImpl(MethodImplOptions.InternalCall), DispId(16418)] get; [param: In] [DispId(16418)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Offsets, sizes and margins are signed 32-bit ints, so negative values pass through
        /// unchanged. This declaration does not fix the unit they are measured in.
        /// </summary>
        [DispId(16419)]
        int VertOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(16419)] get; [param: In] [DispId(16419)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16420)]
        ushort HorzRelTo { [MethodImpl(MethodImplOptions.InternalCall), DispId(16420)] get; [param: In] [DispId(16420)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16421)]
        ushort HorzAlign { [MethodImpl(MethodImplOptions.InternalCall), DispId(16421)] get; [param: In] [DispId(16421)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16422)]
        int HorzOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(16422)] get; [param: In] [DispId(16422)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16423)]
        ushort FlowWithText { [MethodImpl(MethodImplOptions.InternalCall), DispId(16423)] get; [param: In] [DispId(16423)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16424)]
        ushort AllowOverlap { [MethodImpl(MethodImplOptions.InternalCall), DispId(16424)] get; [param: In] [DispId(16424)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16425)]
        ushort WidthRelTo { [MethodImpl(MethodImplOptions.InternalCall), DispId(16425)] get; [param: In] [DispId(16425)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16426)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(16426)] get; [param: In] [DispId(16426)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16427)]
        ushort HeightRelTo { [MethodImpl(MethodImplOptions.InternalCall), DispId(16427)] get; [param: In] [DispId(16427)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16428)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(16428)] get; [param: In] [DispId(16428)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16429)]
        ushort ProtectSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(16429)] get; [param: In] [DispId(16429)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16430)]
        ushort TextWrap { [MethodImpl(MethodImplOptions.InternalCall), DispId(16430)] get; [param: In] [DispId(16430)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16431)]
        ushort TextFlow { [MethodImpl(MethodImplOptions.InternalCall), DispId(16431)] get; [param: In] [DispId(16431)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16432)]
        int OutsideMarginLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(16432)] get; [param: In] [DispId(16432)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16433)]
        int OutsideMarginRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(16433)] get; [param: In] [DispId(16433)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16434)]
        int OutsideMarginTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(16434)] get; [param: In] [DispId(16434)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16435)]
        int OutsideMarginBottom { [MethodImpl(MethodImplOptions.InternalCall), DispId(16435)] get; [param: In] [DispId(16435)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16436)]
        ushort NumberingType { [MethodImpl(MethodImplOptions.InternalCall), DispId(16436)] get; [param: In] [DispId(16436)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The DispIds jump here from 16436 to 16465. DispIds are looked up as numbers and do not
        /// need to be contiguous, so they must not be renumbered to close the gap.
        /// </summary>
        [DispId(16465)]
        int LayoutWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(16465)] get; [param: In] [DispId(16465)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16466)]
        int LayoutHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(16466)] get; [param: In] [DispId(16466)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16467)]
        ushort Lock { [MethodImpl(MethodImplOptions.InternalCall), DispId(16467)] get; [param: In] [DispId(16467)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16468)]
        ushort HoldAnchorObj { [MethodImpl(MethodImplOptions.InternalCall), DispId(16468)] get; [param: In] [DispId(16468)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PageNumber and ApplyTo are the only uint members, so they can hold values above
        /// int.MaxValue.
        /// </summary>
        [DispId(16469)]
        uint PageNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(16469)] get; [param: In] [DispId(16469)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16470)]
        ushort AdjustSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(16470)] get; [param: In] [DispId(16470)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16471)]
        ushort AdjustTextbox { [MethodImpl(MethodImplOptions.InternalCall), DispId(16471)] get; [param: In] [DispId(16471)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16472)]
        ushort AdjustPrevObjAttr { [MethodImpl(MethodImplOptions.InternalCall), DispId(16472)] get; [param: In] [DispId(16472)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The @ prefix lets the C# keyword serve as a member name, and the member is named plain
        /// "string" in metadata. As with the other strings here, the value crosses as a BSTR.
        /// </summary>
        [DispId(17539)]
        string @string { [MethodImpl(MethodImplOptions.InternalCall), DispId(17539)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(17539)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(17540)]
        int BaseUnit { [MethodImpl(MethodImplOptions.InternalCall), DispId(17540)] get; [param: In] [DispId(17540)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(17541)]
        int Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(17541)] get; [param: In] [DispId(17541)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(17542)]
        int LineMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(17542)] get; [param: In] [DispId(17542)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A null C# string is marshaled as a null BSTR, and a BSTR carries its own length, so
        /// embedded null characters are not cut off.
        /// </summary>
        [DispId(17543)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(17543)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(17543)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(17544)]
        uint ApplyTo { [MethodImpl(MethodImplOptions.InternalCall), DispId(17544)] get; [param: In] [DispId(17544)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(17545)]
        string VisualString { [MethodImpl(MethodImplOptions.InternalCall), DispId(17545)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(17545)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// To keep existing vtable slots stable, new members must be appended after this one.
        /// </summary>
        [DispId(17546)]
        string EqFontName { [MethodImpl(MethodImplOptions.InternalCall), DispId(17546)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(17546)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
