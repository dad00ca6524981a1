/*
 * Declares the dual COM interface for a mark object with five ushort settings plus the shared HSet
 * and CreateItemArray members. The runtime forwards each get and set to the COM server, and no
 * value is stored on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace HwpObjectLib
{
	/// <summary>
	/// A COM object cast to this type must answer QueryInterface for exactly this Guid, which
	/// differs from the other interfaces declared alongside it.
	/// </summary>
	[ComImport, Guid("69D9AB4B-2086-4240-B52F-5BE876A60BFF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface HCCLMark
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
		/// These properties use DispIds 28703 to 28707, and late-bound callers must use these exact
		/// ids. Dispatch tables are per interface, so equal numbers elsewhere would not collide.
		/// </summary>
		[DispId(28703)]
		ushort PermitCommercial
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28703)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28703)]
			[param: In]
			set;
		}

		[DispId(28704)]
		ushort PermitModify
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28704)]
			[param: In]
			set;
		}

		[DispId(28705)]
		ushort LicenseCountry
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28705)]
			[param: In]
			set;
		}

		[DispId(28706)]
		ushort ShowImageText
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28706)]
			[param: In]
			set;
		}

		[DispId(28707)]
		ushort ImageSize
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28707)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28707)]
			[param: In]
			set;
		}
	}
}
