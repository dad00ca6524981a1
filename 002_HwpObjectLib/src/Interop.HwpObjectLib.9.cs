/*
 * Declares four COM interfaces through which managed code reads and writes properties of objects
 * from a COM type library. The runtime, not C#, implements every member, so each call goes
 * straight to the COM object through its runtime-callable wrapper. Each interface carries an IID
 * in its Guid attribute, which the runtime passes to QueryInterface when a COM object is cast to
 * that interface. All four open with the same two members, an IDispatch-typed HSet property at
 * DispId 1 and CreateItemArray at DispId 15000, followed by properties numbered from DispId 28704.
 * Nothing is cached on the managed side, and because no member uses PreserveSig, a failing HRESULT
 * from any getter, setter or method is thrown as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	/// <summary>
	/// TypeLibType 4160 is the TypeLibTypeFlags combination of FDual and FDispatchable, so callers
	/// can bind either through the vtable or through IDispatch by DispId. For a ComImport
	/// interface, the declaration order of members sets the vtable slots, so reordering, inserting
	/// or removing members misroutes every vtable call after the change.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("043216F0-F040-4474-BAE6-9AA79F024A1D")]
	[ComImport]
	public interface HFileInfo
	{
		/// <summary>
		/// Getter and setter share DispId 1, as every property here shares one DispId across both
		/// accessors, so late-bound callers reach the same property either way. The value crosses
		/// as a raw IDispatch pointer, and managed code sees it as an object wrapper that must be
		/// cast to a concrete interface before use.
		/// </summary>
		[DispId(1)]
		object HSet
		{
			// InternalCall has no managed body, so the runtime supplies the call into the COM
			// vtable slot.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Both arguments are passed in only: the name as a BSTR and pVal as a plain int by value,
		/// so nothing is written back to the caller. With a void return, any failure surfaces only
		/// as a thrown exception.
		/// </summary>
		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// String properties marshal as BSTR in both directions, and the runtime allocates and
		/// frees the BSTR on each call.
		/// </summary>
		[DispId(28704)]
		string Format
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28705)]
		string VersionStr
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// VersionNum is an unsigned 32-bit value with no MarshalAs attribute, so it uses the
		/// default blittable marshaling for uint.
		/// </summary>
		[DispId(28706)]
		uint VersionNum
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28706)]
			[param: In]
			set;
		}

		[DispId(28707)]
		int Encrypted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28707)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28707)]
			[param: In]
			set;
		}

		[DispId(28708)]
		int Compressed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28708)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28708)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// The second interface repeats the HSet and CreateItemArray prefix, so those two members keep
	/// the same first two vtable slots and DispIds as in HFileInfo.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("D1463E3F-0DD1-48C6-9758-7D499D79A2E8")]
	[ComImport]
	public interface HFileOpenSave
	{
		[DispId(1)]
		object HSet
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// DispIds are scoped to each interface: 28704 means filename here but Format in HFileInfo
		/// and HFileConvert, so a DispId never identifies a property across interfaces.
		/// </summary>
		[DispId(28704)]
		string filename
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28705)]
		string Format
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The ushort properties here and below cross as 16-bit unsigned integers with default
		/// marshaling and no conversion to bool.
		/// </summary>
		[DispId(28706)]
		ushort OpenReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28706)]
			[param: In]
			set;
		}

		[DispId(28707)]
		ushort OpenFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28707)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28707)]
			[param: In]
			set;
		}

		[DispId(28708)]
		string Argument
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28708)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28708)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28709)]
		uint Attributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28709)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28709)]
			[param: In]
			set;
		}

		/// <summary>
		/// Netffice is declared last, so it takes the final vtable slot of this interface.
		/// </summary>
		[DispId(28710)]
		ushort Netffice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28710)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28710)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// This interface declares no properties at DispIds 28855 or 28856, and it places its two
	/// save-side properties out of numeric order among the open-side ones.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("85FC9931-495C-436C-8006-5F56EBE15D2A")]
	[ComImport]
	public interface HFileOpen
	{
		[DispId(1)]
		object HSet
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(28704)]
		string OpenFileName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Declared second but numbered 28857, which shows that vtable position follows declaration
		/// order and not DispId. A late-bound call by DispId and an early-bound call by slot
		/// therefore reach this property through different numbers.
		/// </summary>
		[DispId(28857)]
		string SaveFileName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28857)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28857)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// OpenFormat takes DispId 28705 even though it follows SaveFileName, so its DispId still
		/// runs in sequence after OpenFileName.
		/// </summary>
		[DispId(28705)]
		string OpenFormat
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// SaveFormat pairs with SaveFileName in the 28857-28858 range, apart from the 28704-28714
		/// sequence used by the other properties.
		/// </summary>
		[DispId(28858)]
		string SaveFormat
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28858)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28858)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28706)]
		ushort OpenReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28706)]
			[param: In]
			set;
		}

		[DispId(28707)]
		ushort SaveOverWrite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28707)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28707)]
			[param: In]
			set;
		}

		[DispId(28708)]
		ushort OpenFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28708)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28708)]
			[param: In]
			set;
		}

		[DispId(28709)]
		ushort ModifiedFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28709)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28709)]
			[param: In]
			set;
		}

		[DispId(28710)]
		string Argument
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28710)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28710)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28711)]
		ushort SaveCMFDoc30
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28711)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28711)]
			[param: In]
			set;
		}

		[DispId(28712)]
		ushort SaveHwp97
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28712)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28712)]
			[param: In]
			set;
		}

		[DispId(28713)]
		ushort SaveDistribute
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28713)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28713)]
			[param: In]
			set;
		}

		[DispId(28714)]
		ushort SaveDRMDoc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28714)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28714)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// The last interface keeps the shared HSet and CreateItemArray prefix, followed by one string
	/// and two IDispatch-valued properties.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("1D07F4F2-7271-440F-826B-FFC3D595BAF5")]
	[ComImport]
	public interface HFileConvert
	{
		[DispId(1)]
		object HSet
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(28704)]
		string Format
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The list travels as an IDispatch pointer, and its concrete interface is not fixed here,
		/// so callers must cast the returned object themselves. A cast to an unsupported interface
		/// fails with an InvalidCastException.
		/// </summary>
		[DispId(28705)]
		object SrcFileList
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Setting this property passes the given object's IDispatch pointer, so the object must
		/// expose IDispatch or the marshaler throws before the call reaches COM.
		/// </summary>
		[DispId(28706)]
		object DestFileList
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28706)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
	}
}
