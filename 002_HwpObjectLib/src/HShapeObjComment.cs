/*
 * Declares a dual COM interface through which managed code gets and sets a string and an unsigned
 * 32-bit flag on an unmanaged parameter object. Each call is forwarded to that object by the
 * runtime.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The flags make the interface dual, so member declaration order fixes the vtable slots.
    /// </summary>
    [ComImport, Guid("8261D1D8-F2A4-47A4-8AE7-57627FC05402"), TypeLibType((short) 0x1040)]
    public interface HShapeObjComment
    {
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }

        /// <summary>
        /// The name is sent as a BSTR, and the integer is passed by value.
        /// </summary>
        [DispId(0x3a98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In]  int pVal);

        /// <summary>
        /// The string crosses the boundary as a BSTR in both directions.
        /// </summary>
        [DispId(0x701f)]
        string EditShapeObjCommentStr { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x701f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x701f)] set; }

        /// <summary>
        /// The flag property is an unsigned 32-bit value under dispatch identifier 0x7020.
        /// </summary>
        [DispId(0x7020)]
        uint EditShapeObjCommentFlag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7020)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7020)] set; }
    }
}
