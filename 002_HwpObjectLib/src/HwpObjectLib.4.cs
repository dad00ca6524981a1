/*
 * Declares five COM interfaces through which managed code reaches objects exposed by a COM server;
 * none has a managed implementation. Each is imported by its GUID, and the runtime builds a
 * wrapper that forwards every property access and method call to the server, either by vtable slot
 * or through IDispatch::Invoke with the listed DispId. All five repeat the same two leading
 * members: HSet at DispId 1, which gets or sets another IDispatch object, and CreateItemArray at
 * DispId 15000. Typed properties specific to each interface follow them. No managed state is kept
 * here; every read or write is a fresh call across the COM boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	/// <summary>
	/// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
	/// type, so it must match the server's interface exactly or the cast throws
	/// InvalidCastException. FDual with FDispatchable marks the interface as callable both by
	/// vtable slot and by DispId through IDispatch.
	/// </summary>
	[Guid("F8904656-B621-4C4A-9279-9A97129AC214"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface HListProperties
	{
		/// <summary>
		/// The property and both accessors carry DispId 1; IDispatch tells a get from a set by the
		/// invoke flag (property get versus property put), not by a different id. MarshalAs
		/// IDispatch makes the getter return a runtime wrapper around the IDispatch pointer the
		/// server hands back, and makes the setter pass the argument's IDispatch pointer.
		/// </summary>
		[DispId(1)]
		object HSet
		{
			// InternalCall with MethodCodeType.Runtime leaves the accessor without an IL body, and
			// the runtime supplies the call into COM. For early-bound calls, each accessor takes
			// the next vtable slot after the IUnknown and IDispatch slots, in declaration order.
			// Inserting, removing or reordering members shifts every later slot and sends calls to
			// the wrong server method.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		/// <summary>
		/// Both arguments are marked In, so they travel to the server only and nothing is copied
		/// back; the string crosses as a BSTR. A failing HRESULT from the server surfaces as a
		/// managed exception rather than as a return value, since the managed signature is void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// A ushort maps to an unsigned 16-bit value on the COM side, so the C# type alone limits
		/// settable values to 0 through 65535. No further range check happens on the managed side.
		/// </summary>
		[DispId(16415)]
		ushort TextDirection
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16415)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16415)]
			[param: In]
			set;
		}
		[DispId(16416)]
		ushort LineWrap
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16416)]
			[param: In]
			set;
		}
		[DispId(16417)]
		ushort VertAlign
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16417)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16417)]
			[param: In]
			set;
		}
		/// <summary>
		/// The four margin properties are signed 32-bit, so negative values pass through marshaling
		/// unchanged, and this declaration puts no bound on them.
		/// </summary>
		[DispId(16418)]
		int MarginLeft
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16418)]
			[param: In]
			set;
		}
		[DispId(16419)]
		int MarginRight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16419)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16419)]
			[param: In]
			set;
		}
		[DispId(16420)]
		int MarginTop
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16420)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16420)]
			[param: In]
			set;
		}
		[DispId(16421)]
		int MarginBottom
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16421)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16421)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// Its DispIds 28704 to 28712 overlap those in HListParaPos and HLunarToSolar. That causes no
	/// clash, because DispIds are resolved separately for each interface.
	/// </summary>
	[Guid("E721B879-2817-423D-8624-B2B745090C92"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface HLoadUserInfoFile
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Each of these int properties is a plain get or set through the wrapper; reading one
		/// twice makes two calls to the server rather than reusing a cached value.
		/// </summary>
		[DispId(28704)]
		int MergeCurUserInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28704)]
			[param: In]
			set;
		}
		[DispId(28705)]
		int DeleteCurUserInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28705)]
			[param: In]
			set;
		}
		[DispId(28706)]
		int LoadBaseTemplDoc
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28706)]
			[param: In]
			set;
		}
		[DispId(28707)]
		int SaveCurUserInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28707)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28707)]
			[param: In]
			set;
		}
		[DispId(28708)]
		int ExistMacroIdiomPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28708)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28708)]
			[param: In]
			set;
		}
		/// <summary>
		/// With BStr marshaling, the string is converted to and from a BSTR on every get and set
		/// call.
		/// </summary>
		[DispId(28709)]
		string MacroIdiomPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28709)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28709)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(28710)]
		int ExistTemplDocPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28710)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28710)]
			[param: In]
			set;
		}
		[DispId(28711)]
		string TemplDocPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28711)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28711)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(28712)]
		string UserInfoDataFilePath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28712)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28712)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
	/// <summary>
	/// The three properties here are unsigned 32-bit at DispIds 28704 to 28706. Callers using the
	/// typed interface therefore cannot pass negative values at all.
	/// </summary>
	[Guid("65FCC57D-CA3E-4655-B846-9DFF616D627C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface HListParaPos
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(28704)]
		uint List
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28704)]
			[param: In]
			set;
		}
		[DispId(28705)]
		uint Para
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28705)]
			[param: In]
			set;
		}
		/// <summary>
		/// For vtable calls the lowercase name plays no part, and for IDispatch calls DispId 28706
		/// does the work; the name would only matter to a lookup by name through GetIDsOfNames.
		/// </summary>
		[DispId(28706)]
		uint pos
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28706)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// The member layout matches HListParaPos: HSet, CreateItemArray and three uint properties at
	/// 28704 to 28706. The IID differs, though, so an object that implements one need not implement
	/// the other, and a cast between them still goes through QueryInterface.
	/// </summary>
	[Guid("888BDBBA-B1B9-4178-BA38-C4F9FA35E179"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface HLunarToSolar
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Year, Month and Day are unsigned 32-bit, so zero is the lowest value the declaration
		/// allows; this interface performs no calendar validation on the managed side.
		/// </summary>
		[DispId(28704)]
		uint Year
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28704)]
			[param: In]
			set;
		}
		[DispId(28705)]
		uint Month
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28705)]
			[param: In]
			set;
		}
		[DispId(28706)]
		uint Day
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28706)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// The largest interface in the file, mixing ushort, uint, string and IDispatch properties. Its
	/// DispIds run from 16415 to 16419 and then resume at 16425. The gap only means those ids are
	/// not declared here; vtable slots still follow declaration order, not id order.
	/// </summary>
	[Guid("D65EF240-216C-48C4-870A-8575BBFE8A88"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface HMailMergeGenerate
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15000)]
		void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(16415)]
		ushort Input
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16415)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16415)]
			[param: In]
			set;
		}
		/// <summary>
		/// Paths such as this one travel as BSTRs in both directions. No path checking of any kind
		/// happens on the managed side.
		/// </summary>
		[DispId(16416)]
		string HwpPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16416)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16416)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(16417)]
		uint HwpId
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16417)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16417)]
			[param: In]
			set;
		}
		[DispId(16418)]
		string DbfPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16418)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16418)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(16419)]
		ushort DbfCode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16419)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16419)]
			[param: In]
			set;
		}
		/// <summary>
		/// Output follows DbfCode in declaration order, so for vtable calls its getter occupies the
		/// slot right after DbfCode's setter, whatever ids are skipped in between.
		/// </summary>
		[DispId(16425)]
		ushort Output
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16425)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16425)]
			[param: In]
			set;
		}
		[DispId(16426)]
		string filename
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16426)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16426)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(16427)]
		ushort Continue
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16427)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16427)]
			[param: In]
			set;
		}
		/// <summary>
		/// Works like HSet. The getter returns a wrapper around an IDispatch object, and the setter
		/// needs an argument that the marshaler can expose as IDispatch.
		/// </summary>
		[DispId(16428)]
		object PrintSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16428)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16428)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[DispId(16429)]
		string Subject
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16429)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16429)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The lowercase name is a valid C# identifier because "type" is not a reserved word. Calls
		/// resolve by slot or by DispId 16430, not by this name.
		/// </summary>
		[DispId(16430)]
		ushort type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16430)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16430)]
			[param: In]
			set;
		}
		[DispId(16431)]
		string Field
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16431)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16431)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(16432)]
		ushort FieldUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16432)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16432)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is the last member of the interface. Any member added for the server must come
		/// after it so that every existing vtable slot keeps its position.
		/// </summary>
		[DispId(16433)]
		string NxlPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16433)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16433)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
