/*
 * Declares a dual COM interface that lets managed code read and write settings held in an external
 * COM object, with no state on the managed side. Nearly every member is a get/set property pair.
 * The two halves of a property share one dispatch id, so a late-bound caller reaches both through
 * that id. Early-bound calls go through the vtable instead, whose slots follow declaration order.
 * Values are mostly 16- or 32-bit numbers, with some BSTR strings and two IDispatch object
 * references. There is also one method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	/// <summary>
	/// ComImport means the runtime never supplies an implementation. Instances come only from
	/// casting a COM object, and the cast works only when that object answers QueryInterface for
	/// the Guid below. TypeLibType 4160 is the dual flag (64) plus the dispatchable flag (4096), so
	/// the interface is reachable both by vtable and by IDispatch.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("896F34C6-560A-4C35-832E-544318D4D782")]
	public interface HPrint
	{
		/// <summary>
		/// Object-valued setting. The getter returns the COM object's IDispatch reference wrapped
		/// by the runtime. The setter marshals the assigned value as IDispatch, so the value must
		/// be something the marshaler can expose through that interface.
		/// </summary>
		[DispId(1)]
		object HSet
		{
			// The return MarshalAs covers only the getter's result. That is why the setter below
			// carries its own param MarshalAs for the same IDispatch conversion.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// In marks the setter's argument as flowing into the server only, with nothing copied
			// back after the call.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is the only method in the interface. Both arguments are In, so the name goes over
		/// as a BSTR and the int goes by value, and nothing returns. No member uses PreserveSig, so
		/// a failing HRESULT from the server surfaces as an exception rather than a return code.
		/// </summary>
		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Each numeric property is declared with a fixed width. Here uint maps to a 32-bit
		/// unsigned value, so a negative number needs an explicit cast. Changing the declared type
		/// would change the signature the vtable call passes and no longer match what the server
		/// reads.
		/// </summary>
		[DispId(32)]
		uint FromPreView
		{
			[DispId(32)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(32)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(33)]
		uint PromptOnly
		{
			[DispId(33)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(33)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(34)]
		uint ShapeObjRotateAngle
		{
			[DispId(34)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(34)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(35)]
		uint ShapeObjShear
		{
			[DispId(35)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(35)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// ushort settings accept only 0 to 65535. For example, assigning 70000 needs an explicit
		/// cast, and under unchecked arithmetic it wraps to 4464 before it ever reaches the COM
		/// object.
		/// </summary>
		[DispId(16416)]
		ushort Range
		{
			[DispId(16416)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16416)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// String settings cross as BSTRs. On set the runtime builds a BSTR from the managed
		/// string. On get it converts the returned BSTR into a managed string and frees it, so
		/// callers never manage that memory.
		/// </summary>
		[DispId(16417)]
		string RangeCustom
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16417)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16417)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Nothing is cached in managed code. Every read or write of a property is a separate call
		/// into the COM object, so setting many options costs one interop call apiece.
		/// </summary>
		[DispId(16419)]
		ushort NumCopy
		{
			[DispId(16419)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16419)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16420)]
		ushort Collate
		{
			[DispId(16420)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16420)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16421)]
		ushort PrintMethod
		{
			[DispId(16421)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16421)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// PrinterPaperSize, PrinterPaperWidth and PrinterPaperLength are signed 32-bit values,
		/// unlike the ushort and uint settings around them. They can therefore carry negative
		/// numbers without a cast.
		/// </summary>
		[DispId(16422)]
		int PrinterPaperSize
		{
			[DispId(16422)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16422)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16423)]
		int PrinterPaperWidth
		{
			[DispId(16423)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16423)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16424)]
		int PrinterPaperLength
		{
			[DispId(16424)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16424)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16425)]
		ushort PrintAutoFootNote
		{
			[DispId(16425)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16425)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Ids are not in ascending order here: 16429 sits after 16425 and before 16426. Late
		/// binding uses the id, but vtable binding uses position, so members must keep this
		/// declaration order even where the ids look unsorted.
		/// </summary>
		[DispId(16429)]
		ushort PrintAutoHeadNote
		{
			[DispId(16429)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16429)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Another BSTR property pair. Assigning null sends a null BSTR pointer across, and how the
		/// COM object treats that is up to the server.
		/// </summary>
		[DispId(16426)]
		string PrinterName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16426)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16426)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16427)]
		ushort PrintToFile
		{
			[DispId(16427)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16427)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The lower-case member name has no effect on binding, which goes by vtable slot or by
		/// DispId 16428. Renaming it in C# therefore changes only managed call sites.
		/// </summary>
		[DispId(16428)]
		string filename
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16428)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16428)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16430)]
		ushort UserOrder
		{
			[DispId(16430)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16430)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16431)]
		ushort OverlapSize
		{
			[DispId(16431)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16431)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16432)]
		ushort UsingPagenum
		{
			[DispId(16432)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16432)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16436)]
		ushort ReverseOrder
		{
			[DispId(16436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16437)]
		ushort Pause
		{
			[DispId(16437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16438)]
		ushort PrintImage
		{
			[DispId(16438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16439)]
		ushort PrintDrawObj
		{
			[DispId(16439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16440)]
		ushort PrintClickHere
		{
			[DispId(16440)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16440)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16441)]
		ushort PrintCropMark
		{
			[DispId(16441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16442)]
		ushort IdcPrintWallPaper
		{
			[DispId(16442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16443)]
		ushort LastBlankPage
		{
			[DispId(16443)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16443)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16444)]
		ushort BinderHoleType
		{
			[DispId(16444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16445)]
		ushort EvenOddPageType
		{
			[DispId(16445)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16445)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16446)]
		ushort ZoomX
		{
			[DispId(16446)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16446)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16447)]
		ushort ZoomY
		{
			[DispId(16447)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16447)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16450)]
		string PrintAutoHeadnoteLtext
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16451)]
		string PrintAutoHeadnoteCtext
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16451)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16451)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16452)]
		string PrintAutoHeadnoteRtext
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16452)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16452)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16453)]
		string PrintAutoFootnoteLtext
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16453)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16453)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16454)]
		string PrintAutoFootnoteCtext
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16454)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16454)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16455)]
		string PrintAutoFootnoteRtext
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16455)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16455)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Flags is a full 32-bit unsigned value, so any bit pattern from 0 to 4294967295 can be
		/// passed without a cast.
		/// </summary>
		[DispId(16465)]
		uint Flags
		{
			[DispId(16465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16466)]
		ushort Device
		{
			[DispId(16466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16467)]
		ushort PrintFormObj
		{
			[DispId(16467)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16467)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16468)]
		ushort PrintMarkPen
		{
			[DispId(16468)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16468)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16469)]
		ushort PrintMemo
		{
			[DispId(16469)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16469)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16470)]
		ushort PrintMemoContents
		{
			[DispId(16470)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16470)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16471)]
		ushort PrintRevision
		{
			[DispId(16471)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16471)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16472)]
		ushort PrintBarcode
		{
			[DispId(16472)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16472)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16473)]
		string DocTitle
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16473)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16473)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16474)]
		string DocAuthor
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16474)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16474)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16475)]
		ushort GraphicQuality
		{
			[DispId(16475)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16475)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16476)]
		ushort GraphicEffect
		{
			[DispId(16476)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16476)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16477)]
		ushort PanelView
		{
			[DispId(16477)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16477)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16478)]
		ushort PageLayout
		{
			[DispId(16478)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16478)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16479)]
		ushort BinderHole
		{
			[DispId(16479)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16479)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16480)]
		ushort resolution
		{
			[DispId(16480)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16480)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16481)]
		ushort UseHft2Ttf
		{
			[DispId(16481)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16481)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16484)]
		ushort PrintPronounce
		{
			[DispId(16484)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16484)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16485)]
		ushort InitialView
		{
			[DispId(16485)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16485)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16486)]
		ushort ImageResampling
		{
			[DispId(16486)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16486)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16487)]
		ushort SaveFormat
		{
			[DispId(16487)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16487)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16488)]
		uint PrintColorSet
		{
			[DispId(16488)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16488)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Second object-valued setting, marshaled as IDispatch in both directions like the first.
		/// Its id, 24607, lies outside the 16xxx block that the numeric and string settings use.
		/// </summary>
		[DispId(24607)]
		object PrintWatermark
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(24607)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(24607)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Declared after the 16488 and 24607 members although its id is 16433. As with the other
		/// out-of-order ids, moving it would shift every later vtable slot. It is also an int,
		/// unlike the ushort settings with neighbouring ids.
		/// </summary>
		[DispId(16433)]
		int PrintWithoutBlank
		{
			[DispId(16433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// UseThread and DontCallEndPage are 32-bit unsigned values at consecutive ids 16489 and
		/// 16490. Each assignment reaches the COM object in its own call, so the two are set
		/// independently and in whatever order the caller writes them.
		/// </summary>
		[DispId(16489)]
		uint UseThread
		{
			[DispId(16489)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16489)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(16490)]
		uint DontCallEndPage
		{
			[DispId(16490)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16490)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is the last vtable slot. New members may only be appended after it, because
		/// inserting one earlier would move the slots of existing members and mismatch the server's
		/// layout.
		/// </summary>
		[DispId(16491)]
		ushort PrintMultiFile
		{
			[DispId(16491)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16491)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
