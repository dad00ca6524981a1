namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>HInsertFile Interface</summary>
    [Guid("39CD2236-B0B5-4BAF-82E2-BC38C8E51A7E")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HInsertFile
    {
        /// <summary>HSet Property</summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>CreateItemArray Method</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>filename Property</summary>
        [DispId(28703)]
        string filename { [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>FileFormat Property</summary>
        [DispId(28704)]
        string FileFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(28704)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28704)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>FileArg Property</summary>
        [DispId(28705)]
        string FileArg { [MethodImpl(MethodImplOptions.InternalCall), DispId(28705)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28705)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>KeepSection Property</summary>
        [DispId(28709)]
        ushort KeepSection { [MethodImpl(MethodImplOptions.InternalCall), DispId(28709)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28709)][param: In] set; }
        /// <summary>KeepCharshape Property</summary>
        [DispId(28710)]
        ushort KeepCharshape { [MethodImpl(MethodImplOptions.InternalCall), DispId(28710)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28710)][param: In] set; }
        /// <summary>KeepParashape Property</summary>
        [DispId(28711)]
        ushort KeepParashape { [MethodImpl(MethodImplOptions.InternalCall), DispId(28711)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28711)][param: In] set; }
        /// <summary>KeepStyle Property</summary>
        [DispId(28712)]
        ushort KeepStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(28712)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28712)][param: In] set; }
    }
}
