namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>HInsertText Interface</summary>
    [Guid("6E8D0971-D414-4980-AD58-B322376C8B6E")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HInsertText
    {
        /// <summary>HSet Property</summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>CreateItemArray Method</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>Text Property</summary>
        [DispId(28703)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
