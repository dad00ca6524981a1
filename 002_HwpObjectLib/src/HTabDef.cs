/*
 * Declares a COM interface for reading and writing a tab-related object of the hosting
 * application. Every member is implemented by the runtime, so each get, set or call goes straight
 * to the COM server, and a failing HRESULT comes back as an exception. The HTable interface
 * declares HSet and CreateItemArray with the same DispIds.
 */
namespace HwpObjectLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A cast from a COM object to this interface queries the object for this Guid, so the Guid
    /// must match the one the server registers or the cast throws InvalidCastException.
    /// </summary>
    [
    ComImport,
    Guid("BD8A473E-74E1-4FFD-AB83-32E8BBDD0D42"),
    TypeLibType((short) 0x1040)
    ]
    public interface HTabDef
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }
        /// <summary>
        /// The signature does not use PreserveSig, so a failing HRESULT is raised as a
        /// COMException. The string is sent as a BSTR and the int by value, with no managed check
        /// on either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
        DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [
        DispId(0x401f)
        ]
        ushort AutoTabLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401f)] [param: In] set; }

        [
        DispId(0x4020)
        ]
        ushort AutoTabRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4020)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4020)] [param: In] set; }

        [
        DispId(0x4021)
        ]
        object TabItem { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4021)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4021)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Although named like an action, DeleteTab is a read-write property holding an IDispatch
        /// object. Reading it returns a runtime-callable wrapper, or null when the server returns a
        /// null pointer.
        /// </summary>
        [
        DispId(0x4022)
        ]
        object DeleteTab { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4022)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4022)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }
}
