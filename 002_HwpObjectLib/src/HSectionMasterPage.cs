/*
 * Declares a COM interface carrying a section number and a dispatch object for master page types,
 * beside the HSet and CreateItemArray members the other interfaces share.
 */
namespace HwpObjectLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType(4160), Guid("02668EB8-600D-402D-9757-4D4383EC60F5")]
	public interface HSectionMasterPage {
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Unsigned 32-bit and on DispId 28703, the same number ApplyTo uses in HSectionApply;
		/// DispIds are looked up per interface, so they do not clash.
		/// </summary>
		[DispId(28703)]
		uint SectionNumber { [DispId(28703), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28703), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Marshalled as IDispatch in both directions, like HSet.
		/// </summary>
		[DispId(28704)]
		object SectionMasterPageTypes { [DispId(28704)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28704), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
	}
}
