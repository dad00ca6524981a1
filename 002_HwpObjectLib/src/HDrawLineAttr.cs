/*
 * Declares the managed view of a dual COM interface that holds line drawing attributes. These are
 * a colour, a style, a width, an end cap, head and tail styles, sizes and fills, an outline style
 * and an alpha. Callers get an instance by casting a COM object obtained elsewhere to this type.
 * The runtime then routes each property access and each CreateItemArray call to that COM object.
 * No member has a managed body, so every read and write crosses into the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	/// <summary>
	/// ComImport together with the Guid makes a cast from a runtime callable wrapper perform
	/// QueryInterface for this IID. TypeLibType 4160 is FDual plus FDispatchable, so members are
	/// reachable both through the vtable and through IDispatch by DispId. Members must keep their
	/// declaration order, because for a dual interface that order fixes the vtable slots, and
	/// moving one would call the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("AFBEA0D1-463D-4CFC-9FE4-FC3EBB4FE12D")]
	[TypeLibType((short)4160)]
	public interface HDrawLineAttr
	{
		/// <summary>
		/// HSet travels as an IDispatch pointer in both directions, so the setter needs an object
		/// exposing IDispatch and the getter returns an untyped COM wrapper.
		/// </summary>
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// DispId 15000 sits apart from the property range, and every interface in these files uses
		/// the same number for CreateItemArray; the name is marshaled as a BSTR and pVal as a
		/// 32-bit int.
		/// </summary>
		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateItemArray([In] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Property DispIds run consecutively from 16416 (0x4020) for Color up to 16427 (0x402B)
		/// for Alpha, and calls are dispatched by these numbers, so renumbering breaks callers even
		/// if names stay. Color is unsigned, so a value above 2147483647 fits without a cast.
		/// </summary>
		[DispId(16416)]
		uint Color { [DispId(16416)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16416)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16417)]
		int style { [DispId(16417)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16417)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16418)]
		int Width { [DispId(16418)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16418)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16419)]
		int EndCap { [DispId(16419)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16419)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16420)]
		int HeadStyle { [DispId(16420)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16420)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16421)]
		int TailStyle { [DispId(16421)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16421)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16422)]
		int HeadSize { [DispId(16422)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16422)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16423)]
		int TailSize { [DispId(16423)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16423)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16424)]
		int HeadFill { [DispId(16424)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16424)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(16425)]
		int TailFill { [DispId(16425)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16425)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// OutLineStyle is unsigned 32-bit, unlike the signed style property above it.
		/// </summary>
		[DispId(16426)]
		uint OutLineStyle { [DispId(16426)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16426)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Alpha is an unsigned 16-bit value, so only 0 through 65535 can be assigned from managed
		/// code.
		/// </summary>
		[DispId(16427)]
		ushort Alpha { [DispId(16427)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16427)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
	}
}
