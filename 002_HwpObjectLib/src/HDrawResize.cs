/*
 * Declares the dual COM interface for resizing a drawing object, holding signed X and Y offsets,
 * an unsigned handle index and an unsigned mode. Callers set these on the COM object through the
 * wrapper, and the COM server decides how they are combined.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	[ComImport]
	[TypeLibType((short)4160)]
	[Guid("FCCA996E-7347-4F86-8ECE-A6DA191BA11F")]
	public interface HDrawResize
	{
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The order of attributes on this method has no effect; only the DispId and the member's
		/// position in the interface matter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15000)]
		void CreateItemArray([In] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// The offsets are signed 32-bit, so negative values pass through unchanged. HandleIndex
		/// and Mode are unsigned and reject negative literals at compile time.
		/// </summary>
		[DispId(16416)]
		int Xoffset { [DispId(16416)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16416)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16417)]
		int Yoffset { [DispId(16417)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16417)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16418)]
		uint HandleIndex { [DispId(16418)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16418)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16419)]
		uint Mode { [DispId(16419)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16419)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
	}
}
