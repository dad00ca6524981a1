/*
 * Declares a dual COM interface over an unmanaged object that holds text fields, pairs of uint
 * time halves, int counts and a nested IDispatch object, each readable and writable. Calls are
 * forwarded by the runtime's COM interop layer. After the shared HSet and CreateItemArray members,
 * DispIds run without gaps from 16415 to 16445 in declaration order, which makes each member easy
 * to match against the type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	/// <summary>
	/// 4160 is FDispatchable (4096) | FDual (64). The Guid serves as the IID when the runtime
	/// queries the unmanaged object, so casting an object that lacks this interface throws
	/// InvalidCastException.
	/// </summary>
	[ComImport, TypeLibType((short)4160), Guid("A29A6586-FADF-4BEC-BB9E-1F0CC1AA4234")]
	public interface HSummaryInfo
	{
		/// <summary>
		/// The getter returns a runtime callable wrapper for an IDispatch pointer, so a caller can
		/// cast it to another ComImport interface, which triggers a QueryInterface, or use it
		/// late-bound.
		/// </summary>
		[DispId(1)]
		object HSet
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// Text properties such as this one cross as BSTRs in both directions. A null string
		/// becomes a null BSTR while an empty string becomes a zero-length BSTR, so the unmanaged
		/// side receives two different values.
		/// </summary>
		[DispId(16415)]
		string Title
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16415), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16415), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16416)]
		string Subject
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16416), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16416), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16417)]
		string Author
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16417), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16417), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16418)]
		string Date
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16418), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16418), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16419)]
		string Keywords
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16419), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16419), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16420)]
		string Comments
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16420), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16420), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Each time is split into a Low and a High uint, read by separate COM calls. To form one
		/// 64-bit number, a caller shifts High left by 32 and ORs in Low: High 1 and Low 5 give
		/// 4294967296 + 5 = 4294967301. Nothing in this interface ties the two reads together.
		/// </summary>
		[DispId(16421)]
		uint CreationTimeLow
		{
			[DispId(16421), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16421), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Setting a full 64-bit time takes two assignments, one per half. Neither setter receives
		/// the other half.
		/// </summary>
		[DispId(16422)]
		uint CreationTimeHigh
		{
			[DispId(16422), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16422), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16423)]
		uint ModifiedTimeLow
		{
			[DispId(16423), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16423), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16424)]
		uint ModifiedTimeHigh
		{
			[DispId(16424), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16424), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16425)]
		uint PrintedTimeLow
		{
			[DispId(16425), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16425), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16426)]
		uint PrintedTimeHigh
		{
			[DispId(16426), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16426), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16427)]
		string LastSavedBy
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16427), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16427), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The counts are signed 32-bit ints passed by value. The interop layer hands any int,
		/// including a negative one, unchanged to the unmanaged setter.
		/// </summary>
		[DispId(16428)]
		int Characters
		{
			[DispId(16428), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16428), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16429)]
		int Words
		{
			[DispId(16429), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16429), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16430)]
		int Lines
		{
			[DispId(16430), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16430), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16431)]
		int Paragraphs
		{
			[DispId(16431), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16431), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16432)]
		int Pages
		{
			[DispId(16432), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16432), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16433)]
		int CopyPapers
		{
			[DispId(16433), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16433), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16434)]
		int Etcetera
		{
			[DispId(16434), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16434), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16435)]
		string DocVersion
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16435), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16435), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16436)]
		string HwpVersion
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16436), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16436), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// HanjaChar is a signed 16-bit value, unlike the int counts around it. Assigning a larger
		/// number needs an explicit cast, which wraps in an unchecked context: (short)40000 yields
		/// -25536.
		/// </summary>
		[DispId(16437)]
		short HanjaChar
		{
			[DispId(16437), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16437), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16438)]
		int CharactersExceptSpace
		{
			[DispId(16438), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16438), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// This and the following image-related properties are plain BSTR values. The managed
		/// declaration does no path or extension checking, so whatever string is assigned is passed
		/// through as is.
		/// </summary>
		[DispId(16439)]
		string ExtractImagePath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16439), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16439), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16440)]
		string ExtractImageBaseFileName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16440), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16440), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16441)]
		string ExtractImageExtName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16441), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16441), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16442)]
		string ChangeImageExtFrom
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16442), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16442), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16443)]
		string ChangeImageExtTo
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16443), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16443), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16444)]
		string EmbedImagePath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16444), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(16444), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Being the last declaration, this member takes the final vtable slot. Any member the type
		/// library adds must be placed here at the matching position, or every later slot would be
		/// called with the wrong method.
		/// </summary>
		[DispId(16445)]
		object SelectedSummaryInfo
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(16445), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(16445), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
