/*
 * Declares four COM dual interfaces that let managed code read and write scalar properties on
 * objects from the HwpObjectLib type library. Each member is marked InternalCall on a ComImport
 * interface, so the runtime forwards every call to the underlying COM object. All four begin the
 * same way: an HSet property carried as an IDispatch pointer at DispId 1, then a CreateItemArray
 * method at DispId 15000, followed by typed properties. No state is kept on the managed side, and
 * every get or set goes straight through to the COM object.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime uses to query the COM object, so it must match the
    /// type library exactly. Because the interface is dual, member order fixes the vtable slots,
    /// with each property taking a getter slot and then a setter slot. Reordering or inserting
    /// members sends early-bound calls to the wrong slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("270505B5-5717-4996-A67F-B1DFE0CAAE63")]
    public interface HPageDef
    {
        /// <summary>
        /// Marshaled as an IDispatch pointer in both directions, so the COM side receives an
        /// IDispatch interface for whatever object is assigned here.
        /// </summary>
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// The runtime allocates the name as a BSTR and frees it around the call, while the int is
        /// passed by value. A failure HRESULT returned by the COM object surfaces as a
        /// COMException.
        /// </summary>
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// DispIds in this interface start at 0x4021, while the other three start at 0x401f. The
        /// numbers only need to be unique within one interface, but late-bound IDispatch callers
        /// use them, so they must match the type library.
        /// </summary>
        [DispId(0x4021)]
        int PaperWidth { [DispId(0x4021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4021), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4022)]
        int PaperHeight { [DispId(0x4022), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4022), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Carried as an unsigned 16-bit value. The interface enforces no range, so any validation
        /// is left to the COM object.
        /// </summary>
        [DispId(0x4023)]
        ushort Landscape { [DispId(0x4023), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4023), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4024)]
        int LeftMargin { [DispId(0x4024), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4024), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4025)]
        int RightMargin { [DispId(0x4025), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4026)]
        int TopMargin { [DispId(0x4026), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4026), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4027)]
        int BottomMargin { [DispId(0x4027), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4027), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4028)]
        int HeaderLen { [DispId(0x4028), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4028), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4029)]
        int FooterLen { [DispId(0x4029), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4029), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x402a)]
        int GutterLen { [DispId(0x402a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x402a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x402b)]
        ushort GutterType { [DispId(0x402b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x402b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// The same Guid and ordering rules apply here. With three members, the vtable after the
    /// IDispatch slots holds the HSet getter and setter, CreateItemArray, and then the Fields
    /// getter and setter.
    /// </summary>
    [ComImport, Guid("5DD5E337-9DF6-403E-A940-96D0BD8CA60E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HPageHiding
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// Unlike the ushort properties elsewhere in this file, Fields is a 32-bit unsigned value,
        /// so it holds up to 4294967295 without truncation.
        /// </summary>
        [DispId(0x401f)]
        uint Fields { [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// This interface lists its attributes in a different order from the others, which has no
    /// effect; only the Guid value and the member order matter to COM.
    /// </summary>
    [Guid("19E46B82-A05F-4F36-8925-A5F96B1DEB5B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface HPageNumCtrl
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        [DispId(0x401f)]
        ushort PageStartsOn { [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    [ComImport, Guid("F5B5A2B1-E552-42CA-8CA1-DC95EA8116A3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HPageNumPos
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// The getter's attributes are listed in a different order from its neighbours, which does
        /// not change its DispId or slot.
        /// </summary>
        [DispId(0x401f)]
        ushort NumberFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [DispId(0x401f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4020)]
        ushort UserChar { [DispId(0x4020), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4020), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4021)]
        ushort PrefixChar { [DispId(0x4021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4021), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4022)]
        ushort SuffixChar { [DispId(0x4022), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4022), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4023)]
        ushort SideChar { [DispId(0x4023), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4023), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4024)]
        ushort DrawPos { [DispId(0x4024), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4024), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This is the last vtable slot. Any member added to match a newer type library must go
        /// after it so that the earlier slots still line up with the COM object.
        /// </summary>
        [DispId(0x4025)]
        ushort NewNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] get; [DispId(0x4025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
