namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>HInsertFieldTemplate Interface</summary>
    [Guid("E78ABD85-F61C-4E9B-A1B3-D5C5E975340E")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HInsertFieldTemplate
    {
        /// <summary>HSet Property</summary>
        [DispId(1)]
        object HSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>CreateItemArray Method</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>ShowSingle Property</summary>
        [DispId(28703)]
        int ShowSingle { [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28703)][param: In] set; }
        /// <summary>TemplateDirection Property</summary>
        [DispId(28704)]
        string TemplateDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(28704)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28704)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>TemplateHelp Property</summary>
        [DispId(28705)]
        string TemplateHelp { [MethodImpl(MethodImplOptions.InternalCall), DispId(28705)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28705)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>TemplateName Property</summary>
        [DispId(28706)]
        string TemplateName { [MethodImpl(MethodImplOptions.InternalCall), DispId(28706)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28706)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>TemplateType Property</summary>
        [DispId(28707)]
        ushort TemplateType { [MethodImpl(MethodImplOptions.InternalCall), DispId(28707)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28707)][param: In] set; }
        /// <summary>Editable Property</summary>
        [DispId(28708)]
        ushort Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(28708)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28708)][param: In] set; }
    }
}
