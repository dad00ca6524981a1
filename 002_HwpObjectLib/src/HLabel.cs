namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>HLabel Interface</summary>
    [Guid("472C7AA2-DFEE-4622-B8BD-47157F613BDA")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HLabel
    {
        /// <summary>HSet Property</summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>CreateItemArray Method</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>TopMargin Property</summary>
        [DispId(16415)]
        int TopMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(16415)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16415)][param: In] set; }
        /// <summary>LeftMargin Property</summary>
        [DispId(16416)]
        int LeftMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(16416)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16416)][param: In] set; }
        /// <summary>BoxWidth Property</summary>
        [DispId(16417)]
        int BoxWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(16417)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16417)][param: In] set; }
        /// <summary>BoxLength Property</summary>
        [DispId(16418)]
        int BoxLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(16418)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16418)][param: In] set; }
        /// <summary>BoxMarginHor Property</summary>
        [DispId(16419)]
        int BoxMarginHor { [MethodImpl(MethodImplOptions.InternalCall), DispId(16419)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16419)][param: In] set; }
        /// <summary>BoxMarginVer Property</summary>
        [DispId(16420)]
        int BoxMarginVer { [MethodImpl(MethodImplOptions.InternalCall), DispId(16420)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16420)][param: In] set; }
        /// <summary>LabelCols Property</summary>
        [DispId(16421)]
        int LabelCols { [MethodImpl(MethodImplOptions.InternalCall), DispId(16421)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16421)][param: In] set; }
        /// <summary>LabelRows Property</summary>
        [DispId(16422)]
        int LabelRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(16422)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16422)][param: In] set; }
        /// <summary>Landscape Property</summary>
        [DispId(16423)]
        int Landscape { [MethodImpl(MethodImplOptions.InternalCall), DispId(16423)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16423)][param: In] set; }
        /// <summary>PageWidth Property</summary>
        [DispId(16424)]
        int PageWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(16424)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16424)][param: In] set; }
        /// <summary>PageLen Property</summary>
        [DispId(16425)]
        int PageLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(16425)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16425)][param: In] set; }
        /// <summary>TextGap Property</summary>
        [DispId(16426)]
        int TextGap { [MethodImpl(MethodImplOptions.InternalCall), DispId(16426)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16426)][param: In] set; }
        /// <summary>PageCnt Property</summary>
        [DispId(16427)]
        int PageCnt { [MethodImpl(MethodImplOptions.InternalCall), DispId(16427)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16427)][param: In] set; }
    }
}
