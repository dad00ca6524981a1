/*
 * Declares three COM interfaces through which managed code calls objects of an external automation
 * server; no member here has a managed body. Each interface is marked ComImport, and every
 * accessor and method is InternalCall with Runtime code type, so the CLR forwards each call to the
 * COM object. Casting a COM object to one of these types makes the runtime call QueryInterface
 * with that interface's Guid. All three begin with the same pair, an IDispatch-typed HSet property
 * at DispId 1 and CreateItemArray at DispId 15000, followed by typed properties on consecutive
 * DispIds.
 */
namespace HwpObjectLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4160 is the sum of the library's FDual (64) and FDispatchable (4096) flags. With
    /// no InterfaceType attribute the interface is treated as dual, so early-bound calls use vtable
    /// slots that follow the IDispatch methods in declaration order. Reordering, inserting or
    /// removing members shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("CC0BE24A-5C99-4D4F-B52F-17E6EF19770B")]
    [ComImport]
    public interface HDocumentInfo
    {
        /// <summary>
        /// Get and put share DispId 1 and are told apart by the IDispatch invoke kind. The value
        /// crosses as an IDispatch pointer: reading wraps the returned pointer in a
        /// runtime-callable wrapper, and a null pointer comes back as null.
        /// </summary>
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] set; }
        /// <summary>
        /// Both arguments are input-only; the string is marshaled to a newly allocated BSTR for the
        /// call and released afterwards. Because the signature returns void without PreserveSig, a
        /// failing HRESULT from the server surfaces as a COMException rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        
        /// <summary>
        /// DispIds for this block run upward by one from 28704, one per property, and must match
        /// the server's type library exactly for late-bound callers to reach the right member.
        /// Declaring the value as uint lets results above int.MaxValue arrive without a sign
        /// change.
        /// </summary>
        [DispId(28704)]
        uint CurPara { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28704)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28704)] set; }
        [DispId(28705)]
        uint CurPos { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28705)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28705)] set; }
        /// <summary>
        /// Although a setter is declared, whether the server accepts writes is decided on the COM
        /// side; a rejected put is reported as a COMException.
        /// </summary>
        [DispId(28706)]
        uint CurParaLen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28706)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28706)] set; }
        [DispId(28707)]
        uint CurCtrl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28707)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28707)] set; }
        [DispId(28708)]
        uint CurParaCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28708)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28708)] set; }
        [DispId(28709)]
        uint RootPara { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28709)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28709)] set; }
        [DispId(28710)]
        uint RootPos { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28710)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28710)] set; }
        [DispId(28711)]
        uint RootParaCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28711)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28711)] set; }
        /// <summary>
        /// Declared as a 16-bit short, unlike the 32-bit unsigned neighbours around it, so the
        /// interop signature must stay short to keep the vtable call and stack layout matching the
        /// native method.
        /// </summary>
        [DispId(28712)]
        short DetailInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28712)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28712)] set; }
        [DispId(28713)]
        uint DetailCharCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28713)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28713)] set; }
        [DispId(28714)]
        uint DetailWordCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28714)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28714)] set; }
        [DispId(28715)]
        uint DetailLineCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28715)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28715)] set; }
        [DispId(28716)]
        uint DetailPageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28716)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28716)] set; }
        [DispId(28717)]
        uint DetailCurPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28717)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28717)] set; }
        [DispId(28718)]
        uint DetailCurPrtPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28718)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28718)] set; }
        /// <summary>
        /// Also a 16-bit short; widening it to int in this declaration would mismatch the native
        /// signature rather than simply give more range.
        /// </summary>
        [DispId(28719)]
        short SectionInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28719)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28719)] set; }
        /// <summary>
        /// Object-typed like HSet, marshaled as IDispatch in both directions, so assigning a
        /// managed object that cannot be exposed as IDispatch fails at the call.
        /// </summary>
        [DispId(28720)]
        object SecDef { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28720)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28720)] set; }
    }

    /// <summary>
    /// Same attributes as HDocumentInfo in a different order; attribute order has no effect. The
    /// Guid is this interface's identity, and changing it makes casts of server objects fail with
    /// InvalidCastException.
    /// </summary>
    [Guid("CEF4590D-1DFF-44CD-8797-40309A7271C6")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HDocumentFilterDialog
    {
        /// <summary>
        /// DispIds are scoped per interface, so reusing 1 here and in the other interfaces does not
        /// collide.
        /// </summary>
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] set; }
        /// <summary>
        /// The order of In and MarshalAs inside the parameter brackets is irrelevant; the
        /// marshaling matches CreateItemArray on HDocumentInfo.
        /// </summary>
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        /// <summary>
        /// Signedness must follow the type library. The same 32 bits 0xFFFFFFFF read as -1 through
        /// an int property but as 4294967295 through a uint one, so the int and uint members in
        /// this interface are not interchangeable.
        /// </summary>
        [DispId(28704)] int TextCodeType { [DispId(28704)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28704)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28705)] uint TextDefault { [DispId(28705)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28705)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        /// <summary>
        /// String properties travel as BSTR: on get the marshaler copies the returned BSTR into a
        /// managed string and frees it, and on set it allocates a BSTR from the managed string for
        /// the duration of the call.
        /// </summary>
        [DispId(28706)] string TextFilePath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28706)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28706)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28707)] uint TextReadType { [DispId(28707)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28707)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28708)] string TextFontName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28708)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28708)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28709)] uint TextKeepAlign { [DispId(28709)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28709)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28710)] int UnicodeCodeType { [DispId(28710)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28710)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28711)] string UnicodeFilePath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28711)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28711)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28712)] uint UnicodeKeepAlign { [DispId(28712)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28712)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28713)] int HtmlCodeType { [DispId(28713)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28713)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28714)] uint HtmlDefault { [DispId(28714)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28714)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28715)] string HtmlFilePath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28715)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28715)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28716)] uint HtmlSend { [DispId(28716)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28716)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FlashPageStart and FlashPageEnd are independent properties with adjacent DispIds;
        /// nothing in this declaration checks one against the other, so any ordering rule between
        /// them is enforced, if at all, by the server.
        /// </summary>
        [DispId(28717)] uint FlashPageStart { [DispId(28717)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28717)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28718)] uint FlashPageEnd { [DispId(28718)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28718)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28719)] uint FlashBackgroundColor { [DispId(28719)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28719)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28720)] uint FlashNextButton { [DispId(28720)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28720)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28721)] string FlashNonselectImagePath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28721)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28721)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28722)] string FlashSelectImagePath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28722)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28722)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        /// <summary>
        /// From here the DispIds keep rising by one through 28729, so the last property in this
        /// interface is the 26th after 28704.
        /// </summary>
        [DispId(28723)] uint DocImgSaveType { [DispId(28723)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28723)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28724)] int DbfCodeType { [DispId(28724)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28724)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Attribute order inside the accessor brackets differs from the surrounding lines but
        /// produces the same metadata.
        /// </summary>
        [DispId(28725)] uint DbfReadType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28725)] get; [param: In] [DispId(28725)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28726)] uint DbfRecordStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(28726)] get; [param: In] [DispId(28726)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28727)] uint DbfRecordEnd { [DispId(28727)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28727)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28728)] uint DbfRecordNumbering { [DispId(28728)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28728)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(28729)] uint DbfDelSpace { [DispId(28729)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28729)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// ComImport, TypeLibType and Guid are combined into one attribute list here, which is
    /// equivalent to listing them separately as above.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("370C6051-0FE4-4733-86AD-4469C9670068")]
    public interface HDrawArcType
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] set; }
        /// <summary>
        /// MethodImpl and DispId are combined in one bracket, with the same meaning as the separate
        /// attributes on the other CreateItemArray declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// The member is spelled in lowercase, as its name appears to COM callers; type is not a
        /// reserved word in C#, so it needs no escaping. Its DispIds start at 16416, a separate
        /// range from the other two interfaces, which is fine because each interface resolves
        /// DispIds on its own.
        /// </summary>
        [DispId(16416)]
        uint type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16416)] get; [param: In] [DispId(16416)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Interval returns another automation object as IDispatch; the wrapper it comes back in
        /// holds a COM reference until the runtime releases it.
        /// </summary>
        [DispId(16417)]
        object Interval { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16417)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(16417)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
