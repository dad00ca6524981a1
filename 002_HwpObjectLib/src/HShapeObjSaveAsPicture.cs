/*
 * Declares a dual COM interface for setting two string values, Path and Ext, on an unmanaged
 * parameter object, alongside the usual HSet and CreateItemArray members. The runtime forwards
 * every call to the object.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attributes appear in a different order than in the other interfaces, which makes no
    /// difference. The flags still make the interface dual, so member order fixes the vtable slots.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("392BC04E-C040-4F41-80C2-FD61D7699B29")]
    public interface HShapeObjSaveAsPicture
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In]  int pVal);

        /// <summary>
        /// The property numbering here begins at 0x7020. The getter and setter both marshal the
        /// string as a BSTR.
        /// </summary>
        [DispId(0x7020)]
        string Path { [DispId(0x7020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x7020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Ext uses dispatch identifier 0x7021 and is marshalled as a BSTR, the same way as Path.
        /// </summary>
        [DispId(0x7021)]
        string Ext { [DispId(0x7021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x7021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
