/*
 * Declares COM interop interfaces through which managed code reads and writes the typed properties
 * of objects supplied by an external COM library. Each interface is imported with ComImport and
 * every member is marked InternalCall, so no managed body exists: the CLR forwards each call
 * through a runtime callable wrapper to the COM object. All five interfaces open with the same
 * pair, an HSet property carrying an IDispatch object at DispId 1 and CreateItemArray at DispId
 * 15000, followed by typed properties at consecutive DispIds. Strings cross the boundary as BSTR,
 * objects as IDispatch pointers, and integers as plain unsigned or signed values.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable type flags, so the object can be
    /// reached through its vtable as well as through IDispatch. Managed calls go through the vtable
    /// in declaration order, so members must stay in the COM type's slot order; inserting or moving
    /// one shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("33243B8E-D6C3-4A10-B5D8-54B3D9D6D54B")]
    public interface HFlashProperties
    {
        /// <summary>
        /// The getter and setter share DispId 1, as a COM propget and propput pair does, and both
        /// marshal the value as an IDispatch pointer rather than a variant.
        /// </summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// The name goes in as a BSTR and the int by value, and nothing is written back; a failing
        /// HRESULT from the COM side is raised by the CLR as an exception.
        /// </summary>
        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// The typed properties here start at 0x401f; in the three form interfaces below they start
        /// at 0x4020.
        /// </summary>
        [DispId(0x401f)]
        string Base { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// When the property is invoked by id, the COM object identifies it by DispId 0x4020, not
        /// by the member name Qulaity, which is the name C# callers bind to.
        /// </summary>
        [DispId(0x4020)]
        string Qulaity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4021)]
        string Scale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4022)]
        string WMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// AutoPlay, LoopPlay and ShowMenu travel as unsigned 16-bit values, so any value from 0 to
        /// 65535 passes through and the managed side enforces no narrower range.
        /// </summary>
        [DispId(0x4023)]
        ushort AutoPlay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In] set; }

        [DispId(0x4024)]
        ushort LoopPlay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] [param: In] set; }

        [DispId(0x4025)]
        ushort ShowMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] [param: In] set; }

        /// <summary>
        /// BgColor is exchanged as an unsigned 32-bit value; the managed side does not interpret
        /// its bits.
        /// </summary>
        [DispId(0x4026)]
        uint BgColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] [param: In] set; }
    }


    /// <summary>
    /// After the shared pair come sixteen typed properties at consecutive DispIds 0x401f through
    /// 0x402e, in the same order as their vtable slots.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("2A811737-5862-4378-8F02-72FD05EA0980")]
    public interface HFootnoteShape
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x401f)]
        ushort NumberFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [param: In] set; }

        [DispId(0x4020)]
        ushort UserChar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In] set; }

        [DispId(0x4021)]
        ushort PrefixChar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }

        [DispId(0x4022)]
        ushort Suffix { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In] set; }

        [DispId(0x4023)]
        ushort PlaceAt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In] set; }

        [DispId(0x4024)]
        ushort Restart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] [param: In] set; }

        [DispId(0x4025)]
        ushort NewNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] [param: In] set; }

        /// <summary>
        /// LineLength and the three spacing properties below are signed 32-bit, unlike the ushort
        /// properties around them, so negative values pass through unchanged.
        /// </summary>
        [DispId(0x4026)]
        int LineLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] [param: In] set; }

        [DispId(0x4027)]
        ushort LineType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)] [param: In] set; }

        [DispId(0x4028)]
        ushort LineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)] [param: In] set; }

        [DispId(0x4029)]
        int SpaceAboveLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4029)] [param: In] set; }

        [DispId(0x402a)]
        int SpaceBelowLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402a)] [param: In] set; }

        [DispId(0x402b)]
        int SpaceBetweenNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402b)] [param: In] set; }

        [DispId(0x402c)]
        ushort SuperScript { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402c)] [param: In] set; }

        [DispId(0x402d)]
        ushort BeneathText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402d)] [param: In] set; }

        /// <summary>
        /// LineColor, like BgColor above, is a raw unsigned 32-bit value that is handed over
        /// without conversion.
        /// </summary>
        [DispId(0x402e)]
        uint LineColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402e)] [param: In] set; }
    }


    /// <summary>
    /// The typed properties begin at 0x4020, so no member here uses 0x401f; the order of the Guid
    /// and TypeLibType attributes has no effect on the import.
    /// </summary>
    [ComImport, Guid("A3DC8D08-6567-499B-B789-DD5BCDFDBFB8"), TypeLibType(0x1040)]
    public interface HFormButtonAttr
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// Caption and RadioGroupName are marshalled as BSTR, so a null string is passed as a null
        /// BSTR.
        /// </summary>
        [DispId(0x4020)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Value and TriState are unsigned 16-bit on both get and set; the managed side places no
        /// limits on them.
        /// </summary>
        [DispId(0x4021)]
        ushort Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }

        [DispId(0x4022)]
        string RadioGroupName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4023)]
        ushort TriState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In] set; }

        [DispId(0x4024)]
        ushort BackStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] [param: In] set; }
    }


    /// <summary>
    /// Besides the shared pair, this interface carries a nested IDispatch object and three unsigned
    /// 16-bit properties.
    /// </summary>
    [ComImport, Guid("587430E2-3118-413E-8EC5-6E352AFC2D20"), TypeLibType(0x1040)]
    public interface HFormCharshapeattr
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// CharShape, like HSet, passes an IDispatch object in both directions; casting the
        /// returned wrapper to an imported interface makes the runtime call QueryInterface on the
        /// COM object.
        /// </summary>
        [DispId(0x4020)]
        object CharShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x4021)]
        ushort FollowContext { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }

        [DispId(0x4022)]
        ushort AutoSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In] set; }

        [DispId(0x4023)]
        ushort WordWarp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In] set; }
    }


    /// <summary>
    /// Follows the same layout as the form interfaces above, with the typed properties numbered
    /// from 0x4020 to 0x4023.
    /// </summary>
    [ComImport, Guid("8D64EFBE-8971-4D81-BD0C-DE20D805CD02"), TypeLibType(0x1040)]
    public interface HFormComboboxAttr
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// ListBoxRows and ListBoxWidth are unsigned 32-bit, so zero is the smallest value that can
        /// be passed and negatives cannot be expressed.
        /// </summary>
        [DispId(0x4020)]
        uint ListBoxRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In] set; }

        [DispId(0x4021)]
        uint ListBoxWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }

        /// <summary>
        /// Text is marshalled as a BSTR in both directions, so each get hands back a new managed
        /// string.
        /// </summary>
        [DispId(0x4022)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4023)]
        ushort EditEnable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In] set; }
    }
}
