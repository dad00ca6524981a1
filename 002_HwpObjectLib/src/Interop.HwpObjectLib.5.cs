/*
 * Declares seven COM interfaces that let managed code read and write properties on objects
 * supplied by an external type library; no member has a managed body, so each getter, setter and
 * method call goes straight to the COM object. Every interface begins with the same two members:
 * HSet at DispId 1, typed as an IDispatch object, and CreateItemArray at DispId 0x3a98. Each then
 * adds its own properties. The interfaces are ComImport with no InterfaceType attribute, so the
 * runtime treats them as dual and calls them through the vtable. For that reason the declaration
 * order of members, and of get before set within each property, must match the COM type's layout.
 * No state is held on the managed side.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// TypeLibType 0x1040 combines the Dispatchable and Dual values of TypeLibTypeFlags. The Guid
    /// is the interface ID the runtime asks the COM object for when a cast to this type is made, so
    /// a cast fails if the object does not implement that ID.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("97BD0981-E097-40EC-A20A-F3184723A2C5")]
    public interface HCtrlData
    {
        /// <summary>
        /// HSet is marshaled as an IDispatch pointer and typed as object, so callers get no
        /// compile-time members on it and must cast it or late-bind to use it.
        /// </summary>
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// InternalCall marks the body as supplied by COM interop. The string crosses as a BSTR
        /// that the marshaler allocates and frees, and pVal is an input int passed by value.
        /// </summary>
        [DispId(0x3a98), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// DispIds are scoped to their interface. HDeletePage, HDocDRM and HDocData reuse 0x401f
        /// for properties of other types.
        /// </summary>
        [DispId(0x401f)]
        string name { [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// The interface's own property, DeleteCtrlType, is another IDispatch-typed object, so its
    /// contents are reachable only by casting it or by late binding.
    /// </summary>
    [ComImport, Guid("6261BB16-58C4-4403-9F6B-CDDB1CDFB387"), TypeLibType((short) 0x1040)]
    public interface HDeleteCtrls
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x3a98), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        [DispId(0x7020)]
        object DeleteCtrlType { [DispId(0x7020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x7020), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    [Guid("408A333A-BCA8-4389-8B61-0A53E53980A9"), ComImport, TypeLibType((short) 0x1040)]
    public interface HDeletePage
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x3a98), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// Range and UsingPagenum are ushort, an unsigned 16-bit value on the COM side. A C# caller
        /// cannot pass anything outside 0 to 65535 without an explicit cast.
        /// </summary>
        [DispId(0x401f)]
        ushort Range { [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// RangeCustom is a separate BSTR slot at its own DispId. Setting it does not change Range
        /// on the managed side.
        /// </summary>
        [DispId(0x4020)]
        string RangeCustom { [DispId(0x4020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4020), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4021)]
        ushort UsingPagenum { [DispId(0x4021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4021), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Mixes ushort flags, BSTR strings and an IDispatch-typed RecieverCert. Each property keeps
    /// the get-before-set order that fixes its vtable slots.
    /// </summary>
    [Guid("7C808EBA-C653-4A45-95E2-355807B4AA4C"), TypeLibType((short) 0x1040), ComImport]
    public interface HDocDRM
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        [DispId(0x401f)]
        ushort Flag { [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [param: In] set; }

        [DispId(0x4020)]
        string Cert { [DispId(0x4020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4020), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// RecieverCert is exchanged as an IDispatch object, unlike Cert, which is a plain BSTR
        /// string.
        /// </summary>
        [DispId(0x4021)]
        object RecieverCert { [DispId(0x4021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x4021), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x4022)]
        string DecryptKey { [DispId(0x4022), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4022), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4023)]
        ushort AskCert { [DispId(0x4023), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4023), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Apart from the shared members, the only own property is type, a BSTR string at DispId
    /// 0x401f.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("8107449D-E79C-4CBC-91C9-FD045CA5F320")]
    public interface HDocData
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x3a98), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        [DispId(0x401f)]
        string type { [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Its own properties start at DispId 0x7020, as in HDeleteCtrls.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("6FAE2118-AB22-4806-B033-1289B9E470D5")]
    public interface HDocFilters
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x3a98), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x7020)]
        string DocFilters { [DispId(0x7020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7020), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7021)]
        object Format { [DispId(0x7021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x7021), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// This type is a ushort at 0x7022, whereas HDocData's type is a string at 0x401f. The two
        /// properties are distinct despite sharing a name.
        /// </summary>
        [DispId(0x7022)]
        ushort type { [DispId(0x7022), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7022), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x7023)]
        string Hide { [DispId(0x7023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7023), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// ListID, ParaID and pos are uint, the only unsigned 32-bit properties in these interfaces. A
    /// value such as 3000000000 is valid here but overflows if converted to int in a checked
    /// context.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("908517CE-8E48-4601-8547-4E72CE3B0A56"), ComImport]
    public interface HDocFindInfo
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x3a98), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        [DispId(0x701f)]
        uint ListID { [DispId(0x701f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x701f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DispIds need not be contiguous. The jump from 0x701f to 0x70b8 affects only IDispatch
        /// lookups, while vtable calls follow declaration order.
        /// </summary>
        [DispId(0x70b8)]
        uint ParaID { [DispId(0x70b8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x70b8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x70b9)]
        uint pos { [DispId(0x70b9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x70b9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
