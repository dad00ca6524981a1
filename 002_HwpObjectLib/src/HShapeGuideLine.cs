/*
 * Declares a dual COM interface for reading and writing one unmanaged parameter object. It pairs
 * an IDispatch-valued HSet and a CreateItemArray call with seven unsigned 16-bit properties. The
 * runtime supplies every body and forwards each call to the object. Because the interface is dual,
 * the order of its members has to match the object's vtable.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Flags 0x1040 mark the interface as dispatchable and dual, so calls go through vtable slots
    /// in declaration order. Moving a member would make calls reach the wrong slot.
    /// </summary>
    [ComImport, Guid("18CB8F6B-594E-4858-AEE5-5886979EEACB"), TypeLibType((short) 0x1040)]
    public interface HShapeGuideLine
    {
        /// <summary>
        /// HSet is marshalled as IDispatch in both directions.
        /// </summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }

        /// <summary>
        /// CreateItemArray uses the same dispatch identifier, 0x3a98, as in the other interfaces
        /// here. The name is sent as a BSTR and the integer as a plain In value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In]  int pVal);

        /// <summary>
        /// Each property keeps one dispatch identifier for both its getter and its setter. The
        /// identifiers run in sequence from 0x701f through 0x7025.
        /// </summary>
        [DispId(0x701f)]
        ushort Magnet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x701f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x701f)] set; }

        [DispId(0x7020)]
        ushort Method { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7020)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7020)] set; }

        /// <summary>
        /// The lowercase name is the one exposed through dispatch lookup, so late-bound callers
        /// must use it as written.
        /// </summary>
        [DispId(0x7021)]
        ushort show { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7021)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7021)] set; }

        [DispId(0x7022)]
        ushort Line { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7022)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7022)] set; }

        /// <summary>
        /// Like the other properties here, it is ushort, so a negative or oversized value needs an
        /// explicit cast in C# and is then truncated to 16 bits.
        /// </summary>
        [DispId(0x7023)]
        ushort Tooltip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7023)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7023)] set; }

        [DispId(0x7024)]
        ushort CoordInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7024)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7024)] set; }

        [DispId(0x7025)]
        ushort TooltipSizeInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7025)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7025)] set; }
    }
}
