/*
 * Declares COM interop interfaces through which managed code reads and writes named settings of
 * table, text and change-tracking objects owned by native code. Each interface is imported with
 * ComImport and a fixed GUID, so the runtime reaches the native object by QueryInterface with that
 * GUID and forwards every member call through a runtime-callable wrapper. Every interface has a
 * CreateItemArray method at dispatch ID 0x3a98 and an HSet property at dispatch ID 1, marshalled
 * as IDispatch. Strings cross the boundary as BSTRs and other properties as 16- or 32-bit
 * integers.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// TypeLibType 4160 is FDispatchable plus FDual, and with no InterfaceType attribute the
    /// interface is treated as dual, so the order of members here fixes their vtable slots;
    /// reordering or inserting members shifts early-bound calls onto the wrong native methods,
    /// while late-bound calls go by the DispId values.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("D25793D1-10DE-4A87-9375-58D6D7E9A134")]
    public interface HTableStrToTbl
    {
        /// <summary>
        /// InternalCall marks the body as supplied by the runtime's COM stub rather than IL;
        /// wszItemName is copied into a newly allocated BSTR for the call and freed afterwards, and
        /// pVal is passed by value as a 32-bit integer, so nothing comes back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// A ushort maps to an unsigned 16-bit value, so an int outside 0 to 65535 needs an
        /// explicit cast that wraps it, for example 70000 becomes 70000 - 65536 = 4464; the getter
        /// and setter share one DispId as a dispatch get/put pair.
        /// </summary>
        [DispId(0x401f)]
        ushort DelimiterType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)][param: In] set; }
        /// <summary>
        /// Setting a null string passes a null BSTR, and the getter returns the BSTR supplied by
        /// the native side, converted to a managed string and then freed by the marshaler.
        /// </summary>
        [DispId(0x4025)]
        string DelimiterEtc { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] set; }
        /// <summary>
        /// Marshalled as IDispatch, so the getter yields a runtime-callable wrapper or null, which
        /// can be cast to any imported interface the native object answers by QueryInterface, and
        /// the setter needs an object that exposes IDispatch or marshalling fails.
        /// </summary>
        [DispId(0x4026)]
        object TableCreation { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] set; }
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x4021)]
        string UserDefine { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] set; }
        /// <summary>
        /// KeepSeperator and AutoOrDefine are set independently; nothing on the managed side ties
        /// them to DelimiterType or UserDefine, so any combination is sent as given.
        /// </summary>
        [DispId(0x4023)]
        ushort KeepSeperator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)][param: In] set; }
        [DispId(0x4022)]
        ushort AutoOrDefine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)][param: In] set; }
    }

    /// <summary>
    /// A separate GUID means an object reached through one of these table interfaces can be cast to
    /// this one only if its QueryInterface answers this GUID too.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("CCEF1419-BAE0-4145-B732-F94D23E4039E")]
    public interface HTableSwap
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// The property named type is a plain member name, not System.Type; it carries a raw ushort
        /// whose meaning is decided natively.
        /// </summary>
        [DispId(0x401f)]
        ushort type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)][param: In] set; }
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(0x4020)]
        ushort SwapMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)][param: In] set; }
    }

    /// <summary>
    /// Members are declared in a different order than in HTableStrToTbl, which matters only for
    /// this interface's own vtable; matching names across interfaces do not imply matching slots.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("09BFD397-3F99-4A50-85B1-E923CBB96CE2")]
    public interface HTableTblToStr
    {
        [DispId(0x401f)]
        ushort DelimiterType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)][param: In] set; }
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// UserDefine here uses DispId 0x4020, while the property of the same name on
        /// HTableStrToTbl uses 0x4021, so dispatch IDs can't be carried between these interfaces by
        /// name.
        /// </summary>
        [DispId(0x4020)]
        string UserDefine { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
    }

    [ComImport, TypeLibType(4160), Guid("11E4084D-6B19-445D-84B8-D80A6B936EA6")]
    public interface HTableTemplate
    {
        /// <summary>
        /// ApplyTarget, ThemeColor and Format are uint, so each carries a full unsigned 32-bit
        /// value; assigning a negative int needs an unchecked cast, for example -1 becomes
        /// 4294967295.
        /// </summary>
        [DispId(0x4020)]
        uint ApplyTarget { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)][param: In] set; }
        /// <summary>
        /// filename is sent as a BSTR exactly as given, with no path checking or normalisation on
        /// the managed side.
        /// </summary>
        [DispId(0x4021)]
        string filename { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] set; }
        [DispId(0x4022)]
        ushort CreateMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(0x4023)]
        uint ThemeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)][param: In] set; }
        [DispId(0x401f)]
        uint Format { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)][param: In] set; }
    }

    [ComImport, TypeLibType(4160), Guid("AC05AB65-4545-45BD-9F46-224D2FA11044")]
    public interface HTextCtrl
    {
        /// <summary>
        /// CtrlData's DispId 0x601f lies outside the 0x40xx range of the table interfaces; each
        /// DispId is resolved only against the interface that declares it.
        /// </summary>
        [DispId(0x601f)]
        object CtrlData { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x601f)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x601f)] set; }
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
    }

    [ComImport, Guid("FEB1D07C-54CA-42AA-BD38-A30C44A9A946"), TypeLibType(4160)]
    public interface HTextVertical
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        [DispId(0x701f)]
        ushort Landscape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)][param: In] set; }
        [DispId(0x7020)]
        ushort TextDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)][param: In] set; }
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Landscape and TextDirection are ushort, but TextVerticalWidthHead is a signed int, so it
        /// accepts negative values and no range check is made on the managed side.
        /// </summary>
        [DispId(0x7021)]
        int TextVerticalWidthHead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)][param: In] set; }
    }

    /// <summary>
    /// Shape, color and format settings for insertions, deletions and changes are separate ushort
    /// properties, alongside memo and tooltip settings; each is its own get/put pair, so updating
    /// several takes one cross-boundary call per property.
    /// </summary>
    [ComImport, Guid("6B8F8C46-F4C9-43D0-8F40-72302C57883D"), TypeLibType(4160)]
    public interface HTrackChange
    {
        [DispId(0x701f)]
        ushort InsertShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)][param: In] set; }
        [DispId(0x7020)]
        ushort InsertColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)][param: In] set; }
        [DispId(0x7021)]
        ushort DeleteShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)][param: In] set; }
        [DispId(0x7022)]
        ushort DeleteColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)][param: In] set; }
        [DispId(0x7023)]
        ushort ChangeShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7023)][param: In] set; }
        [DispId(0x7024)]
        ushort ChangeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7024)][param: In] set; }
        [DispId(0x7025)]
        ushort Format { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7025)][param: In] set; }
        [DispId(0x7026)]
        ushort FormatShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7026)][param: In] set; }
        [DispId(0x7027)]
        ushort FormatColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7027)][param: In] set; }
        /// <summary>
        /// MemoWidth is the only signed 32-bit property in this interface; all the others are
        /// ushort.
        /// </summary>
        [DispId(0x7029)]
        int MemoWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7029)][param: In] set; }
        [DispId(0x702a)]
        ushort MemoLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x702a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x702a)][param: In] set; }
        [DispId(0x702b)]
        ushort MemoColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x702b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x702b)][param: In] set; }
        /// <summary>
        /// CreateItemArray sits between MemoColor and HSet here, so in this interface's vtable it
        /// follows all the change-tracking properties; moving it would change the slot that
        /// early-bound calls use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// Tooltip is declared last, so its getter and setter occupy the final vtable slots; adding
        /// members after it leaves existing slots unchanged.
        /// </summary>
        [DispId(0x702c)]
        ushort Tooltip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x702c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x702c)][param: In] set; }
    }
}
