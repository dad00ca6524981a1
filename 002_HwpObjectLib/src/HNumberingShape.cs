/*
 * Declares a COM interface through which managed code reads and writes a numbering shape held by
 * an unmanaged COM server, with most settings repeated for ten levels numbered 0 to 9. Each
 * property is a get/set pair routed to the server, so the managed side stores no state and every
 * read or write is a separate call across the COM boundary. Values cross as unsigned 16-bit
 * integers, signed 32-bit integers, BSTR strings or IDispatch pointers, as the marshaling
 * attributes state. No member uses PreserveSig, so a failed HRESULT from the server surfaces as an
 * exception in the caller.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the type has no managed implementation, and instances come from casting a
    /// COM object obtained elsewhere; the Guid must match the server's interface ID or the cast
    /// fails with InvalidCastException. No InterfaceType attribute overrides the dual default, so
    /// early-bound calls use vtable slots in declaration order after the IDispatch methods.
    /// Reordering, inserting or removing members therefore shifts every later slot, while
    /// late-bound callers resolve members by DispId instead.
    /// </summary>
    [ComImport, Guid("66338CFB-0714-4404-9B20-242CFA854CC6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HNumberingShape
    {
        /// <summary>
        /// HSet crosses as an IDispatch pointer in both directions. The getter yields a runtime
        /// callable wrapper typed as object, which the caller must cast or use late-bound, and the
        /// setter needs a value that can be marshaled as IDispatch.
        /// </summary>
        [DispId(1)]
        object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] set; }
        /// <summary>
        /// Sends its string as a BSTR and its integer by value to DispId 0x3a98 and returns
        /// nothing, so any effect it has on the server can only be observed through the properties.
        /// </summary>
        [DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// Like the other per-level groups below, the ten HasCharShape properties use contiguous
        /// DispIds for levels 0 to 6 (here 0x401f to 0x4025) and a separate later run for levels 7
        /// to 9 (here 0x406e to 0x4070). A level's DispId therefore cannot be computed as the level
        /// 0 DispId plus the level number: 0x401f + 7 is 0x4026, which is CharShapeLevel0.
        /// </summary>
        [DispId(0x401f)]
        ushort HasCharShapeLevel0 { [DispId(0x401f)] get; [DispId(0x401f)] [param: In] set; }
        [DispId(0x4020)]
        ushort HasCharShapeLevel1 { [DispId(0x4020)] get; [DispId(0x4020)] [param: In] set; }
        [DispId(0x4021)]
        ushort HasCharShapeLevel2 { [DispId(0x4021)] get; [DispId(0x4021)] [param: In] set; }
        [DispId(0x4022)]
        ushort HasCharShapeLevel3 { [DispId(0x4022)] get; [DispId(0x4022)] [param: In] set; }
        [DispId(0x4023)]
        ushort HasCharShapeLevel4 { [DispId(0x4023)] get; [DispId(0x4023)] [param: In] set; }
        [DispId(0x4024)]
        ushort HasCharShapeLevel5 { [DispId(0x4024)] get; [DispId(0x4024)] [param: In] set; }
        [DispId(0x4025)]
        ushort HasCharShapeLevel6 { [DispId(0x4025)] get; [DispId(0x4025)] [param: In] set; }
        /// <summary>
        /// Level 7 starts at 0x406e, directly after StartNumber6 at 0x406d, and that is where the
        /// level 7 to 9 DispIds of every group begin.
        /// </summary>
        [DispId(0x406e)]
        ushort HasCharShapeLevel7 { [DispId(0x406e)] get; [DispId(0x406e)] [param: In] set; }
        [DispId(0x406f)]
        ushort HasCharShapeLevel8 { [DispId(0x406f)] get; [DispId(0x406f)] [param: In] set; }
        [DispId(0x4070)]
        ushort HasCharShapeLevel9 { [DispId(0x4070)] get; [DispId(0x4070)] [param: In] set; }
        /// <summary>
        /// Reading a CharShapeLevel property gives a wrapper for a server object typed as object,
        /// and writing one needs an IDispatch-capable value. The matching HasCharShapeLevel
        /// property is a separate 16-bit value, and nothing in this interface ties the two
        /// together.
        /// </summary>
        [DispId(0x4026)]
        object CharShapeLevel0 { [DispId(0x4026)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x4026)] set; }
        [DispId(0x4027)]
        object CharShapeLevel1 { [DispId(0x4027)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x4027)] set; }
        [DispId(0x4028)]
        object CharShapeLevel2 { [DispId(0x4028)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x4028)] set; }
        [DispId(0x4029)]
        object CharShapeLevel3 { [DispId(0x4029)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x4029)] set; }
        [DispId(0x402a)]
        object CharShapeLevel4 { [DispId(0x402a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x402a)] set; }
        [DispId(0x402b)]
        object CharShapeLevel5 { [DispId(0x402b)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x402b)] set; }
        [DispId(0x402c)]
        object CharShapeLevel6 { [DispId(0x402c)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x402c)] set; }
        /// <summary>
        /// CharShapeLevel7 takes 0x4071, the DispId right after HasCharShapeLevel9 at 0x4070.
        /// </summary>
        [DispId(0x4071)]
        object CharShapeLevel7 { [DispId(0x4071)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x4071)] set; }
        [DispId(0x4072)]
        object CharShapeLevel8 { [DispId(0x4072)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x4072)] set; }
        [DispId(0x4073)]
        object CharShapeLevel9 { [DispId(0x4073)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x4073)] set; }
        /// <summary>
        /// The WidthAdjust and TextOffset groups are signed 32-bit, unlike the unsigned 16-bit
        /// groups, so they can carry negative values across the boundary. Nothing here limits their
        /// range.
        /// </summary>
        [DispId(0x402d)]
        int WidthAdjustLevel0 { [DispId(0x402d)] get; [DispId(0x402d)] [param: In] set; }
        [DispId(0x402e)]
        int WidthAdjustLevel1 { [DispId(0x402e)] get; [DispId(0x402e)] [param: In] set; }
        [DispId(0x402f)]
        int WidthAdjustLevel2 { [DispId(0x402f)] get; [DispId(0x402f)] [param: In] set; }
        [DispId(0x4030)]
        int WidthAdjustLevel3 { [DispId(0x4030)] get; [DispId(0x4030)] [param: In] set; }
        [DispId(0x4031)]
        int WidthAdjustLevel4 { [DispId(0x4031)] get; [DispId(0x4031)] [param: In] set; }
        [DispId(0x4032)]
        int WidthAdjustLevel5 { [DispId(0x4032)] get; [DispId(0x4032)] [param: In] set; }
        [DispId(0x4033)]
        int WidthAdjustLevel6 { [DispId(0x4033)] get; [DispId(0x4033)] [param: In] set; }
        [DispId(0x4074)]
        int WidthAdjustLevel7 { [DispId(0x4074)] get; [DispId(0x4074)] [param: In] set; }
        [DispId(0x4075)]
        int WidthAdjustLevel8 { [DispId(0x4075)] get; [DispId(0x4075)] [param: In] set; }
        [DispId(0x4076)]
        int WidthAdjustLevel9 { [DispId(0x4076)] get; [DispId(0x4076)] [param: In] set; }
        /// <summary>
        /// TextOffsetLevel 0 to 6 use 0x4034 to 0x403a and levels 7 to 9 use 0x4077 to 0x4079,
        /// continuing straight on from the WidthAdjust runs that end at 0x4033 and 0x4076.
        /// </summary>
        [DispId(0x4034)]
        int TextOffsetLevel0 { [DispId(0x4034)] get; [DispId(0x4034)] [param: In] set; }
        [DispId(0x4035)]
        int TextOffsetLevel1 { [DispId(0x4035)] get; [DispId(0x4035)] [param: In] set; }
        [DispId(0x4036)]
        int TextOffsetLevel2 { [DispId(0x4036)] get; [DispId(0x4036)] [param: In] set; }
        [DispId(0x4037)]
        int TextOffsetLevel3 { [DispId(0x4037)] get; [DispId(0x4037)] [param: In] set; }
        [DispId(0x4038)]
        int TextOffsetLevel4 { [DispId(0x4038)] get; [DispId(0x4038)] [param: In] set; }
        [DispId(0x4039)]
        int TextOffsetLevel5 { [DispId(0x4039)] get; [DispId(0x4039)] [param: In] set; }
        [DispId(0x403a)]
        int TextOffsetLevel6 { [DispId(0x403a)] get; [DispId(0x403a)] [param: In] set; }
        [DispId(0x4077)]
        int TextOffsetLevel7 { [DispId(0x4077)] get; [DispId(0x4077)] [param: In] set; }
        [DispId(0x4078)]
        int TextOffsetLevel8 { [DispId(0x4078)] get; [DispId(0x4078)] [param: In] set; }
        [DispId(0x4079)]
        int TextOffsetLevel9 { [DispId(0x4079)] get; [DispId(0x4079)] [param: In] set; }
        /// <summary>
        /// Alignment values pass as raw unsigned 16-bit numbers with no enum, so any value from 0
        /// to 65535 compiles. Whether a value is accepted is decided by the server, not checked
        /// here.
        /// </summary>
        [DispId(0x403b)]
        ushort AlignmentLevel0 { [DispId(0x403b)] get; [DispId(0x403b)] [param: In] set; }
        [DispId(0x403c)]
        ushort AlignmentLevel1 { [DispId(0x403c)] get; [DispId(0x403c)] [param: In] set; }
        [DispId(0x403d)]
        ushort AlignmentLevel2 { [DispId(0x403d)] get; [DispId(0x403d)] [param: In] set; }
        [DispId(0x403e)]
        ushort AlignmentLevel3 { [DispId(0x403e)] get; [DispId(0x403e)] [param: In] set; }
        [DispId(0x403f)]
        ushort AlignmentLevel4 { [DispId(0x403f)] get; [DispId(0x403f)] [param: In] set; }
        [DispId(0x4040)]
        ushort AlignmentLevel5 { [DispId(0x4040)] get; [DispId(0x4040)] [param: In] set; }
        [DispId(0x4041)]
        ushort AlignmentLevel6 { [DispId(0x4041)] get; [DispId(0x4041)] [param: In] set; }
        [DispId(0x407a)]
        ushort AlignmentLevel7 { [DispId(0x407a)] get; [DispId(0x407a)] [param: In] set; }
        [DispId(0x407b)]
        ushort AlignmentLevel8 { [DispId(0x407b)] get; [DispId(0x407b)] [param: In] set; }
        [DispId(0x407c)]
        ushort AlignmentLevel9 { [DispId(0x407c)] get; [DispId(0x407c)] [param: In] set; }
        /// <summary>
        /// UseInstWidth, AutoIndent and TextOffsetType repeat the same ten-level layout. Each
        /// property is its own COM call, so setting all ten levels of one group costs ten round
        /// trips.
        /// </summary>
        [DispId(0x4042)]
        ushort UseInstWidthLevel0 { [DispId(0x4042)] get; [DispId(0x4042)] [param: In] set; }
        [DispId(0x4043)]
        ushort UseInstWidthLevel1 { [DispId(0x4043)] get; [DispId(0x4043)] [param: In] set; }
        [DispId(0x4044)]
        ushort UseInstWidthLevel2 { [DispId(0x4044)] get; [DispId(0x4044)] [param: In] set; }
        [DispId(0x4045)]
        ushort UseInstWidthLevel3 { [DispId(0x4045)] get; [DispId(0x4045)] [param: In] set; }
        [DispId(0x4046)]
        ushort UseInstWidthLevel4 { [DispId(0x4046)] get; [DispId(0x4046)] [param: In] set; }
        [DispId(0x4047)]
        ushort UseInstWidthLevel5 { [DispId(0x4047)] get; [DispId(0x4047)] [param: In] set; }
        [DispId(0x4048)]
        ushort UseInstWidthLevel6 { [DispId(0x4048)] get; [DispId(0x4048)] [param: In] set; }
        [DispId(0x407d)]
        ushort UseInstWidthLevel7 { [DispId(0x407d)] get; [DispId(0x407d)] [param: In] set; }
        [DispId(0x407e)]
        ushort UseInstWidthLevel8 { [DispId(0x407e)] get; [DispId(0x407e)] [param: In] set; }
        [DispId(0x407f)]
        ushort UseInstWidthLevel9 { [DispId(0x407f)] get; [DispId(0x407f)] [param: In] set; }
        /// <summary>
        /// AutoIndentLevel 0 to 6 use 0x4049 to 0x404f, and levels 7 to 9 use 0x4080 to 0x4082.
        /// </summary>
        [DispId(0x4049)]
        ushort AutoIndentLevel0 { [DispId(0x4049)] get; [DispId(0x4049)] [param: In] set; }
        [DispId(0x404a)]
        ushort AutoIndentLevel1 { [DispId(0x404a)] get; [DispId(0x404a)] [param: In] set; }
        [DispId(0x404b)]
        ushort AutoIndentLevel2 { [DispId(0x404b)] get; [DispId(0x404b)] [param: In] set; }
        [DispId(0x404c)]
        ushort AutoIndentLevel3 { [DispId(0x404c)] get; [DispId(0x404c)] [param: In] set; }
        [DispId(0x404d)]
        ushort AutoIndentLevel4 { [DispId(0x404d)] get; [DispId(0x404d)] [param: In] set; }
        [DispId(0x404e)]
        ushort AutoIndentLevel5 { [DispId(0x404e)] get; [DispId(0x404e)] [param: In] set; }
        [DispId(0x404f)]
        ushort AutoIndentLevel6 { [DispId(0x404f)] get; [DispId(0x404f)] [param: In] set; }
        [DispId(0x4080)]
        ushort AutoIndentLevel7 { [DispId(0x4080)] get; [DispId(0x4080)] [param: In] set; }
        [DispId(0x4081)]
        ushort AutoIndentLevel8 { [DispId(0x4081)] get; [DispId(0x4081)] [param: In] set; }
        [DispId(0x4082)]
        ushort AutoIndentLevel9 { [DispId(0x4082)] get; [DispId(0x4082)] [param: In] set; }
        /// <summary>
        /// TextOffsetTypeLevel 0 to 6 use 0x4050 to 0x4056, and levels 7 to 9 use 0x4083 to 0x4085.
        /// </summary>
        [DispId(0x4050)]
        ushort TextOffsetTypeLevel0 { [DispId(0x4050)] get; [DispId(0x4050)] [param: In] set; }
        [DispId(0x4051)]
        ushort TextOffsetTypeLevel1 { [DispId(0x4051)] get; [DispId(0x4051)] [param: In] set; }
        [DispId(0x4052)]
        ushort TextOffsetTypeLevel2 { [DispId(0x4052)] get; [DispId(0x4052)] [param: In] set; }
        [DispId(0x4053)]
        ushort TextOffsetTypeLevel3 { [DispId(0x4053)] get; [DispId(0x4053)] [param: In] set; }
        [DispId(0x4054)]
        ushort TextOffsetTypeLevel4 { [DispId(0x4054)] get; [DispId(0x4054)] [param: In] set; }
        [DispId(0x4055)]
        ushort TextOffsetTypeLevel5 { [DispId(0x4055)] get; [DispId(0x4055)] [param: In] set; }
        [DispId(0x4056)]
        ushort TextOffsetTypeLevel6 { [DispId(0x4056)] get; [DispId(0x4056)] [param: In] set; }
        [DispId(0x4083)]
        ushort TextOffsetTypeLevel7 { [DispId(0x4083)] get; [DispId(0x4083)] [param: In] set; }
        [DispId(0x4084)]
        ushort TextOffsetTypeLevel8 { [DispId(0x4084)] get; [DispId(0x4084)] [param: In] set; }
        [DispId(0x4085)]
        ushort TextOffsetTypeLevel9 { [DispId(0x4085)] get; [DispId(0x4085)] [param: In] set; }
        /// <summary>
        /// StrFormat strings are converted to and from BSTR on every call, and the getter returns a
        /// newly allocated managed string each time. Two reads of the same level should be compared
        /// by value, not by reference.
        /// </summary>
        [DispId(0x4057)]
        string StrFormatLevel0 { [DispId(0x4057)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4057)] set; }
        [DispId(0x4058)]
        string StrFormatLevel1 { [DispId(0x4058)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4058)] set; }
        [DispId(0x4059)]
        string StrFormatLevel2 { [DispId(0x4059)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4059)] set; }
        [DispId(0x405a)]
        string StrFormatLevel3 { [DispId(0x405a)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x405a)] set; }
        [DispId(0x405b)]
        string StrFormatLevel4 { [DispId(0x405b)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x405b)] set; }
        [DispId(0x405c)]
        string StrFormatLevel5 { [DispId(0x405c)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x405c)] set; }
        [DispId(0x405d)]
        string StrFormatLevel6 { [DispId(0x405d)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x405d)] set; }
        [DispId(0x4086)]
        string StrFormatLevel7 { [DispId(0x4086)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4086)] set; }
        [DispId(0x4087)]
        string StrFormatLevel8 { [DispId(0x4087)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4087)] set; }
        [DispId(0x4088)]
        string StrFormatLevel9 { [DispId(0x4088)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4088)] set; }
        /// <summary>
        /// NumFormat values, like the other 16-bit groups, are declared ushort and marshal as
        /// VT_UI2 for late-bound calls. C# will not implicitly narrow a non-constant int, so the
        /// caller must range-check or cast before assigning.
        /// </summary>
        [DispId(0x405e)]
        ushort NumFormatLevel0 { [DispId(0x405e)] get; [DispId(0x405e)] [param: In] set; }
        [DispId(0x405f)]
        ushort NumFormatLevel1 { [DispId(0x405f)] get; [DispId(0x405f)] [param: In] set; }
        [DispId(0x4060)]
        ushort NumFormatLevel2 { [DispId(0x4060)] get; [DispId(0x4060)] [param: In] set; }
        [DispId(0x4061)]
        ushort NumFormatLevel3 { [DispId(0x4061)] get; [DispId(0x4061)] [param: In] set; }
        [DispId(0x4062)]
        ushort NumFormatLevel4 { [DispId(0x4062)] get; [DispId(0x4062)] [param: In] set; }
        [DispId(0x4063)]
        ushort NumFormatLevel5 { [DispId(0x4063)] get; [DispId(0x4063)] [param: In] set; }
        [DispId(0x4064)]
        ushort NumFormatLevel6 { [DispId(0x4064)] get; [DispId(0x4064)] [param: In] set; }
        [DispId(0x4089)]
        ushort NumFormatLevel7 { [DispId(0x4089)] get; [DispId(0x4089)] [param: In] set; }
        [DispId(0x408a)]
        ushort NumFormatLevel8 { [DispId(0x408a)] get; [DispId(0x408a)] [param: In] set; }
        [DispId(0x408b)]
        ushort NumFormatLevel9 { [DispId(0x408b)] get; [DispId(0x408b)] [param: In] set; }
        /// <summary>
        /// StartNumber sits outside the per-level groups at DispId 0x4065, just before NewList and
        /// the StartNumber0 run. As far as this interface shows, it is a separate member from
        /// StartNumber0, not another name for it.
        /// </summary>
        [DispId(0x4065)]
        ushort StartNumber { [DispId(0x4065)] get; [DispId(0x4065)] [param: In] set; }
        /// <summary>
        /// NewList is a single 16-bit value at DispId 0x4066, between StartNumber and StartNumber0.
        /// Nothing in this interface links it to the start numbers.
        /// </summary>
        [DispId(0x4066)]
        ushort NewList { [DispId(0x4066)] get; [DispId(0x4066)] [param: In] set; }
        /// <summary>
        /// StartNumber0 to StartNumber6 take 0x4067 to 0x406d, and StartNumber7 to StartNumber9
        /// jump to 0x408c to 0x408e, the highest DispIds in the interface.
        /// </summary>
        [DispId(0x4067)]
        ushort StartNumber0 { [DispId(0x4067)] get; [DispId(0x4067)] [param: In] set; }
        [DispId(0x4068)]
        ushort StartNumber1 { [DispId(0x4068)] get; [DispId(0x4068)] [param: In] set; }
        [DispId(0x4069)]
        ushort StartNumber2 { [DispId(0x4069)] get; [DispId(0x4069)] [param: In] set; }
        [DispId(0x406a)]
        ushort StartNumber3 { [DispId(0x406a)] get; [DispId(0x406a)] [param: In] set; }
        [DispId(0x406b)]
        ushort StartNumber4 { [DispId(0x406b)] get; [DispId(0x406b)] [param: In] set; }
        [DispId(0x406c)]
        ushort StartNumber5 { [DispId(0x406c)] get; [DispId(0x406c)] [param: In] set; }
        [DispId(0x406d)]
        ushort StartNumber6 { [DispId(0x406d)] get; [DispId(0x406d)] [param: In] set; }
        [DispId(0x408c)]
        ushort StartNumber7 { [DispId(0x408c)] get; [DispId(0x408c)] [param: In] set; }
        [DispId(0x408d)]
        ushort StartNumber8 { [DispId(0x408d)] get; [DispId(0x408d)] [param: In] set; }
        /// <summary>
        /// StartNumber9 is the last declared member, so a member appended after it takes the next
        /// vtable slot without shifting any existing slot. Adding a member anywhere above it would
        /// move every later slot.
        /// </summary>
        [DispId(0x408e)]
        ushort StartNumber9 { [DispId(0x408e)] get; [DispId(0x408e)] [param: In] set; }
    }
}
