/*
 * Declares the dual COM interface for saving a drawing-object template, with a numeric template
 * type and two string fields, a category and a type item. Reads and writes pass straight to the
 * COM object through the runtime callable wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	[ComImport]
	[Guid("913BD0D9-E7AD-4834-AC06-0EB5B8AA6F95")]
	[TypeLibType((short)4160)]
	public interface HDrawObjTemplateSave
	{
		[DispId(1)]
		object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15000)]
		void CreateItemArray([In] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// DispIds here start at 28703 rather than at the 16416 used by the other drawing
		/// interfaces; DrawTemplateType is unsigned 32-bit.
		/// </summary>
		[DispId(28703)]
		uint DrawTemplateType { [DispId(28703)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28703)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Both string properties marshal as BSTR: the getter's BSTR is copied into a managed
		/// string and released by the marshaler, and the setter passes a BSTR allocated for the
		/// call.
		/// </summary>
		[DispId(28704)]
		string DrawTemplateCategory { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28704)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28704)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(28705)]
		string DrawTemplateTypeItem { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28705)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28705)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
	}
}
