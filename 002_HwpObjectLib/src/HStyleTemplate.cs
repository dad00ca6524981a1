/*
 * Declares a dual COM interface that managed code uses to read and write properties on an
 * unmanaged object. The runtime's COM interop layer implements every member, so none has a managed
 * body. Strings cross as BSTRs and object-typed members as IDispatch pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	/// <summary>
	/// TypeLibType 4160 is TypeLibTypeFlags.FDispatchable | FDual (4096 + 64). With no
	/// InterfaceType attribute, calls go through vtable slots in declaration order, so members here
	/// must not be reordered.
	/// </summary>
	[ComImport, TypeLibType((short)4160), Guid("090FCB51-7B7D-415F-9E1E-4514D5F8259B")]
	public interface HStyleTemplate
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

		[DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(28703)]
		string filename
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28703), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(28703), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(28704)]
		object NameLocals
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(28704), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(28704), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(28705)]
		object NameEngs
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(28705), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(28705), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
