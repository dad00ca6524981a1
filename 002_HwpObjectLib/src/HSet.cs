/*
 * Declares a COM interface whose only member, SetItem, sends a BSTR item id and a VARIANT value
 * under DispId 15000.
 */
namespace HwpObjectLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("C64C95D7-8A60-420E-BE79-5D0D23C63316"), TypeLibType(4160), ComImport]
	public interface HSet {
		[DispId(15000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetItem([In, MarshalAs(UnmanagedType.BStr)] string itemid, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
	}
}
