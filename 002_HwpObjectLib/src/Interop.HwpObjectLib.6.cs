/*
 * Declares four dual COM interfaces that .NET code uses to reach drawing-related objects through a
 * runtime-callable wrapper. Casting a COM object to one of these types makes the runtime query it
 * for the interface's Guid; each call then goes through the vtable. Each interface exposes an HSet
 * property at DispId 1 that carries an IDispatch pointer, and a CreateItemArray method at DispId
 * 15000 that takes a BSTR name and an int. No state lives on the .NET side, and no call order is
 * enforced here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	/// <summary>
	/// The Guid must match the interface identifier the COM server registers, or the cast fails
	/// with InvalidCastException. For a ComImport dual interface, the declaration order of members
	/// fixes the vtable slots, so reordering or inserting members misroutes calls.
	/// </summary>
	[ComImport, Guid("D205EE17-5F0A-46C5-8B7B-FB939D26C799"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface HDrawConnectLine
	{
		/// <summary>
		/// The getter and setter share DispId 16416. Under IDispatch they are told apart by
		/// property-get versus property-put invoke flags, not by separate ids. The uint maps to an
		/// unsigned 32-bit COM value.
		/// </summary>
		[DispId(16416)]
		uint type
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			[param: In]
			set;
		}
		/// <summary>
		/// The value crosses the boundary as an IDispatch pointer rather than a VARIANT. A .NET
		/// object assigned here must therefore be COM-visible or already a COM wrapper.
		/// </summary>
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		/// <summary>
		/// The string is marshaled as a newly allocated BSTR for the duration of the call, and the
		/// int is passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
	}

	[ComImport, Guid("4F61EB41-87AB-4ACA-A3B0-85B88490EB70"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface HDrawCoordInfo
	{
		/// <summary>
		/// DispId 16416 also appears on HDrawConnectLine and HDrawEditDetail with different names
		/// and types. That causes no clash, because ids are resolved per interface.
		/// </summary>
		[DispId(16416)]
		uint Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			[param: In]
			set;
		}
		/// <summary>
		/// Point and Line come back as plain object wrapping IDispatch. Callers reach their members
		/// by late binding or by casting to another imported interface.
		/// </summary>
		[DispId(16417)]
		object Point
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16417)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16417)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[DispId(16418)]
		object Line
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16418)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16418)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
	}

	[ComImport, Guid("C8486F80-BEDA-4B83-9833-AEB48AB47308"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface HDrawCtrlHyperlink
	{
		[DispId(644)]
		string Command
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(644)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(644)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This property uses the BStr marshaling shown on Command, under its own DispId 24708.
		/// </summary>
		[DispId(24708)]
		string CommandOops
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(24708)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(24708)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
	}

	[ComImport, Guid("E185D026-7CED-44ED-A898-B18E5F80BE1D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface HDrawEditDetail
	{
		/// <summary>
		/// Here Command is a uint, unlike the string Command on HDrawCtrlHyperlink. The two members
		/// share only a name.
		/// </summary>
		[DispId(16416)]
		uint Command
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			[param: In]
			set;
		}
		[DispId(16417)]
		uint index
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16417)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16417)]
			[param: In]
			set;
		}
		/// <summary>
		/// PointX and PointY are signed 32-bit, while Command and index on this interface are
		/// unsigned, so negative coordinates pass through unchanged.
		/// </summary>
		[DispId(16418)]
		int PointX
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16418)]
			[param: In]
			set;
		}
		[DispId(16419)]
		int PointY
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16419)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16419)]
			[param: In]
			set;
		}
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		/// <summary>
		/// This method has the same DispId and signature as CreateItemArray on the other three
		/// interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
	}
}
