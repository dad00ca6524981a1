namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>HInternet Interface</summary>
    [Guid("A2DA05F8-CA2C-49F4-BF5C-D0B40AC42079")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HInternet
    {
        /// <summary>HSet Property</summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>CreateItemArray Method</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>OpenUrlWhere Property</summary>
        [DispId(28703)]
        uint OpenUrlWhere { [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)][param: In] set; }
        /// <summary>OpenUrlString Property</summary>
        [DispId(28704)]
        string OpenUrlString { [MethodImpl(MethodImplOptions.InternalCall), DispId(28704)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28704)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
