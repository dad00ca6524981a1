/*
 * Declares a COM interface for a section apply object, reached through the runtime like the others
 * in this namespace: HSet at DispId 1, CreateItemArray at 15000, then five settings numbered from
 * 28703.
 */
namespace HwpObjectLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Its own Guid identifies it, and member order fixes the vtable slots here too.
	/// </summary>
	[ComImport, Guid("FD194C2F-458C-4BBE-9194-390A60BBB4D1"), TypeLibType(4160)]
	public interface HSectionApply {
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Unsigned 16-bit, so an int value above 65535 needs an explicit cast.
		/// </summary>
		[DispId(28703)]
		ushort ApplyTo { [DispId(28703), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28703), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// The @ lets the member keep the name string, a C# keyword; despite the name it holds a
		/// dispatch object, not text.
		/// </summary>
		[DispId(28704)]
		object @string { [DispId(28704)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28704), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(28705)]
		int index { [DispId(28705), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28705), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// A plain int like index and Category; the name is used as declared.
		/// </summary>
		[DispId(28706)]
		int ConvAplly2Index { [DispId(28706), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28706), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(28707)]
		int Category { [DispId(28707), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28707), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
	}
}
