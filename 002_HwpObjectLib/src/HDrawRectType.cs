/*
 * Declares a small dual COM interface whose only data member is the unsigned type property, next
 * to the HSet and CreateItemArray members shared with the other interfaces here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	[ComImport]
	[Guid("8D7DD8B3-30CF-4655-8FA5-6A854FF56727")]
	[TypeLibType((short)4160)]
	public interface HDrawRectType
	{
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15000)]
		void CreateItemArray([In] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// type reuses DispId 16416; a DispId only has to be unique within one interface, since
		/// IDispatch lookups are made per object.
		/// </summary>
		[DispId(16416)]
		uint type { [DispId(16416)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16416)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
	}
}
