/*
 * Declares managed views of COM interfaces so C# code can call an external COM server through
 * runtime-callable wrappers. No member has a managed body: every method and accessor is marked
 * InternalCall with runtime code type, so the runtime routes each call to the COM object. HAction
 * takes an action name and an IDispatch argument. The other interfaces, except HArray, share one
 * shape: an IDispatch-typed HSet at dispatch id 1, CreateItemArray at 15000, and typed properties
 * numbered from 16415 or 28703. HArray exposes a count and VARIANT items by index.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the interop default treats this as a dual interface,
    /// and early-bound calls go through vtable slots in declaration order. Reordering, inserting or
    /// removing members here or in any interface below shifts the slots and calls the wrong COM
    /// method. The GUID must match the server's interface id, or a cast to this type fails with
    /// InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("1A10DC8D-1155-4EE3-9EA2-1A160CDE2735")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HAction
    {
        /// <summary>
        /// Without PreserveSig, the bool is the COM retval marshaled as VARIANT_BOOL, and a failing
        /// HRESULT is thrown as a COMException rather than returned as false. The name travels as a
        /// BSTR and pVal as an IDispatch pointer, so pVal must be a COM object that supports
        /// IDispatch.
        /// </summary>
        [DispId(15000)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDefault([In][MarshalAs(UnmanagedType.BStr)] string actname, [In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

        /// <summary>
        /// Execute and PopupDialog take the same two arguments as GetDefault, so the same name and
        /// parameter object can be handed to each; only their dispatch ids 15001 and 15002 tell
        /// them apart to the server.
        /// </summary>
        [DispId(15001)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Execute([In][MarshalAs(UnmanagedType.BStr)] string actname, [In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [DispId(15002)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PopupDialog([In][MarshalAs(UnmanagedType.BStr)] string actname, [In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

        /// <summary>
        /// Run differs from the other three by taking no parameter object, so only the name reaches
        /// the server through this call.
        /// </summary>
        [DispId(15003)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Run([In][MarshalAs(UnmanagedType.BStr)] string actname);
    }

    /// <summary>
    /// Dispatch ids are scoped to each interface. That is why 28703 names Command here but Hangul
    /// and AutoFillSection elsewhere, so a late-bound call must use the id of the interface it
    /// actually targets.
    /// </summary>
    [ComImport]
    [Guid("D2C9C0DC-CB0D-487C-88C5-358FD78D2F82")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HActionCrossRef
    {
        /// <summary>
        /// HSet is read and written as a raw IDispatch, so managed code sees only object and must
        /// cast it to a specific imported interface; that cast performs a QueryInterface on the
        /// underlying COM object.
        /// </summary>
        [DispId(1)]
        object HSet { [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// CreateItemArray sends the name as a BSTR and the int by value, and it returns nothing. A
        /// failure from the server reaches the caller only as an exception, because the HRESULT is
        /// translated rather than preserved.
        /// </summary>
        [DispId(15000)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(28703)]
        string Command { [DispId(28703)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(28703)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport]
    [Guid("ECEF3378-26C7-4848-BB63-D0943DD45955")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HAddHanjaWord
    {
        [DispId(1)]
        object HSet { [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// Hangul and Hanja sit on consecutive dispatch ids 28703 and 28704. Each has a getter and
        /// a setter, which occupy separate vtable slots in get-then-set order.
        /// </summary>
        [DispId(28703)]
        string Hangul { [DispId(28703)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(28703)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(28704)]
        string Hanja { [DispId(28704)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(28704)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// HAppState mixes uint and ushort properties on consecutive ids 16415 through 16423. The
    /// managed type of each must match the server's declared type, since dual-interface calls pass
    /// the value in exactly that width.
    /// </summary>
    [ComImport]
    [Guid("28AB14EC-85AF-4F19-923B-06033483BD6F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HAppState
    {
        [DispId(1)]
        object HSet { [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(16415)]
        uint HandlerType { [DispId(16415)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16415)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        /// <summary>
        /// ushort maps to a 16-bit unsigned COM type, so a caller holding an int must cast, and an
        /// unchecked cast wraps: (ushort)70000 becomes 4464, because 70000 minus 65536 is 4464.
        /// </summary>
        [DispId(16416)]
        ushort CreationMode { [DispId(16416)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16416)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        [DispId(16417)]
        ushort CreationID { [DispId(16417)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16417)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        [DispId(16418)]
        uint KeyMacro { [DispId(16418)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16418)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        [DispId(16419)]
        ushort Overwrite { [DispId(16419)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16419)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        [DispId(16420)]
        ushort Presentation { [DispId(16420)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16420)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        [DispId(16421)]
        uint ScrMacro { [DispId(16421)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16421)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        [DispId(16422)]
        uint ZOrder { [DispId(16422)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16422)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        [DispId(16423)]
        ushort AdjustPrevPictureSize { [DispId(16423)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16423)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
    }

    /// <summary>
    /// HArray has no HSet or CreateItemArray and uses dispatch ids 1 and 2 for its own two members.
    /// </summary>
    [ComImport]
    [Guid("950C1779-2A36-4122-A15B-35E0A255C8E8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HArray
    {
        /// <summary>
        /// Count has a setter as well as a getter, so callers can assign the length through this
        /// interface as well as read it.
        /// </summary>
        [DispId(1)]
        int Count { [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        /// <summary>
        /// IndexerName exposes this C# indexer under the member name Item, and MarshalAs Struct
        /// passes each element as a VARIANT. Reading therefore yields a boxed value whose runtime
        /// type depends on what the VARIANT held, and writing converts the managed object into a
        /// VARIANT.
        /// </summary>
        [DispId(2)]
        [System.Runtime.CompilerServices.IndexerName("Item")]
        object this[[In] int index] { [DispId(2)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(2)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
    }

    /// <summary>
    /// HAutoFill uses 28703 and 28704 for two uint properties, the same ids that carry strings in
    /// HAddHanjaWord, so a matching id across interfaces implies nothing about a matching type.
    /// </summary>
    [ComImport]
    [Guid("6A20DAC9-54A7-4B3E-9214-23B5668C3768")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HAutoFill
    {
        [DispId(1)]
        object HSet { [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(28703)]
        uint AutoFillSection { [DispId(28703)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(28703)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        [DispId(28704)]
        uint AutoFillItem { [DispId(28704)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(28704)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
    }

    /// <summary>
    /// HAutoNum reuses ids 16415 to 16417 as HAppState does, but all three properties here are
    /// ushort, so values above 65535 cannot be represented and must not be cast in unchecked.
    /// </summary>
    [ComImport]
    [Guid("D2CC71D5-A8A0-48F0-A02F-3508BE9741E3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HAutoNum
    {
        [DispId(1)]
        object HSet { [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(16415)]
        ushort NumType { [DispId(16415)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16415)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        [DispId(16416)]
        ushort NewNumber { [DispId(16416)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16416)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }

        [DispId(16417)]
        ushort NumFormat { [DispId(16417)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16417)][MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
    }
}
