/*
 * Declares managed views of COM dispatch interfaces for drawing-object parameter sets, so C# code
 * can read and write their properties through a COM server. Each interface carries a Guid that
 * must equal the server's interface ID, and the runtime supplies every implementation (ComImport
 * plus InternalCall), so no member has a managed body. Every interface opens with the same two
 * members, HSet and CreateItemArray, followed by typed properties. An instance comes from casting
 * a COM object, which queries for that Guid and throws InvalidCastException when the object lacks
 * it.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// TypeLibType 0x1040 combines FDispatchable (0x1000) and FDual (0x40), and with no
    /// InterfaceType attribute the runtime treats the interface as dual. Early-bound calls
    /// therefore use vtable slots in declaration order after IDispatch's, so reordering or
    /// inserting members silently calls the wrong server method.
    /// </summary>
    [ComImport, Guid("1087901B-D32C-4A0D-90B9-A2798A641A11"), TypeLibType((short) 0x1040)]
    public interface HDrawShear
    {
        /// <summary>
        /// The getter and the setter share DispId 1, and IDispatch::Invoke tells them apart by its
        /// property-get or property-put flag. Both directions marshal the value as an IDispatch
        /// pointer rather than a VARIANT.
        /// </summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// The name crosses as a BSTR that the marshaler builds for the call and frees afterwards,
        /// and the int goes by value. DispId 15000 is the same in every interface here, so a
        /// late-bound caller can use one ID for all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// XFactor and YFactor are signed 32-bit values, so negative numbers pass through
        /// unchanged; 0x4020 is DispId 16416.
        /// </summary>
        [DispId(0x4020)]
        int XFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In] set; }

        [DispId(0x4021)]
        int YFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }
    }

    /// <summary>
    /// This declaration keeps the same leading pair of members as HDrawShear, so those two members
    /// occupy the same first vtable slots in both interfaces.
    /// </summary>
    [ComImport, Guid("A32AF4AB-B260-4D62-A12D-AF3C52F30802"), TypeLibType((short) 0x1040)]
    public interface HDrawSoEquationOption
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// A ushort maps to VT_UI2, so the server receives only 0 to 65535, and C# needs an
        /// explicit cast to assign an int such as 1.
        /// </summary>
        [DispId(0x401f)]
        ushort ScriptDefault { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [param: In] set; }

        [DispId(0x4020)]
        ushort AutoConvert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In] set; }
    }

    /// <summary>
    /// The three ushort properties hold consecutive DispIds 0x401f, 0x4020 and 0x4021, declared in
    /// that order after HSet and CreateItemArray.
    /// </summary>
    [ComImport, Guid("AFDEB827-5FB2-4AEA-A546-34917317C2D6"), TypeLibType((short) 0x1040)]
    public interface HDrawSoMouseOption
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// Each DispId here must match the server's type library exactly, because late-bound
        /// callers that resolve a name through GetIDsOfNames reach the member by that number.
        /// </summary>
        [DispId(0x401f)]
        ushort EasySelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [param: In] set; }

        [DispId(0x4020)]
        ushort CreateOnDrag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In] set; }

        [DispId(0x4021)]
        ushort CreateOnDragShowTooltip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }
    }

    /// <summary>
    /// This interface declares the most members in the file, and its vtable order runs from HSet
    /// through CtrlData exactly as written.
    /// </summary>
    [ComImport, Guid("3BD2B31E-154B-4757-BA3E-DF9F97B1C649"), TypeLibType((short) 0x1040)]
    public interface HDrawTextBox
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x401f)]
        ushort TextDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [param: In] set; }

        [DispId(0x4020)]
        ushort LineWrap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In] set; }

        [DispId(0x4021)]
        ushort VertAlign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }

        /// <summary>
        /// The four margins are signed 32-bit ints with DispIds 0x4022 to 0x4025, unlike the ushort
        /// properties above them.
        /// </summary>
        [DispId(0x4022)]
        int MarginLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In] set; }

        [DispId(0x4023)]
        int MarginRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In] set; }

        [DispId(0x4024)]
        int MarginTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] [param: In] set; }

        [DispId(0x4025)]
        int MarginBottom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] [param: In] set; }

        /// <summary>
        /// Editable and Dirty use DispIds 0x421f and 0x4220, outside the 0x40xx run, so copying a
        /// neighbour's DispId pattern here would bind to a different server member.
        /// </summary>
        [DispId(0x421f)]
        ushort Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x421f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x421f)] [param: In] set; }

        [DispId(0x4220)]
        ushort Dirty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4220)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4220)] [param: In] set; }

        /// <summary>
        /// CtrlData uses the same IDispatch marshaling as HSet in both directions and has DispId
        /// 0x601f, so it too carries an object reference rather than a plain value.
        /// </summary>
        [DispId(0x601f)]
        object CtrlData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x601f)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x601f)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    /// <summary>
    /// Properties start at DispId 0x4020 and run without gaps to 0x402c, in declaration order.
    /// </summary>
    [ComImport, Guid("4ECD0117-D117-41A0-A6B9-2280E878367D"), TypeLibType((short) 0x1040)]
    public interface HDrawTextart
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// The @ prefix lets the C# keyword serve as a member name, and the COM-facing name stays
        /// "string". The BSTR the getter returns is copied into a managed string and then freed by
        /// the marshaler.
        /// </summary>
        [DispId(0x4020)]
        string @string { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4021)]
        string FontName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4022)]
        string FontStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// FontType, AlignType and Shape are ushort values sent as VT_UI2, while the three string
        /// properties before them cross as BSTRs.
        /// </summary>
        [DispId(0x4023)]
        ushort FontType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In] set; }

        [DispId(0x4024)]
        int LineSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] [param: In] set; }

        [DispId(0x4025)]
        int CharSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] [param: In] set; }

        [DispId(0x4026)]
        ushort AlignType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] [param: In] set; }

        [DispId(0x4027)]
        ushort Shape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)] [param: In] set; }

        [DispId(0x4028)]
        ushort ShadowType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)] [param: In] set; }

        /// <summary>
        /// ShadowOffsetX and ShadowOffsetY are signed 16-bit values ranging from -32768 to 32767,
        /// so a larger int needs a cast and wraps silently in an unchecked context.
        /// </summary>
        [DispId(0x4029)]
        short ShadowOffsetX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4029)] [param: In] set; }

        [DispId(0x402a)]
        short ShadowOffsetY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402a)] [param: In] set; }

        /// <summary>
        /// Declaring ShadowColor as uint lets the whole 0 to 0xFFFFFFFF range pass without sign
        /// issues, since a value such as 0x80000000 would be negative as an int.
        /// </summary>
        [DispId(0x402b)]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402b)] [param: In] set; }

        [DispId(0x402c)]
        ushort NumberOfLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402c)] [param: In] set; }
    }

    /// <summary>
    /// This interface mixes string and ushort properties from DispId 0x401f to 0x4023, still after
    /// the shared HSet and CreateItemArray pair.
    /// </summary>
    [ComImport, Guid("DB3A0E9F-46DA-4F29-B060-42EA8959BFB8"), TypeLibType((short) 0x1040)]
    public interface HDrawVideoAttr
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x401f)]
        ushort VideoType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [param: In] set; }

        /// <summary>
        /// VideoPath, VideoFrameImage and VideoTag each cross as a BSTR in both directions, so
        /// assigning one allocates a BSTR for the call and releases it afterwards.
        /// </summary>
        [DispId(0x4020)]
        string VideoPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VideoEmbedded is a ushort sent as VT_UI2, placed between the two string properties in
        /// vtable order.
        /// </summary>
        [DispId(0x4021)]
        ushort VideoEmbedded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }

        [DispId(0x4022)]
        string VideoFrameImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4023)]
        string VideoTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
