/*
 * Declares the dual COM interface for a table cell object. It exposes ushort layout and state
 * settings, four signed margins, signed Width and Height, and a nested CellCtrlData object, all
 * held by the COM server. The runtime reaches them through vtable or IDispatch calls. Numeric
 * properties are copied by value on each get or set, while IDispatch properties pass object
 * references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace HwpObjectLib
{
	/// <summary>
	/// The declared member order fixes the vtable slots used by early-bound calls, independently of
	/// the DispIds. Inserting a member shifts every later slot and breaks early-bound calls into
	/// the server's layout.
	/// </summary>
	[ComImport, Guid("A1AE7374-1B71-4C4B-8155-C315B9F1ABB3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface HCell
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15000)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(16415)]
		ushort TextDirection
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16415)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16415)]
			[param: In]
			set;
		}

		[DispId(16416)]
		ushort LineWrap
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16416)]
			[param: In]
			set;
		}

		[DispId(16417)]
		ushort VertAlign
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16417)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16417)]
			[param: In]
			set;
		}

		/// <summary>
		/// The four margins are separate signed 32-bit properties, so setting all four takes four
		/// separate calls to the server.
		/// </summary>
		[DispId(16418)]
		int MarginLeft
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16418)]
			[param: In]
			set;
		}

		[DispId(16419)]
		int MarginRight
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16419)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16419)]
			[param: In]
			set;
		}

		[DispId(16420)]
		int MarginTop
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16420)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16420)]
			[param: In]
			set;
		}

		[DispId(16421)]
		int MarginBottom
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16421)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16421)]
			[param: In]
			set;
		}

		/// <summary>
		/// DispIds jump from 16421 to 16927 here, and CellCtrlData later uses 570. Because the ids
		/// are not contiguous, late-bound callers must use each one exactly as declared.
		/// </summary>
		[DispId(16927)]
		ushort HasMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16927)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16927)]
			[param: In]
			set;
		}

		[DispId(16928)]
		ushort Protected
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16928)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16928)]
			[param: In]
			set;
		}

		[DispId(16929)]
		ushort Header
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16929)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16929)]
			[param: In]
			set;
		}

		[DispId(16930)]
		int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16930)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16930)]
			[param: In]
			set;
		}

		[DispId(16931)]
		int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16931)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16931)]
			[param: In]
			set;
		}

		[DispId(16932)]
		ushort Editable
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16932)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16932)]
			[param: In]
			set;
		}

		/// <summary>
		/// Like the other ushort properties, Dirty accepts any value from 0 to 65535, and the
		/// interface itself imposes no narrower range.
		/// </summary>
		[DispId(16933)]
		ushort Dirty
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16933)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16933)]
			[param: In]
			set;
		}

		/// <summary>
		/// Assigning an object that does not expose IDispatch is rejected by the marshaler before
		/// the server sees the call. A null pointer returned by the server arrives as null.
		/// </summary>
		[DispId(570)]
		object CellCtrlData
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(570)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(570)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
	}
}
