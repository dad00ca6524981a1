/*
 * Declares the dual COM interface that bundles a rotation center, an angle, and horizontal and
 * vertical flip values for a drawing object action. As with the other interfaces here, each access
 * crosses to the COM object, and member order fixes the vtable layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	[ComImport]
	[Guid("958D2E74-A399-4255-BEB9-A792CEA60450")]
	[TypeLibType((short)4160)]
	public interface HDrawScAction
	{
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15000)]
		void CreateItemArray([In] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// RotateCenterX, RotateCenterY and RotateAngel are signed 32-bit values at DispIds 16416
		/// to 16418.
		/// </summary>
		[DispId(16416)]
		int RotateCenterX { [DispId(16416)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16416)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16417)]
		int RotateCenterY { [DispId(16417)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16417)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The runtime calls this member by DispId 16418 or by its vtable slot, so renaming the
		/// managed property would not change what is called.
		/// </summary>
		[DispId(16418)]
		int RotateAngel { [DispId(16418)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16418)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// HorzFlip and VertFlip are unsigned 32-bit values at 16419 and 16420, unlike the signed
		/// rotation members.
		/// </summary>
		[DispId(16419)]
		uint HorzFlip { [DispId(16419)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16419)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16420)]
		uint VertFlip { [DispId(16420)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16420)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
	}
}
