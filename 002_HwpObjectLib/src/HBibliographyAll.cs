/*
 * Exposes a COM object to .NET through a dual interface whose members are bound by fixed DispIds;
 * HSet and the three BibItem properties pass objects as IDispatch pointers, and CreateItemArray
 * sends a BSTR name plus an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
    [Guid("FD222616-567B-4A54-9CD8-7F6C844F06B6")]
    [TypeLibType(4160)]
    [ComImport]
    public interface HBibliographyAll
    {
        /// <summary>
        /// Declaration order fixes the vtable slots of this ComImport interface, so moving or
        /// inserting a member misroutes early-bound calls even with DispIds unchanged.
        /// </summary>
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr)] [In] string wszItemName, [In] int pVal);

        [DispId(16415)]
        object BibItemEngine { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(16422)]
        object BibItemDocument { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(16472)]
        object BibItemVolitale { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
    }
}
