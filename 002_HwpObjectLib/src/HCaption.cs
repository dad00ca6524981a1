/*
 * Declares the dual COM interface for a caption object: a ushort Side selector, two signed 32-bit
 * measures and a ushort CapFullSize setting. The runtime forwards each of these to the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace HwpObjectLib
{
	[ComImport, Guid("1758E6E4-A8B7-46F6-AD28-1470F78E45C7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface HCaption
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Both arguments are marshaled In only, and the name goes as a BSTR that the marshaler
		/// frees after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(16927)]
		ushort Side
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16927)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16927)]
			[param: In]
			set;
		}

		/// <summary>
		/// Width and Gap are signed ints, so a negative value is passed to the server unchanged by
		/// the marshaler.
		/// </summary>
		[DispId(16928)]
		int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16928)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16928)]
			[param: In]
			set;
		}

		[DispId(16929)]
		int Gap
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16929)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16929)]
			[param: In]
			set;
		}

		[DispId(16930)]
		ushort CapFullSize
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16930)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16930)]
			[param: In]
			set;
		}
	}
}
