/*
 * Declares, for .NET callers, the COM dual interface of a find-and-replace object that lives in
 * another component. It exposes the text and style to search for and substitute, a set of numeric
 * option flags, and six operations that each report a bool. The runtime supplies every member, so
 * each call goes into the COM object: through its vtable slot when early bound, or by its DispId
 * when late bound. All state is held in that COM object, and the .NET side keeps none.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FDual means early-bound calls use vtable slots assigned in declaration order.
    /// Reordering, inserting or removing members here shifts every later slot and calls the wrong
    /// native method. The GUID must match the native interface, or casting a COM object to this
    /// type fails with InvalidCastException. PreserveSig is not set, so a failing HRESULT from any
    /// member is thrown as an exception.
    /// </summary>
    [ComImport, Guid("c979ac7d-7484-4c6d-963c-3484bf222bf9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IXHwpFind
    {
        /// <summary>
        /// The result is an IDispatch pointer wrapped in a plain object; using it through a typed
        /// interface needs a cast, which queries the COM object for that interface.
        /// </summary>
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        object XHwpDocument { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The getter and setter share DispId 3 because IDispatch tells reads from writes by invoke
        /// kind, not by id; strings cross the boundary as BSTRs.
        /// </summary>
        [DispId(3)]
        string FindString { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string ReplaceString { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        uint Direction { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        uint MatchCase { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        uint AllWordForms { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        [DispId(8)]
        uint SeveralWords { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
        [DispId(9)]
        uint UseWildCards { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
        [DispId(10)]
        uint WholeWordOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        [DispId(11)]
        uint AutoSpell { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [DispId(12)]
        uint ReplaceMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(13)]
        uint IgnoreFindString { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
        [DispId(14)]
        uint IgnoreReplaceString { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        /// <summary>
        /// DispIds come from the COM server, not from position: 0x13 is 19, 20 follows, and 0x15 is
        /// 21. Changing any id breaks late-bound callers.
        /// </summary>
        [DispId(0x13)]
        string FindStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20)]
        string ReplaceStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x15)]
        uint IgnoreMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [param: In] set; }
        [DispId(0x16)]
        uint HanjaFromHangul { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] [param: In] set; }
        [DispId(0x17)]
        uint Jaso { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [param: In] set; }
        /// <summary>
        /// 0x3a98 is 15000, so the six operations take ids 15000 through 15005 in declaration
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a98)]
        bool RunRepeat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a99)]
        bool RunReverse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a9a)]
        bool RunForward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a9b)]
        bool RunBackward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a9c)]
        bool RunReplace();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a9d)]
        bool RunAllReplace();
    }
}
