/*
 * Declares managed views of a set of dual COM interfaces, each bound to a fixed interface GUID,
 * through which .NET code reads and writes the fields of objects owned by a native component. None
 * of them is implemented here. A caller gets an object from the component and casts it to one of
 * these interfaces. The runtime's COM interop then forwards each property or method call, either
 * through the vtable in declaration order or through IDispatch by DispId. Every interface shown
 * opens with the same HSet property and CreateItemArray method, followed by its own typed fields.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the GUID as an existing COM interface ID. Casting a COM object to
    /// HChartObjShape therefore performs QueryInterface for that ID and throws InvalidCastException
    /// if the object does not support it. FDual with FDispatchable allows both vtable and IDispatch
    /// calls.
    /// </summary>
    [ComImport, Guid("327E865F-48BA-49D8-98EF-223ED69AB55C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HChartObjShape
    {
        /// <summary>
        /// HSet crosses as a raw IDispatch pointer in both directions, so the getter yields a
        /// wrapper around a COM object rather than a managed value. Both accessors carry DispId 1
        /// so that late-bound get and put reach the same member.
        /// </summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Vtable calls are resolved by declaration position, not by DispId, so each interface must
        /// keep its members in this order. Swapping CreateItemArray with HSet or inserting a member
        /// would call the wrong native slot. wszItemName is marshalled as a BSTR that is allocated
        /// and freed around the call, and pVal is passed by value as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// ChartGroup and ChartIndex are unsigned 16-bit. Larger values need an explicit cast: in
        /// an unchecked context (ushort)70000 wraps to 4464, while a checked cast throws
        /// OverflowException before any native call is made.
        /// </summary>
        [DispId(0x701f)]
        ushort ChartGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [param: In] set; }

        [DispId(0x7020)]
        ushort ChartIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] [param: In] set; }
    }

    /// <summary>
    /// Same opening pair as the other interfaces, followed by a single string field.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7C688395-7E1E-4422-A367-8AC7E286F8B2")]
    public interface HCodeTable
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        /// <summary>
        /// Text is marshalled as a BSTR. The setter copies the managed string into a fresh BSTR for
        /// the call, and the getter converts the returned BSTR into a managed string and frees the
        /// native copy.
        /// </summary>
        [DispId(0x701f)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// HColDef carries the most fields in this group, and they mix widths and kinds, so each setter
    /// needs a value of exactly the declared type.
    /// </summary>
    [ComImport, Guid("A84BF9A9-E218-44BA-99BE-5CAB0AB6B54A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HColDef
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        /// <summary>
        /// The property name type is lowercase as declared. Late binding looks members up by
        /// DispId, so renaming it in C# does not change the native member it reaches.
        /// </summary>
        [DispId(0x4020)]
        ushort type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In] set; }

        [DispId(0x4021)]
        ushort Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }

        [DispId(0x4022)]
        ushort SameSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)] [param: In] set; }

        /// <summary>
        /// SameGap is the only signed field in HColDef, so negative values pass through without a
        /// cast. The neighbouring ushort fields reject them at compile time.
        /// </summary>
        [DispId(0x4023)]
        int SameGap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)] [param: In] set; }

        /// <summary>
        /// WidthGap holds another COM object rather than a number. Reading it returns a wrapper
        /// whose contents must be reached by late binding or by casting to a matching interface.
        /// </summary>
        [DispId(0x4024)]
        object WidthGap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x4025)]
        ushort Layout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)] [param: In] set; }

        [DispId(0x4026)]
        ushort LineType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)] [param: In] set; }

        [DispId(0x4027)]
        ushort LineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)] [param: In] set; }

        /// <summary>
        /// LineColor is unsigned 32-bit, so the whole 0 to 4294967295 range is usable. An int such
        /// as -1 must be cast, and unchecked (uint)-1 becomes 4294967295.
        /// </summary>
        [DispId(0x4028)]
        uint LineColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)] [param: In] set; }
    }

    /// <summary>
    /// HCommPermission adds a single object-valued field on top of the shared pair.
    /// </summary>
    [ComImport, Guid("DFE0E839-D5D7-43A4-AF6E-D3931A32F960"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HCommPermission
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        /// <summary>
        /// PermissionURI is marshalled as an IDispatch pointer, not a BSTR, so it exchanges an
        /// object reference rather than text.
        /// </summary>
        [DispId(0x701f)]
        object PermissionURI { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    /// <summary>
    /// HCompatibleDocument adds three unsigned 16-bit fields.
    /// </summary>
    [ComImport, Guid("75F62408-9995-46BF-8298-CD3CD7E5BFB4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HCompatibleDocument
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        [DispId(0x401f)]
        ushort TargetProgram { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)] [param: In] set; }

        [DispId(0x4020)]
        ushort Default { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)] [param: In] set; }

        [DispId(0x4021)]
        ushort CurrentVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)] [param: In] set; }
    }

    /// <summary>
    /// HConvertCase, HConvertHiraToGata and HConvertJianFan have identical member lists and differ
    /// only by GUID. They remain distinct COM interfaces, so an object that supports one cannot be
    /// cast to another just because the shapes match.
    /// </summary>
    [ComImport, Guid("04E57590-2305-4043-8A66-048D65E04986"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HConvertCase
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x701f)]
        uint type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [param: In] set; }
    }

    /// <summary>
    /// HConvertFullHalf declares six uint fields after the shared pair, with DispIds rising by one
    /// in declaration order.
    /// </summary>
    [ComImport, Guid("22F8D6A7-EAD2-405F-A651-DA2900EB5DA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HConvertFullHalf
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// Late-bound callers depend on these DispIds and vtable callers on the declaration order.
        /// Changing either one breaks the matching call path even if the other still works.
        /// </summary>
        [DispId(0x701f)]
        uint type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [param: In] set; }

        [DispId(0x7020)]
        uint Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] [param: In] set; }

        [DispId(0x7021)]
        uint Alpha { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)] [param: In] set; }

        [DispId(0x7022)]
        uint Symbol { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)] [param: In] set; }

        [DispId(0x7023)]
        uint Gata { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7023)] [param: In] set; }

        [DispId(0x7024)]
        uint HGJamo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7024)] [param: In] set; }
    }

    /// <summary>
    /// HConvertHiraToGata exposes only the shared pair and one uint field at DispId 0x701f.
    /// </summary>
    [ComImport, Guid("FD272FEE-ADEC-4C02-B7BB-475CAEE44F98"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HConvertHiraToGata
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x701f)]
        uint type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [param: In] set; }
    }

    /// <summary>
    /// HConvertJianFan has the same layout as HConvertCase. Its distinct GUID is what tells the
    /// runtime which native interface to request.
    /// </summary>
    [ComImport, Guid("F28D35B9-F83A-4BEB-ADDB-8F7BD7FF1D10"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HConvertJianFan
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        [DispId(0x701f)]
        uint type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [param: In] set; }
    }

    /// <summary>
    /// HConvertToHangul repeats the HConvertFullHalf pattern of a uint type field plus five uint
    /// options under consecutive DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8BEBB79F-8207-445B-9AEE-A89CF89D6617")]
    public interface HConvertToHangul
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(0x701f)]
        uint type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)] [param: In] set; }

        [DispId(0x7020)]
        uint Hanja { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)] [param: In] set; }

        [DispId(0x7021)]
        uint Hira { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)] [param: In] set; }

        /// <summary>
        /// DispIds are scoped to their interface. Gata here uses 0x7022 while Gata in
        /// HConvertFullHalf uses 0x7023, and neither affects the other.
        /// </summary>
        [DispId(0x7022)]
        uint Gata { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)] [param: In] set; }

        [DispId(0x7023)]
        uint Gu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7023)] [param: In] set; }

        /// <summary>
        /// HanjaHangul is the last vtable slot in this interface, so any new member must be added
        /// after it to keep the existing slots in place.
        /// </summary>
        [DispId(0x7024)]
        uint HanjaHangul { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7024)] [param: In] set; }
    }
}
