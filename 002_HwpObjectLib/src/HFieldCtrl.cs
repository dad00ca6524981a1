/*
 * Declares a dual COM interface with string, 16-bit flag and object-valued properties, reached
 * through the runtime callable wrapper by vtable slot or by DispId. Its DispIds from 16415 up
 * match numbers used by HEqEdit for unrelated properties. A DispId is therefore meaningful only
 * within one interface, and must not be copied across.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("03BD7950-5CA0-48FB-B186-5AAD99DF2A42")]
    [ComImport]
    public interface HFieldCtrl
    {
        [DispId(1)]
        object HSet { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);

        /// <summary>
        /// Command and User travel as BSTRs, and a null C# string goes across as a null BSTR.
        /// </summary>
        [DispId(16415)]
        string Command { [DispId(16415), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(16415)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16416)]
        ushort Editable { [DispId(16416), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(16416)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16417)]
        ushort FieldDirty { [DispId(16417), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(16417)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16418)]
        string User { [DispId(16418), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(16418)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Like HSet, CtrlData crosses as a raw IDispatch pointer, so the caller receives an
        /// untyped COM object. Casting it to an interface queries the object and throws
        /// InvalidCastException if that interface is unsupported.
        /// </summary>
        [DispId(16419)]
        object CtrlData { [DispId(16419), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(16419)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
