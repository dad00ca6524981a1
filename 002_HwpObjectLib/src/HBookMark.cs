/*
 * Wraps a bookmark COM object in a dual interface with a BSTR name, uint type and Command values,
 * and the HSet and CreateItemArray members that the sibling interfaces also declare.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
    [TypeLibType(4160)]
    [Guid("98D00EA6-6D53-4C48-83FD-970F84183561")]
    [ComImport]
    public interface HBookMark
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr)] [In] string wszItemName, [In] int pVal);

        [DispId(28703)]
        string name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        /// <summary>
        /// type and Command are both 32-bit unsigned, so negative .NET ints need an explicit cast
        /// before assignment.
        /// </summary>
        [DispId(28704)]
        uint type { get; [param: In] set; }

        [DispId(28705)]
        uint Command { get; [param: In] set; }
    }
}
