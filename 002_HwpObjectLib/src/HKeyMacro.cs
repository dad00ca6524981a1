namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>HKeyMacro Interface</summary>
    [Guid("457AD6CF-812C-4340-9E51-A53431AC4E96")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HKeyMacro
    {
        /// <summary>HSet Property</summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>CreateItemArray Method</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>index Property</summary>
        [DispId(28703)]
        int index { [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)][param: In] set; }
        /// <summary>RepeatCount Property</summary>
        [DispId(28704)]
        int RepeatCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(28704)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28704)][param: In] set; }
        /// <summary>name Property</summary>
        [DispId(28705)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(28705)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28705)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
