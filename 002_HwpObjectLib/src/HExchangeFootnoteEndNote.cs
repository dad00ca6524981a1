/*
 * Declares a small dual COM interface: a 16-bit Flag property beside the HSet object and the
 * CreateItemArray method, which HEqEdit and HFieldCtrl declare with the same DispIds. The runtime
 * forwards each call to the COM object, and member order fixes each accessor's vtable slot.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C78FB81C-0314-4096-A4F9-1EF133598B95")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface HExchangeFootnoteEndNote
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// What each Flag value means is decided by the COM object.
        /// </summary>
        [DispId(28704)]
        ushort Flag { [DispId(28704), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(28704)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
