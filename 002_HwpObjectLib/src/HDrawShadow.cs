/*
 * Declares the dual COM interface for a drawing object's shadow. It holds a signed shadow type, an
 * unsigned colour, signed X and Y offsets and an unsigned 16-bit alpha. Values are read and
 * written on the COM object through the runtime callable wrapper, with no managed defaults or
 * range checks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	[ComImport]
	[TypeLibType((short)4160)]
	[Guid("725E0869-BCEE-42C5-934A-A7855D78C666")]
	public interface HDrawShadow
	{
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15000)]
		void CreateItemArray([In] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(16416)]
		int ShadowType { [DispId(16416)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16416)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// ShadowColor is uint, so a full 32-bit colour value with the top bit set is accepted
		/// without a cast.
		/// </summary>
		[DispId(16417)]
		uint ShadowColor { [DispId(16417)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16417)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The offsets are signed, so negative X or Y offsets pass through as they are.
		/// </summary>
		[DispId(16418)]
		int ShadowOffsetX { [DispId(16418)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16418)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16419)]
		int ShadowOffsetY { [DispId(16419)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16419)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// ShadowAlpha, like Alpha in HDrawLineAttr, is ushort and limited to 0 through 65535.
		/// </summary>
		[DispId(16420)]
		ushort ShadowAlpha { [DispId(16420)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16420)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
	}
}
