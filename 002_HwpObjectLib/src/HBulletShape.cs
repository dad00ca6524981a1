/*
 * Declares a dual COM interface for reading and writing a bullet shape's settings on an external
 * COM server. The runtime supplies every member body. Early-bound calls go through the interface
 * vtable, and late-bound callers go through IDispatch using each member's DispId. No state is kept
 * on the managed side, so every get or set is a round trip to the server object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace HwpObjectLib
{
	/// <summary>
	/// The Guid is the interface id the runtime asks for through QueryInterface when casting a COM
	/// object to this type, so changing it makes that cast fail. Because the interface is dual,
	/// early-bound calls use vtable slots in declaration order, so members must not be reordered or
	/// removed.
	/// </summary>
	[ComImport, Guid("F974D935-F24B-4246-A0EA-2A6AAE1B0EF1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface HBulletShape
	{
		[DispId(1)]
		object HSet
		{
			// The getter and setter share DispId 1, so a late-bound property get and put on that
			// id both reach this one property.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// The name crosses as a BSTR that the marshaler allocates and frees. Both arguments are In
		/// only, so nothing is copied back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(16415)]
		ushort HasCharShape
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16415)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16415)]
			[param: In]
			set;
		}

		[DispId(16416)]
		object CharShape
		{
			// The value travels as an IDispatch pointer, and a null pointer returned by the server
			// arrives here as null.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// WidthAdjust and TextOffset are signed 32-bit, unlike the ushort settings around them, so
		/// negative values pass through unchanged.
		/// </summary>
		[DispId(16417)]
		int WidthAdjust
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16417)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16417)]
			[param: In]
			set;
		}

		[DispId(16418)]
		int TextOffset
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16418)]
			[param: In]
			set;
		}

		[DispId(16419)]
		ushort Alignment
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16419)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16419)]
			[param: In]
			set;
		}

		[DispId(16420)]
		ushort UseInstWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16420)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16420)]
			[param: In]
			set;
		}

		[DispId(16421)]
		ushort AutoIndent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16421)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16421)]
			[param: In]
			set;
		}

		[DispId(16422)]
		ushort TextOffsetType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16422)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16422)]
			[param: In]
			set;
		}

		/// <summary>
		/// The ushort properties hold 0 to 65535. An int must be cast explicitly, and an unchecked
		/// cast wraps, so 70000 becomes 70000 - 65536 = 4464.
		/// </summary>
		[DispId(16423)]
		ushort BulletChar
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16423)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16423)]
			[param: In]
			set;
		}

		[DispId(16424)]
		ushort HasImage
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16424)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16424)]
			[param: In]
			set;
		}

		[DispId(16425)]
		object BulletImage
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16425)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16425)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(16426)]
		ushort CheckedBulletChar
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16426)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16426)]
			[param: In]
			set;
		}

		[DispId(16427)]
		ushort Checkable
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16427)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16427)]
			[param: In]
			set;
		}
	}
}
