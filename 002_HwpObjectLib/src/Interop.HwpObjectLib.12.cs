/*
 * Declares COM interop views of objects from an external type library, so managed code can read
 * and write their properties through the runtime's COM bridge. Each interface is a ComImport
 * declaration with no managed body. The runtime wraps a COM object and routes every member call to
 * it, either through the vtable or through IDispatch using the DispId. Every interface here begins
 * with the same two members, HSet and CreateItemArray, at the same DispIds, followed by its own
 * properties. Nothing in this file holds state; all values live in the COM object.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the FDual and FDispatchable flags. With no InterfaceType
    /// attribute, the runtime treats the interface as dual, so member order here must match the COM
    /// vtable order; reordering or inserting members would call the wrong slot. The Guid is the
    /// interface ID the runtime queries for when a COM object is cast to this interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("E60E6592-374F-421C-A5A5-9D6F22784CF3")]
    public interface HFormObjInputIdiom
    {
        /// <summary>
        /// The getter and setter share DispId 1 and are told apart by the invoke kind, property get
        /// versus put. The value crosses as an IDispatch pointer rather than a variant, so it must
        /// be an object that exposes IDispatch.
        /// </summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// DispId 15000 is reused by every interface in this file, which is harmless because
        /// DispIds are scoped per interface. Both arguments are passed In by value, with the name
        /// marshaled as a BSTR. Without PreserveSig, a failing HRESULT is turned into a managed
        /// exception rather than returned.
        /// </summary>
        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// Each string property here crosses as a BSTR in both directions. A null managed string
        /// goes across as a null BSTR.
        /// </summary>
        [DispId(0x7020)]
        string SearchString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7021)]
        string ResultString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ResultLength is declared as a BSTR string, not a number, so a caller that wants a count
        /// must parse the text it gets back.
        /// </summary>
        [DispId(0x7022)]
        string ResultLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// This interface uses the same dual layout as the others: the two common members come first,
    /// then properties with DispIds 0x4020 to 0x4027 in ascending order.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("3696F0D1-3207-4D15-8056-1622AF6CD704")]
    public interface HFormScrollbarAttr
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// Delay, LargeChange, SmallChange and Page are uint, so they hold 0 to 4294967295 and no
        /// negatives. A negative int needs an explicit cast that wraps; for example, (uint)-1
        /// arrives as 4294967295.
        /// </summary>
        [DispId(0x4020)]
        uint Delay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In] set; }

        [DispId(0x4021)]
        uint LargeChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }

        [DispId(0x4022)]
        uint SmallChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In] set; }

        /// <summary>
        /// Min, Max and Value are 16-bit signed, limited to -32768..32767. Casting a larger int
        /// such as 40000 to short wraps it to -25536 before it reaches COM.
        /// </summary>
        [DispId(0x4023)]
        short Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In] set; }

        [DispId(0x4024)]
        short Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] [param: In] set; }

        [DispId(0x4025)]
        uint Page { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] [param: In] set; }

        [DispId(0x4026)]
        short Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] [param: In] set; }

        /// <summary>
        /// The property named type is a ushort (0 to 65535). Calls bind through its DispId or
        /// vtable slot, not through the lower-case name.
        /// </summary>
        [DispId(0x4027)]
        ushort type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)] [param: In] set; }
    }

    /// <summary>
    /// Each setting of this interface is a separate property put, so callers assign them one at a
    /// time; nothing in the interface groups them into a single call.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("CE80F0E1-04C9-4DB5-A49D-1DCFFB659E17")]
    public interface HFtpUpload
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// Server at 0x701f opens this interface's range. Its ids overlap the 0x7020 strings of
        /// other interfaces without conflict, since each interface has its own dispatch table.
        /// </summary>
        [DispId(0x701f)]
        string Server { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7020)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7021)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7022)]
        string Directory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7023)]
        string filename { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// SiteName is marshaled as an IDispatch pointer, unlike the BSTR properties around it, so
        /// the value sent is an object reference rather than text.
        /// </summary>
        [DispId(0x7024)]
        object SiteName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7024)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7024)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x7025)]
        uint SaveType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7025)] [param: In] set; }

        /// <summary>
        /// Port is uint, so this declaration accepts any value up to 4294967295; the 0..65535 TCP
        /// port range is not enforced at this layer.
        /// </summary>
        [DispId(0x7026)]
        uint Port { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7026)] [param: In] set; }
    }

    /// <summary>
    /// This is the smallest pattern in the file: the two common members plus a single BSTR
    /// property, Text, at DispId 0x7020.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("AAF6F44F-74FE-47C3-866B-98849461378D")]
    public interface HGetText
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x7020)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("C075B9BB-C48A-4D9A-B10D-F61D13D6E127")]
    public interface HGotoE
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// Despite its verb-like name, SetSelectionIndex is a readable and writable ushort
        /// property. Assigning it issues a property put with DispId 0x701f.
        /// </summary>
        [DispId(0x701f)]
        ushort SetSelectionIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [param: In] set; }
    }

    /// <summary>
    /// The properties run from DispId 0x401f to 0x402a with no gaps, and the vtable order follows
    /// the declaration order, so reordering them breaks vtable binding.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("6A81723D-EA4D-4B99-B304-F7D29AB3B815")]
    public interface HGridInfo
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x401f)]
        ushort Method { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [param: In] set; }

        [DispId(0x4020)]
        ushort Align { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In] set; }

        /// <summary>
        /// HorzAlign and VertAlign are signed int, while Method and Align are ushort. As a result,
        /// only the int pair can take negative values; a ushort assignment from a negative int must
        /// be cast and wraps, with -1 becoming 65535.
        /// </summary>
        [DispId(0x4021)]
        int HorzAlign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }

        [DispId(0x4022)]
        int VertAlign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In] set; }

        [DispId(0x4023)]
        ushort type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In] set; }

        /// <summary>
        /// The span and range properties are uint and accept zero. Nothing here ties HorzSpan to
        /// HorzRange or VertSpan to VertRange, so any consistency between them is up to the COM
        /// object.
        /// </summary>
        [DispId(0x4024)]
        uint HorzSpan { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] [param: In] set; }

        [DispId(0x4025)]
        uint VertSpan { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] [param: In] set; }

        [DispId(0x4026)]
        uint HorzRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] [param: In] set; }

        [DispId(0x4027)]
        uint VertRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)] [param: In] set; }

        [DispId(0x4028)]
        ushort show { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)] [param: In] set; }

        [DispId(0x4029)]
        ushort ZOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4029)] [param: In] set; }

        [DispId(0x402a)]
        ushort ViewLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402a)] [param: In] set; }
    }

    /// <summary>
    /// This interface carries only the two common members and one ushort property, type, at DispId
    /// 0x401f, the same id that starts HGridInfo's range.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("6E7F4BAD-3688-42BF-AA3A-8D59A7222BC6")]
    public interface HHeaderFooter
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x401f)]
        ushort type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [param: In] set; }
    }
}
