/*
 * Declares a COM dual collection interface whose items are fetched by int index or by string name,
 * each returned as an untyped IDispatch object, with an int Count alongside.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("1f39e1bb-4ca5-42f9-b2cf-21ff33697721")]
    public interface IXHwpFormCheckButtons
    {
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(10)]
        object this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(11)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property, which C# cannot
        /// declare, so it is called as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ItemFromName([In, MarshalAs(UnmanagedType.BStr)] string name);
    }
}
