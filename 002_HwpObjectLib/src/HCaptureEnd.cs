/*
 * Declares the dual COM interface for an object holding a begin point, an end point and a page
 * number. All of them are read and written on the COM server through runtime-supplied calls. The
 * four coordinates are signed 32-bit, and PageNum is unsigned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace HwpObjectLib
{
	[ComImport, Guid("02E63495-0FB1-45E1-A812-255F19FD8C7A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface HCaptureEnd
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// The coordinate properties reuse DispIds 16415 to 16418, which other interfaces here also
		/// use. Ids are resolved per interface, so this causes no clash.
		/// </summary>
		[DispId(16415)]
		int BeginX
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16415)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16415)]
			[param: In]
			set;
		}

		[DispId(16416)]
		int BeginY
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			[param: In]
			set;
		}

		[DispId(16417)]
		int EndX
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16417)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16417)]
			[param: In]
			set;
		}

		[DispId(16418)]
		int EndY
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16418)]
			[param: In]
			set;
		}

		/// <summary>
		/// As a uint, PageNum ranges from 0 to 4294967295. A negative int cast unchecked wraps, so
		/// -1 becomes 4294967295.
		/// </summary>
		[DispId(16419)]
		uint PageNum
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16419)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16419)]
			[param: In]
			set;
		}
	}
}
