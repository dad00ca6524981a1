/*
 * Declares the dual COM interface for rotating a drawing object. It carries an unsigned command,
 * two center points (CenterX/CenterY and ObjectCenterX/ObjectCenterY), a signed angle and an
 * unsigned 16-bit RotateImage value. Every member is dispatched to the COM object, and nothing on
 * the managed side relates the two center pairs or the angle to each other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	[ComImport]
	[Guid("A91222C1-6D3D-4B35-A047-6AC1BB118102")]
	[TypeLibType((short)4160)]
	public interface HDrawRotate
	{
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateItemArray([In] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Command is unsigned 32-bit, and its DispId 16416 begins the run that ends at 16422 for
		/// RotateImage.
		/// </summary>
		[DispId(16416)]
		uint Command { [DispId(16416)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16416)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The centers and Angle are signed 32-bit, so negative coordinates and angles reach the
		/// COM object unchanged.
		/// </summary>
		[DispId(16417)]
		int CenterX { [DispId(16417)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16417)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16418)]
		int CenterY { [DispId(16418)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16418)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// ObjectCenterX and ObjectCenterY are separate members at 16419 and 16420, and setting
		/// them does not touch CenterX or CenterY on the managed side.
		/// </summary>
		[DispId(16419)]
		int ObjectCenterX { [DispId(16419)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16419)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16420)]
		int ObjectCenterY { [DispId(16420)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16420)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16421)]
		int Angle { [DispId(16421)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16421)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// RotateImage is ushort, so managed callers can pass only 0 through 65535.
		/// </summary>
		[DispId(16422)]
		ushort RotateImage { [DispId(16422)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16422)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
	}
}
