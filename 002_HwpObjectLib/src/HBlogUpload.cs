/*
 * Carries the details of one blog post to a COM object through a dual interface: BSTR identifier,
 * title, category and content, a uint publish value and an account object, plus the HSet and
 * CreateItemArray members that the sibling interfaces also declare.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
    [TypeLibType(4160)]
    [Guid("2EA72A25-B84C-40BF-A25C-D7A7597D63B3")]
    [ComImport]
    public interface HBlogUpload
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr)] [In] string wszItemName, [In] int pVal);

        [DispId(28704)]
        string BlogUploadPostID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(28705)]
        string BlogUploadPostTitle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(28706)]
        string BlogUploadCategory { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(28707)]
        string BlogUploadPostContent { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        /// <summary>
        /// BlogUploadPublish is a 32-bit unsigned value, wider than the ushort fields of
        /// HBlogAccount.
        /// </summary>
        [DispId(28708)]
        uint BlogUploadPublish { get; [param: In] set; }

        /// <summary>
        /// This is typed as object in .NET but marshalled as IDispatch, so any value assigned here
        /// must be a COM-visible object that supports IDispatch.
        /// </summary>
        [DispId(28709)]
        object BlogUploadAccount { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
    }
}
