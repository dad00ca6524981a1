/*
 * Declares a dual COM interface for an unmanaged object that exposes three string properties, a
 * ushort and two ints, each readable and writable. It opens with the same HSet property and
 * CreateItemArray method, at DispIds 1 and 15000, as the other interfaces here. Every call is
 * forwarded by the runtime's COM interop layer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	[ComImport, TypeLibType((short)4160), Guid("2C1A67BD-696E-4023-A95D-C9DF3CF504F5")]
	public interface HSum
	{
		[DispId(1)]
		object HSet
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The name crosses as a BSTR and the int is passed by value. The method has no PreserveSig
		/// attribute, so a failing HRESULT from the unmanaged side reaches the caller as a thrown
		/// COMException rather than a return value.
		/// </summary>
		[DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(28704)]
		string Sum
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28704), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(28704), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(28705)]
		string Average
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28705), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(28705), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(28706)]
		string LineCount
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28706), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(28706), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Comma carries no MarshalAs attribute, so it crosses as a plain 16-bit unsigned integer.
		/// Its getter precedes its setter because each accessor takes its own vtable slot in that
		/// order.
		/// </summary>
		[DispId(28707)]
		ushort Comma
		{
			[DispId(28707), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(28707), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(28708)]
		int option
		{
			[DispId(28708), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(28708), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(28709)]
		int Method
		{
			[DispId(28709), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(28709), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
