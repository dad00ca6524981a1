/*
 * Declares two COM interop interfaces through which .NET code reaches objects of an external
 * automation server. One covers a message box's text, flag, result and a modal display call. The
 * other covers a paragraph shape's margins, spacing, alignment, breaking and border-offset
 * settings, plus commands that adjust them. Neither has an implementation here: the runtime builds
 * a proxy when a COM object obtained elsewhere is cast to one of them. Every member carries a
 * DispId so late-bound IDispatch calls resolve by number, while the declaration order fixes the
 * vtable slots used by early-bound calls.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4160 is 0x1040, the FDispatchable and FDual flags, and with no InterfaceType
    /// attribute the runtime treats the interface as dual. The Guid must equal the server's
    /// interface IID, or casting a COM object to this type fails with InvalidCastException.
    /// </summary>
    [ComImport, Guid("99E10975-8E80-4FA9-852A-E3783D569B9F"), TypeLibType((short) 4160)]
    public interface IXHwpMessageBox
    {
        /// <summary>
        /// Marshalled as IDispatch, so the caller gets a late-bound object and must cast it to a
        /// known interface or use dynamic to call into it.
        /// </summary>
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The @ prefix lets the C# keyword serve as the member name; the interop marshaler
        /// converts between System.String and BSTR in both directions.
        /// </summary>
        [DispId(2)]
        string @string { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Flag and Result are plain 16-bit values whose codes are defined by the server, not here;
        /// Result is also writable, so a caller can preset or overwrite it.
        /// </summary>
        [DispId(3)]
        ushort Flag { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        [DispId(4)]
        ushort Result { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        /// <summary>
        /// DispId 0x3a99 sits in the high range this library uses for methods, apart from the low
        /// numbers of properties, and must match the server's value exactly or late-bound calls
        /// miss.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a99)]
        void DoModal();
    }

    /// <summary>
    /// The same dual-dispatch setup as the message box interface applies. Vtable slots follow this
    /// declaration order, getter then setter per property, then methods, so inserting or reordering
    /// a member shifts every later slot and misroutes early-bound calls.
    /// </summary>
    [ComImport, Guid("FBE75EE8-BB53-463D-A3AE-1E96F551F1D7"), TypeLibType((short) 4160)]
    public interface IXHwpParagraphShape
    {
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns the owning document as a raw IDispatch object; nothing here checks which
        /// interfaces it supports.
        /// </summary>
        [DispId(2)]
        object XHwpDocument { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Margins, indentation, spacing, line spacing and border offsets are 32-bit signed ints,
        /// so negative values pass through; no range is checked on this side.
        /// </summary>
        [DispId(3)]
        int LeftMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        [DispId(4)]
        int RightMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        [DispId(5)]
        int Indentation { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        int PrevSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        [DispId(7)]
        int NextSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        /// <summary>
        /// LineSpacingType and every setting from AlignType through BorderText are ushort, so a
        /// caller must cast an int before assigning, and values above 65535 cannot be expressed.
        /// </summary>
        [DispId(8)]
        ushort LineSpacingType { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        [DispId(9)]
        int LineSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        [DispId(10)]
        ushort AlignType { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }

        [DispId(11)]
        ushort BreakLatinWord { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        [DispId(12)]
        ushort BreakNonLatinWord { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        [DispId(13)]
        ushort SnapToGrid { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }

        [DispId(14)]
        ushort Condense { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }

        [DispId(15)]
        ushort WidowOrphan { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }

        /// <summary>
        /// The DispIds switch to hexadecimal here but keep counting: 0x10 follows 15.
        /// </summary>
        [DispId(0x10)]
        ushort KeepWithNext { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [param: In] set; }

        [DispId(0x11)]
        ushort KeepLinesTogether { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In] set; }

        [DispId(0x12)]
        ushort PagebreakBefore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [param: In] set; }

        [DispId(0x13)]
        ushort TextAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In] set; }

        /// <summary>
        /// DispId 20 is written in decimal yet equals 0x14, so the run from 0x13 to 0x15 stays
        /// unbroken.
        /// </summary>
        [DispId(20)]
        ushort FontLineHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }

        [DispId(0x15)]
        ushort HeadingType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [param: In] set; }

        [DispId(0x16)]
        ushort Level { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] [param: In] set; }

        [DispId(0x17)]
        ushort BorderConnect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [param: In] set; }

        [DispId(0x18)]
        ushort BorderText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] [param: In] set; }

        [DispId(0x19)]
        int BorderOffsetLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [param: In] set; }

        [DispId(0x1a)]
        int BorderOffsetRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] [param: In] set; }

        [DispId(0x1b)]
        int BorderOffsetTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] [param: In] set; }

        [DispId(0x1c)]
        int BorderOffsetBottom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] [param: In] set; }

        /// <summary>
        /// Commands start at DispId 0x3a98 and rise by one per method in declaration order, ending
        /// at 0x3aaa on DecreaseMargin. They take no arguments and return nothing, and a failing
        /// HRESULT surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void AlignJustify();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a99)]
        void AlignLeft();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a9a)]
        void AlignCenter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a9b)]
        void AlignRight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a9c)]
        void AlignFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a9d)]
        void AlignDiv();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a9e)]
        void WithNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a9f)]
        void Protect();
        /// <summary>
        /// None of the margin, indent or line-spacing commands takes a step size, so how far each
        /// one moves a value is decided entirely by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aa0)]
        void IncreaseLeftMargin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aa1)]
        void DecreaseLeftMargin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aa2)]
        void IncreaseRightMargin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aa3)]
        void DecreaseRightMargin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aa4)]
        void IndentAtCaret();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aa5)]
        void IndentNegative();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aa6)]
        void IndentPositive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aa7)]
        void DecreaseLineSpacing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aa8)]
        void IncreaseLineSpacing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aa9)]
        void IncreaseMargin();
        /// <summary>
        /// DecreaseMargin holds the last slot; a new member belongs after it only if the server's
        /// interface adds it in that same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3aaa)]
        void DecreaseMargin();
    }
}
