/*
 * Declares a COM interface exposing a single signed 16-bit option value beside HSet and
 * CreateItemArray.
 */
namespace HwpObjectLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType(4160), Guid("0F39E2CF-EEDE-41CB-8BAC-69A7EDF7D66E")]
	public interface HSelectionOpt {
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(15000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Signed 16-bit, from -32768 to 32767; the @ is not needed since option is not a C#
		/// keyword.
		/// </summary>
		[DispId(28704)]
		short option { [DispId(28704), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28704), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
	}
}
