/*
 * Declares four COM interfaces through which managed code reaches objects implemented outside
 * .NET, and none of them contains managed code. Each interface is dual, so a caller can use the
 * vtable after a cast, or IDispatch with the numeric DispIds. All four begin with the same pair:
 * an HSet property holding an IDispatch object at DispId 1, and a CreateItemArray method at DispId
 * 0x3a98. Properties specific to each interface follow that pair. Strings cross as BSTRs, object
 * values as IDispatch pointers, and integers by value at the widths declared. The runtime builds
 * every call stub from these declarations, so their attributes, member order and types must match
 * what the COM server exposes.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks for with QueryInterface when a COM object is
    /// cast to this type. ComImport means no managed class implements it, and FDual with
    /// FDispatchable marks it as derived from IDispatch while also having a vtable. A ComImport
    /// interface without an InterfaceType attribute is treated as dual, so vtable slots follow the
    /// declaration order below. Reordering, inserting or removing a member shifts every later slot
    /// and sends vtable calls to the wrong entry.
    /// </summary>
    [Guid("625910CD-9104-4774-8237-E3CF90A6CDC1"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HTransTranslate
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means each accessor body is a stub the runtime
        /// generates. The getter returns the object as an IDispatch pointer and the setter passes
        /// one in. DispId 1 repeats on HSet in all four interfaces, which works because each
        /// interface has its own DispId space.
        /// </summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// 0x3a98 is 15000 in decimal. The name crosses as a BSTR and the integer by value. Without
        /// PreserveSig, a failing HRESULT from the server is thrown as a COMException rather than
        /// returned, which is why the managed signature is void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// A ushort is marshaled as a 16-bit unsigned value, so only 0 through 65535 can be set.
        /// 0x701f is 28703.
        /// </summary>
        [DispId(0x701f)]
        ushort TranslateRange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x701f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x701f)] [param: In] set; }

        [DispId(0x7020)]
        string TranslateText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Like every property in this file, TranslateResult can be set as well as read. DispIds in
        /// this interface run from 0x7020 to 0x7026 but skip 0x7021, so a late-bound caller must
        /// use the exact values listed rather than counting up from the first.
        /// </summary>
        [DispId(0x7022)]
        string TranslateResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7023)]
        ushort TranslateApplyType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7023)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7023)] [param: In] set; }

        /// <summary>
        /// This property is an int, unlike its ushort neighbours, so it carries a signed 32-bit
        /// value.
        /// </summary>
        [DispId(0x7024)]
        int TranslateApplyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7024)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7024)] [param: In] set; }

        [DispId(0x7025)]
        string TranslateSourceLang { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7025)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7025)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7026)]
        string TranslateTransLang { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7026)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7026)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Follows the same dual ComImport pattern as HTransTranslate but has its own interface ID. Its
    /// DispIds 0x7020 to 0x7022 reuse numbers found there, which is allowed because a DispId is
    /// resolved only within the interface being invoked.
    /// </summary>
    [Guid("0D09F6B4-EA63-44E0-AB2F-26685F28B3F9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HUserQCommandFile
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// Save is a get/set int property, not a method. Assigning it performs a property put
        /// through DispId 0x7020 (28704), and reading it performs a property get.
        /// </summary>
        [DispId(0x7020)]
        int Save { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7020)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7020)] [param: In] set; }

        [DispId(0x7021)]
        string filename { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// LoadType is a signed 32-bit value, like Save.
        /// </summary>
        [DispId(0x7022)]
        int LoadType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7022)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7022)] [param: In] set; }
    }

    /// <summary>
    /// This is the largest interface here, with properties at DispIds from 0x401f (16415) to 0x4037
    /// (16439). Its vtable slots follow declaration order in the same way as the other interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("D7D2B5D6-E4B5-40FF-B87B-F275646EAEED")]
    public interface HVersionInfo
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x401f)]
        string SourcePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4020)]
        string TargetPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ItemStartIndex and ItemEndIndex are each 16-bit unsigned values. Nothing in these
        /// declarations relates one to the other, so any ordering between them must be kept by the
        /// caller or the server.
        /// </summary>
        [DispId(0x4021)]
        ushort ItemStartIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4021)] [param: In] set; }

        [DispId(0x4022)]
        ushort ItemEndIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4022)] [param: In] set; }

        [DispId(0x4023)]
        ushort ItemOverWrite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4023)] [param: In] set; }

        [DispId(0x4024)]
        ushort ItemSaveDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4024)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4024)] [param: In] set; }

        /// <summary>
        /// Unlike the string path properties around it, this one is typed as an IDispatch object,
        /// so setting it takes a COM object rather than a string.
        /// </summary>
        [DispId(0x4025)]
        object TempFilePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4025)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4025)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Apart from the two time properties, this is the only uint here, so it accepts 0 through
        /// 4294967295.
        /// </summary>
        [DispId(0x4026)]
        uint ItemInfoIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4026)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4026)] [param: In] set; }

        [DispId(0x4027)]
        string SaveFilePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4027)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4027)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4028)]
        ushort VersionAutoSave { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4028)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4028)] [param: In] set; }

        [DispId(0x4029)]
        ushort VersionDiffSplitView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4029)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4029)] [param: In] set; }

        [DispId(0x402a)]
        string ItemInfoWriter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x402b)]
        string ItemInfoDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ItemInfoTimeHi and ItemInfoTimeLo are two separate 32-bit unsigned properties, and each
        /// is read or written with its own call. Nothing in these declarations joins them into a
        /// single value.
        /// </summary>
        [DispId(0x402c)]
        uint ItemInfoTimeHi { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402c)] [param: In] set; }

        [DispId(0x402d)]
        uint ItemInfoTimeLo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402d)] [param: In] set; }

        [DispId(0x402e)]
        ushort ItemInfoLock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402e)] [param: In] set; }

        [DispId(0x402f)]
        ushort UsedStanTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402f)] [param: In] set; }

        [DispId(0x4030)]
        ushort UsedCert { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4030)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4030)] [param: In] set; }

        [DispId(0x4031)]
        ushort FileDiff { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4031)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4031)] [param: In] set; }

        [DispId(0x4032)]
        string ResultSourcePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4032)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4032)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4033)]
        string ResultTargetPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4033)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4034)]
        string ResultMergedPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4034)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4034)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4035)]
        ushort ResultOption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4035)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4035)] [param: In] set; }

        /// <summary>
        /// 0x4037 is 16439, and ResultOption is at 0x4035. Each DispId must equal the number the
        /// server assigns, not a position in a sequence.
        /// </summary>
        [DispId(0x4037)]
        ushort ResultShowMemo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4037)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4037)] [param: In] set; }
    }

    /// <summary>
    /// This is the smallest interface: the shared HSet and CreateItemArray plus one string
    /// property. AuthenticationURL reuses DispId 0x701f, which HTransTranslate gives to a ushort
    /// property. Because the meaning of a DispId depends on the interface, a late-bound call must
    /// go to an object of the right interface.
    /// </summary>
    [ComImport, Guid("FE7808C4-3745-48F1-A100-2C74DB5FC789"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HVfsAuthentication
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x701f)]
        string AuthenticationURL { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x701f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x701f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
