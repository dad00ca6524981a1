/*
 * Declares three COM interfaces, imported from a type library, for reading and writing attributes
 * on objects that live in an unmanaged server. No member has a managed body, so the runtime's COM
 * interop layer forwards every call. All three interfaces start with the same two members: an
 * IDispatch-valued HSet at DispId 1 and CreateItemArray at DispId 0x3a98. Interface-specific
 * properties follow them. Strings cross the boundary as BSTRs, and object values cross as
 * IDispatch pointers wrapped in runtime callable wrappers.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the IID the server reports, or casting the server object to this
    /// interface throws InvalidCastException. With no InterfaceType attribute, a ComImport
    /// interface is dual, so members take vtable slots after the IDispatch methods in declaration
    /// order. Inserting, removing or reordering members shifts every later slot, and early-bound
    /// calls then reach the wrong server method.
    /// </summary>
    [ComImport, Guid("DB3A0E9F-46DA-4F29-B060-42EA8959BFB7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HDrawImageAttr
    {
        /// <summary>
        /// InternalCall with the Runtime code type means the runtime supplies the body by calling
        /// through the COM vtable. The getter wraps the returned IDispatch pointer in an object.
        /// The setter passes the managed value as an IDispatch pointer.
        /// </summary>
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.IDispatch), In] set; }
    
        /// <summary>
        /// Both arguments are [In], so nothing is copied back. The marshaller allocates a BSTR for
        /// wszItemName for the length of the call, and pVal is passed by value despite its name.
        /// The same declaration, with DispId 0x3a98 (15000 decimal), occupies its own slot in each
        /// of the three interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        /// <summary>
        /// DispIds run consecutively from 0x403d to 0x4059, one for each of the 29 properties, and
        /// late-bound callers use them to find members through IDispatch. A property's getter and
        /// setter share its DispId. For BSTR getters, the marshaller copies the result into a
        /// managed string and frees the native BSTR.
        /// </summary>
        [DispId(0x403d)]
        string filename { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// ushort is 16-bit unsigned, so an int value needs an explicit cast in C#, and an
        /// unchecked cast wraps: (ushort)65536 becomes 0. Many properties below share this type.
        /// </summary>
        [DispId(0x403e)]
        ushort Embedded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403e)] [param: In] set; }

        [DispId(0x403f)]
        ushort PicEffectTo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403f)] [param: In] set; }

        /// <summary>
        /// Brightness and Contrast are signed 16-bit, unlike the ushort members around them. They
        /// accept values from -32768 to 32767, and nothing on the managed side narrows that range.
        /// </summary>
        [DispId(0x4040)]
        short Brightness { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4040)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4040)] [param: In] set; }

        [DispId(0x4041)]
        short Contrast { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4041)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4041)] [param: In] set; }

        [DispId(0x4042)]
        ushort Reverse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4042)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4042)] [param: In] set; }

        /// <summary>
        /// Declared as a plain int rather than an enum, so any int compiles and is passed through
        /// unchanged with no managed-side check.
        /// </summary>
        [DispId(0x4043)]
        int DrawFillImageType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4043)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4043)] [param: In] set; }

        /// <summary>
        /// The four Skip properties and the two OriginalSize properties are unsigned 32-bit. An
        /// unchecked cast of -1 therefore arrives as 4294967295 rather than failing.
        /// </summary>
        [DispId(0x4044)]
        uint SkipLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4044)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4044)] [param: In] set; }

        [DispId(0x4045)]
        uint SkipRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4045)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4045)] [param: In] set; }

        [DispId(0x4046)]
        uint SkipTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4046)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4046)] [param: In] set; }

        [DispId(0x4047)]
        uint SkipBottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4047)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4047)] [param: In] set; }

        [DispId(0x4048)]
        uint OriginalSizeX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4048)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4048)] [param: In] set; }

        [DispId(0x4049)]
        uint OriginalSizeY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4049)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4049)] [param: In] set; }

        /// <summary>
        /// Unlike the Skip properties, the four InsideMargin properties are signed int, so negative
        /// values pass through as they are.
        /// </summary>
        [DispId(0x404a)]
        int InsideMarginLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404a)] [param: In] set; }

        [DispId(0x404b)]
        int InsideMarginRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404b)] [param: In] set; }

        [DispId(0x404c)]
        int InsideMarginTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404c)] [param: In] set; }

        [DispId(0x404d)]
        int InsideMarginBottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404d)] [param: In] set; }

        [DispId(0x404e)]
        ushort WindowsBrush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404e)] [param: In] set; }

        [DispId(0x404f)]
        ushort GradationBrush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404f)] [param: In] set; }

        [DispId(0x4050)]
        ushort ImageBrush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4050)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4050)] [param: In] set; }

        [DispId(0x4051)]
        ushort ImageCreateOnDrag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4051)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4051)] [param: In] set; }

        /// <summary>
        /// Assigning null to a BSTR-marshalled property passes a null BSTR pointer rather than an
        /// allocated empty string.
        /// </summary>
        [DispId(0x4052)]
        string FileInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4052)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4052)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x4053)]
        ushort ImageCreateTreatAsChar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4053)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4053)] [param: In] set; }

        [DispId(0x4054)]
        ushort ImageAdjustPrevObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4054)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4054)] [param: In] set; }

        [DispId(0x4055)]
        ushort ImageAdjustTableCell { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4055)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4055)] [param: In] set; }

        [DispId(0x4056)]
        ushort ImageInsertFileNameInCaption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4056)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4056)] [param: In] set; }

        [DispId(0x4057)]
        ushort ImageAutoRotate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4057)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4057)] [param: In] set; }

        [DispId(0x4058)]
        string FileNameStr { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4058)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4058)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x4059)]
        short ImageAlphaEffect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4059)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4059)] [param: In] set; }
    }

    /// <summary>
    /// This interface has its own IID and shares no base type with the previous one. Code can treat
    /// both alike for HSet and CreateItemArray only through late binding, such as dynamic, not
    /// through a common C# type.
    /// </summary>
    [ComImport, Guid("41C49090-0FA0-46F3-A22B-56423597CA78"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HDrawImageScissoring
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.IDispatch), In] set; }
    
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        /// <summary>
        /// DispIds here start again at 0x4020. DispIds are scoped per interface, so CreateNumPt
        /// reusing 0x4020 in the next interface does not collide.
        /// </summary>
        [DispId(0x4020)]
        int Xoffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4020)] [param: In] set; }

        [DispId(0x4021)]
        int Yoffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4021)] [param: In] set; }

        /// <summary>
        /// HandleIndex is unsigned while both offsets are signed, so only the offsets accept
        /// negative values.
        /// </summary>
        [DispId(0x4022)]
        uint HandleIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4022)] [param: In] set; }
    }

    /// <summary>
    /// The same two leading members as the other interfaces, followed by one uint property and two
    /// IDispatch-valued properties.
    /// </summary>
    [ComImport, Guid("856076B9-1C6D-47EF-9D6F-1BB7268E7045"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HDrawLayOut
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.IDispatch), In] set; }
    
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        [DispId(0x4020)]
        uint CreateNumPt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4020)] [param: In] set; }

        /// <summary>
        /// As with HSet, the getter returns a runtime callable wrapper around a COM pointer, or
        /// null when the server returns a null pointer. To reach the object's members, cast it to a
        /// matching ComImport interface or call through dynamic.
        /// </summary>
        [DispId(0x4021)]
        object CreatePt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4021)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4021)] [param: MarshalAs(UnmanagedType.IDispatch), In] set; }

        /// <summary>
        /// Each returned wrapper holds a COM reference until it is finalized or passed to
        /// Marshal.ReleaseComObject. Reading this property repeatedly therefore accumulates
        /// references unless each result is released.
        /// </summary>
        [DispId(0x4022)]
        object CurveSegmentInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4022)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4022)] [param: MarshalAs(UnmanagedType.IDispatch), In] set; }
    }
}
