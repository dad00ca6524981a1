/*
 * Declares a dual COM interface that managed code uses to read and write the fields of an
 * unmanaged parameter object. Each body is supplied by the runtime, so every call is forwarded to
 * that object. HSet exchanges an IDispatch pointer, CreateItemArray takes a name and an integer,
 * and the other members are integer properties.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the object for. TypeLibType 0x1040
    /// combines the dispatchable and dual flags, so calls use vtable slots in declaration order,
    /// and reordering or inserting members would shift every later slot.
    /// </summary>
    [Guid("30451BDD-BB41-4CDB-8F2A-2E588E8A2327")]
    [TypeLibType((short) 0x1040)]
    [ComImport]
    public interface HShapeCopyPaste
    {
        /// <summary>
        /// The getter and setter both marshal as an IDispatch pointer, so only COM dispatch objects
        /// can pass through.
        /// </summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }
        /// <summary>
        /// The string travels as a BSTR, and the integer is an In value, so nothing comes back
        /// through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In]  int pVal);

        /// <summary>
        /// The getter and setter share dispatch identifier 0x701f, so late-bound callers see a
        /// single signed 32-bit property.
        /// </summary>
        [DispId(0x701f)]
        int type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x701f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x701f)] set; }

        /// <summary>
        /// These three properties are unsigned 16-bit, so C# callers can only assign values from 0
        /// to 65535 without a cast.
        /// </summary>
        [DispId(0x7020)]
        ushort CellAttr { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7020)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7020)] set; }

        [DispId(0x7021)]
        ushort CellBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7021)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7021)] set; }

        [DispId(0x7022)]
        ushort CellFill { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7022)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7022)] set; }

        [DispId(0x7023)]
        int TypeBodyAndCellOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7023)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7023)] set; }
    }
}
