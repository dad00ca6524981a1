/*
 * Declares eight COM interfaces through which managed code reads and writes values on objects from
 * an external type library. The Guid attribute binds each interface to its COM counterpart. Each
 * member is declared without a managed body, so the runtime forwards each call to the COM object
 * behind the reference. Every interface opens with the same two members: an HSet property
 * marshaled as IDispatch at dispatch ID 1, and a CreateItemArray method at dispatch ID 15000.
 * Typed properties with their own dispatch IDs follow. Strings cross the boundary as BSTRs, and no
 * state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace HwpObjectLib
{
	/// <summary>
	/// Casting a COM object to this interface makes the runtime query it for this Guid, and the
	/// cast throws InvalidCastException if the object does not support it.
	/// </summary>
	[Guid("8551BB4F-4A3D-4749-BD77-00CD82A885D4")]
	[TypeLibType(4160)]
	[ComImport]
	public interface HRevisionDef
	{
		/// <summary>
		/// The getter and setter both carry dispatch ID 1, so they read and write the same COM
		/// property; the value travels as an IDispatch pointer in both directions.
		/// </summary>
		[DispId(1)]
		object HSet
		{
			// InternalCall marks the accessor as bodiless in managed code; the call is carried out
			// by the runtime's COM interop layer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Passes the name as a BSTR and the integer by value. The method returns nothing, so a
		/// failure HRESULT from the COM side is raised as an exception rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Dispatch IDs are scoped to their interface, so 16415 here and 16416 in HSaveAsImage name
		/// unrelated properties even where the numbers match. SignType is unsigned, so callers
		/// working with int values must cast.
		/// </summary>
		[DispId(16415)]
		uint SignType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16415)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16415)]
			set;
		}

		/// <summary>
		/// SubText is marshaled as a BSTR in both directions; the getter yields a new managed
		/// string each time it is read.
		/// </summary>
		[DispId(16416)]
		string SubText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16416)]
			set;
		}

		/// <summary>
		/// Margin and BeginPos are signed 32-bit values; nothing in this declaration limits their
		/// range, so any bounds are checked, if at all, by the COM object.
		/// </summary>
		[DispId(16417)]
		int Margin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16417)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16417)]
			set;
		}

		[DispId(16418)]
		int BeginPos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16418)]
			set;
		}
	}
	/// <summary>
	/// Describes image-saving settings as separate typed properties; each assignment is a separate
	/// COM call, so setting several values takes several round trips.
	/// </summary>
	[Guid("49111836-BA37-47B4-B2A8-CA26A3240291")]
	[TypeLibType(4160)]
	[ComImport]
	public interface HSaveAsImage
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// ResizeImage and DelCutting are unsigned 16-bit, so only 0 through 65535 fit, and an int
		/// such as 1 needs an explicit cast to ushort before assignment.
		/// </summary>
		[DispId(16416)]
		ushort ResizeImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16416)]
			set;
		}

		[DispId(16417)]
		ushort DelCutting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16417)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16417)]
			set;
		}

		/// <summary>
		/// SaveAsFormat is the only signed property in this interface, so unlike its neighbours it
		/// can take negative values.
		/// </summary>
		[DispId(16418)]
		int SaveAsFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16418)]
			set;
		}

		/// <summary>
		/// SaveDpiX and SaveDpiY are declared separately with consecutive IDs; setting one leaves
		/// the other unchanged on the managed side.
		/// </summary>
		[DispId(16419)]
		uint SaveDpiX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16419)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16419)]
			set;
		}

		[DispId(16420)]
		uint SaveDpiY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16420)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16420)]
			set;
		}

		[DispId(16421)]
		ushort SaveType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16421)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16421)]
			set;
		}

		/// <summary>
		/// MinWidth and MinHeight are unsigned 32-bit, so negative sizes cannot be expressed
		/// through this interface.
		/// </summary>
		[DispId(16422)]
		uint MinWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16422)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16422)]
			set;
		}

		[DispId(16423)]
		uint MinHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16423)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16423)]
			set;
		}
	}
	/// <summary>
	/// Shares the two common members and adds a string and a 16-bit flag at IDs 28704 and 28705.
	/// </summary>
	[Guid("19128780-BD4A-498F-885F-9A71216DA32A")]
	[TypeLibType(4160)]
	[ComImport]
	public interface HSaveFootnote
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// The lowercase name is the managed name bound to ID 28704, and calls go to whatever
		/// member that ID selects. The same number in HSaveUserInfoFile and HScrollPosInfo refers
		/// to a different property in each.
		/// </summary>
		[DispId(28704)]
		string filename
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(28704)]
			set;
		}

		[DispId(28705)]
		ushort Flag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(28705)]
			set;
		}
	}
	/// <summary>
	/// Holds three path strings and two integer properties, each at its own dispatch ID. Nothing in
	/// the declaration links ExistTemplDocPath to TemplDocPath or ExistMacroIdiomPath to
	/// MacroIdiomPath, so any such link exists only in the COM object.
	/// </summary>
	[Guid("4A102EC1-4670-4774-8013-92A1B89FB217")]
	[TypeLibType(4160)]
	[ComImport]
	public interface HSaveUserInfoFile
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(28704)]
		int SaveBaseTemplDoc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(28704)]
			set;
		}

		[DispId(28705)]
		int ExistMacroIdiomPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(28705)]
			set;
		}

		/// <summary>
		/// MacroIdiomPath and the other path properties are plain BSTR strings, and a null string
		/// is passed as a null BSTR.
		/// </summary>
		[DispId(28706)]
		string MacroIdiomPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(28706)]
			set;
		}

		[DispId(28707)]
		int ExistTemplDocPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28707)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(28707)]
			set;
		}

		[DispId(28708)]
		string TemplDocPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28708)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(28708)]
			set;
		}

		[DispId(28709)]
		string UserInfoDataFilePath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28709)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(28709)]
			set;
		}
	}
	/// <summary>
	/// Its typed IDs start at 28703, one below the other 28700-range interfaces here, because index
	/// takes that slot.
	/// </summary>
	[Guid("F604216A-6BA8-42E1-8077-53A2B54359CF")]
	[TypeLibType(4160)]
	[ComImport]
	public interface HScriptMacro
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(28703)]
		int index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28703)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(28703)]
			set;
		}

		/// <summary>
		/// RepeatCount is a signed int, so the declaration itself does not rule out zero or
		/// negative counts.
		/// </summary>
		[DispId(28704)]
		int RepeatCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(28704)]
			set;
		}

		[DispId(28705)]
		string name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(28705)]
			set;
		}

		[DispId(28706)]
		string Detail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(28706)]
			set;
		}
	}
	/// <summary>
	/// Exposes horizontal and vertical positions, each paired with a limit, all unsigned 32-bit. No
	/// rule that a position stays within its limit is enforced here.
	/// </summary>
	[Guid("D7E263AC-7C1A-4B2C-B230-02105B4A19B3")]
	[TypeLibType(4160)]
	[ComImport]
	public interface HScrollPosInfo
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(28704)]
		uint HorzPos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(28704)]
			set;
		}

		[DispId(28705)]
		uint HorzLimitPos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(28705)]
			set;
		}

		/// <summary>
		/// VertPos and VertLimitPos mirror the horizontal pair at the next two IDs, 28706 and
		/// 28707.
		/// </summary>
		[DispId(28706)]
		uint VertPos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(28706)]
			set;
		}

		[DispId(28707)]
		uint VertLimitPos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28707)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(28707)]
			set;
		}
	}

	/// <summary>
	/// Declares only the two shared members, so values can reach it only through HSet or
	/// CreateItemArray.
	/// </summary>
	[Guid("35F615EC-B275-442E-A329-662D8CEFADF2")]
	[TypeLibType(4160)]
	[ComImport]
	public interface HSearchAddress
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
	}
	/// <summary>
	/// Same shape as HSearchAddress; the distinct Guid is the only thing setting it apart, so a
	/// cast to one does not imply support for the other.
	/// </summary>
	[Guid("788FB331-FD31-4E95-8E6A-4416950AAA58")]
	[TypeLibType(4160)]
	[ComImport]
	public interface HSearchForeign
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
	}
}
