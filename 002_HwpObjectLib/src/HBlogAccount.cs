/*
 * Describes a blog account to COM through a dual interface: ushort BlogAccountType and
 * BlogAccountFlag values alongside five BSTR text properties, plus the HSet object and
 * CreateItemArray call that the sibling interfaces also declare.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
    [Guid("AB73C8E9-CFD5-4483-A412-2F4F82D4EC78")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HBlogAccount
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr)] [In] string wszItemName, [In] int pVal);

        /// <summary>
        /// Account DispIds run from 28703 to 28709, and HBlogUpload reuses 28704 to 28709 for
        /// different members; this causes no clash because DispIds are resolved per interface.
        /// </summary>
        [DispId(28703)]
        ushort BlogAccountType { get; [param: In] set; }

        [DispId(28704)]
        string BlogAccountName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(28705)]
        string BlogAccountServer { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(28706)]
        string BlogAccountAuthorID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(28707)]
        string BlogAccountPass { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        /// <summary>
        /// BlogAccountFlag is an unsigned 16-bit value, so a .NET int outside 0 to 65535 needs an
        /// explicit cast before it can be assigned.
        /// </summary>
        [DispId(28708)]
        ushort BlogAccountFlag { get; [param: In] set; }

        [DispId(28709)]
        string BlogAccountBlogID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }
    }
}
