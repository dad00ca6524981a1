/*
 * Maps a COM object's name fields onto .NET through a dual interface: four BSTR properties for the
 * type and name parts, a ushort BibNameCorperate value, and the HSet object and CreateItemArray
 * call that the sibling interfaces also declare.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
    [Guid("A1ABFD94-6128-4043-B4B7-1D61E99B3133")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HBibliographyName
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr)] [In] string wszItemName, [In] int pVal);

        /// <summary>
        /// BSTR marshalling converts between .NET strings and COM strings on every get and set, so
        /// each read yields a fresh managed string.
        /// </summary>
        [DispId(16476)]
        string BibNameType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(16477)]
        string BibNameLast { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(16478)]
        string BibNameFirst { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(16479)]
        string BibNameMiddle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        /// <summary>
        /// Unlike its neighbours this is a 16-bit unsigned integer, not a string.
        /// </summary>
        [DispId(16480)]
        ushort BibNameCorperate { get; [param: In] set; }
    }
}
