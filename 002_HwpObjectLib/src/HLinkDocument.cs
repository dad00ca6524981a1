namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>HLinkDocument Interface</summary>
    [Guid("5B5ACA62-F310-4914-AAA4-9D04D2522628")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HLinkDocument
    {
        /// <summary>HSet Property</summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>CreateItemArray Method</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>name Property</summary>
        [DispId(28703)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>PageInherit Property</summary>
        [DispId(28704)]
        ushort PageInherit { [MethodImpl(MethodImplOptions.InternalCall), DispId(28704)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28704)][param: In] set; }
        /// <summary>FootnoteInherit Property</summary>
        [DispId(28705)]
        ushort FootnoteInherit { [MethodImpl(MethodImplOptions.InternalCall), DispId(28705)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28705)][param: In] set; }
    }
}
