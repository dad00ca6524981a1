/*
 * Declares a COM interface through which managed code reads and writes section settings held by an
 * unmanaged object. Most settings are 16- or 32-bit numbers, and several properties carry further
 * dispatch objects. Because the interface is ComImport and every accessor is InternalCall with
 * Runtime code, no managed bodies exist. The runtime routes each get and set to the COM object, by
 * vtable slot for early-bound calls or by DispId for IDispatch calls. Like the other interfaces in
 * this namespace, it exposes HSet at DispId 1 and CreateItemArray at DispId 15000.
 */
namespace HwpObjectLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must equal the interface identifier the COM object answers to, or a cast of the
	/// wrapper to this type fails. With no InterfaceType attribute the runtime treats the interface
	/// as dual, so declaration order, get before set, fixes the vtable slots; reordering or
	/// inserting members shifts every later slot.
	/// </summary>
	[ComImport, Guid("74D26076-97A8-4AEC-A796-BB17FB281FA4"), TypeLibType(4160)]
	public interface HSecDef {
		/// <summary>
		/// The getter hands back the object's dispatch pointer wrapped as object. The setter
		/// marshals its argument as IDispatch, so the value given must be exposable through that
		/// interface.
		/// </summary>
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		/// <summary>
		/// The name is marshalled as a BSTR and the int passes by value; both are [In], so nothing
		/// is written back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Unsigned 16-bit: a constant such as 1 assigns directly, but an int variable needs a
		/// cast, and an unchecked cast of 70000 wraps to 4464 (70000 - 65536) before it reaches the
		/// object.
		/// </summary>
		[DispId(16416)]
		ushort TextDirection { [DispId(16416), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16416), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16417)]
		ushort StartsOn { [DispId(16417), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16417), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Signed 32-bit values, passed to and from the object unchanged.
		/// </summary>
		[DispId(16418)]
		int LineGrid { [DispId(16418), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16418), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16419)]
		int CharGrid { [DispId(16419), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16419), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// PageDef sits among the 164xx DispIds with DispId 24607. Its declared position, not its
		/// DispId, sets its vtable slot, so it must stay between CharGrid and HideEmptyLine.
		/// </summary>
		[DispId(24607)]
		object PageDef { [DispId(24607)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(24607), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(16420)]
		ushort HideEmptyLine { [DispId(16420), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16420), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16421)]
		int SpaceBetweenColumns { [DispId(16421), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16421), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16422)]
		int TabStop { [DispId(16422), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16422), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Reading gives a wrapper for whatever dispatch object the section holds. A cast to one of
		/// the typed interfaces here works only if that object supports the interface's Guid.
		/// </summary>
		[DispId(16423)]
		object FootnoteShape { [DispId(16423)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16423), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(16424)]
		object EndnoteShape { [DispId(16424)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16424), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		/// <summary>
		/// HideHeader through HidePageNumPos take consecutive DispIds 16425 to 16430 and are each
		/// ushort, so the same cast rule as TextDirection applies.
		/// </summary>
		[DispId(16425)]
		ushort HideHeader { [DispId(16425), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16425), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16426)]
		ushort HideFooter { [DispId(16426), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16426), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16427)]
		ushort HideMasterPage { [DispId(16427), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16427), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16428)]
		ushort HideBorder { [DispId(16428), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16428), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16429)]
		ushort HideFill { [DispId(16429), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16429), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16430)]
		ushort HidePageNumPos { [DispId(16430), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16430), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// DispIds jump from 16430 to 16433 here, which is harmless, since late-bound calls look up
		/// each DispId on its own.
		/// </summary>
		[DispId(16433)]
		ushort FirstBorder { [DispId(16433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16434)]
		ushort FirstFill { [DispId(16434), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16434), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Like PageDef, OutlineShape carries a 246xx DispId while its slot follows FirstFill, so
		/// moving it would change early-bound calls.
		/// </summary>
		[DispId(24608)]
		object OutlineShape { [DispId(24608)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(24608), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		/// <summary>
		/// The three PageBorderFill properties use DispIds 16441 to 16443, each holding its own
		/// dispatch object.
		/// </summary>
		[DispId(16441)]
		object PageBorderFillBoth { [DispId(16441)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16441), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(16442)]
		object PageBorderFillEven { [DispId(16442)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16442), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(16443)]
		object PageBorderFillOdd { [DispId(16443)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16443), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		/// <summary>
		/// PageNumber, FigureNumber, TableNumber and EquationNumber are all ushort, so values above
		/// 65535 cannot be represented.
		/// </summary>
		[DispId(16444)]
		ushort PageNumber { [DispId(16444), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16444), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16445)]
		ushort FigureNumber { [DispId(16445), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16445), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16446)]
		ushort TableNumber { [DispId(16446), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16446), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16447)]
		ushort EquationNumber { [DispId(16447), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16447), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16448)]
		ushort WongojiFormat { [DispId(16448), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16448), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16449)]
		object MemoShape { [DispId(16449)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16449), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		/// <summary>
		/// Signed 32-bit, unlike the ushort properties around it.
		/// </summary>
		[DispId(16450)]
		int TextVerticalWidthHead { [DispId(16450), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16450), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16451)]
		ushort LineNumberRestart { [DispId(16451), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16451), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16452)]
		ushort LineNumberCountBy { [DispId(16452), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16452), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// The only uint here: an unchecked cast of -1 arrives as 4294967295, so a negative int
		/// cannot pass as itself.
		/// </summary>
		[DispId(16453)]
		uint LineNumberDistance { [DispId(16453), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16453), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(16454)]
		ushort LineNumberStart { [DispId(16454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Last declared member, so a new member appended after it leaves every earlier vtable slot
		/// unchanged.
		/// </summary>
		[DispId(16455)]
		ushort ShowLineNumbers { [DispId(16455), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16455), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
	}
}
