/*
 * Gives .NET code typed access to settings objects supplied by an external COM server. None of the
 * members has a managed body. The runtime's COM interop layer forwards each call to the underlying
 * object, either through the vtable in declaration order or by dispatch identifier. Every
 * interface starts the same way, with an HSet property at dispatch id 1 and a CreateItemArray
 * method at 15000, and then adds its own typed properties. Callers get such an object from the
 * server and cast it to one of these interfaces; nothing here creates instances or keeps state
 * between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
	/// <summary>
	/// 4160 is TypeLibTypeFlags.FDual combined with FDispatchable, so the interface can be called
	/// through its vtable or through IDispatch. Because of ComImport, the Guid is the IID used in
	/// QueryInterface, and casting a wrapper to HViewProperties throws InvalidCastException when
	/// the object lacks this IID. Members must keep this order, since early-bound calls map each
	/// one to a vtable slot by position after the IDispatch methods.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("259DF389-F053-4CB9-8F44-398879EFE384")]
	[ComImport]
	public interface HViewProperties
	{
		/// <summary>
		/// HSet crosses the boundary as an IDispatch pointer in both directions. The getter returns
		/// a runtime callable wrapper typed as object, and the setter needs a value the marshaler
		/// can expose as IDispatch.
		/// </summary>
		[DispId(1)]
		object HSet
		{
			// InternalCall with MethodCodeType.Runtime leaves the accessor without IL, and the
			// runtime supplies the stub that calls into the COM object, so the accessor must stay
			// bodiless.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			// Because the parameter is marked In, the assigned object only travels to the server
			// and nothing is copied back into the caller's reference after the call.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Both arguments are in-only. The name goes across as a BSTR, and pVal is a plain 32-bit
		/// integer passed by value despite its name, so no result comes back through it. A null
		/// name is sent as a null BSTR, and what happens next is decided by the server.
		/// </summary>
		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// OptionFlag is the only unsigned 32-bit property here, while the view settings below are
		/// 16-bit unsigned, so only this one can hold values wider than 16 bits.
		/// </summary>
		[DispId(16415)]
		uint OptionFlag
		{
			// The getter and setter share dispatch id 16415, which late-bound callers use as the
			// property get and property put of the same member.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16415)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16415)]
			[param: In]
			set;
		}

		/// <summary>
		/// ZoomType through DragDrop take consecutive dispatch ids 16416 to 16424. Each holds an
		/// unsigned 16-bit value, so a C# value must lie in 0..65535, and an unchecked cast wraps:
		/// for example, (ushort)70000 becomes 4464.
		/// </summary>
		[DispId(16416)]
		ushort ZoomType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16416)]
			[param: In]
			set;
		}

		[DispId(16417)]
		ushort ZoomRatio
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16417)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16417)]
			[param: In]
			set;
		}

		/// <summary>
		/// ZoomCntX and ZoomCntY are separate properties with adjacent ids 16418 and 16419. Setting
		/// one is its own COM call and does not change the other on the managed side.
		/// </summary>
		[DispId(16418)]
		ushort ZoomCntX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16418)]
			[param: In]
			set;
		}

		[DispId(16419)]
		ushort ZoomCntY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16419)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16419)]
			[param: In]
			set;
		}

		[DispId(16420)]
		ushort ZoomMirror
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16420)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16420)]
			[param: In]
			set;
		}

		/// <summary>
		/// Assigning PageDir, like every setter here, is an immediate cross-boundary call. There is
		/// no managed cache, so reading it back always asks the object again.
		/// </summary>
		[DispId(16421)]
		ushort PageDir
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16421)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16421)]
			[param: In]
			set;
		}

		[DispId(16422)]
		ushort MouseWheelDir
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16422)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16422)]
			[param: In]
			set;
		}

		[DispId(16423)]
		ushort ZoomCustomDlg
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16423)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16423)]
			[param: In]
			set;
		}

		/// <summary>
		/// DragDrop is the last member, so its vtable slot comes after all the others. New members
		/// can only be appended after it without shifting the slots of existing ones.
		/// </summary>
		[DispId(16424)]
		ushort DragDrop
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16424)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16424)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// HViewStatus has the same HSet and CreateItemArray head as HViewProperties but a different
	/// IID. An object may implement one without the other, so each interface needs its own cast.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("378C8199-1964-4396-9685-F78AC2C19723")]
	public interface HViewStatus
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// The lowercase name type is used as declared. Dispatch id 28704 appears again in the
		/// interfaces below, which works because dispatch ids are looked up only within the
		/// interface being called.
		/// </summary>
		[DispId(28704)]
		uint type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28704)]
			[param: In]
			set;
		}

		/// <summary>
		/// ViewPosX and ViewPosY are signed 32-bit values, unlike the unsigned settings elsewhere,
		/// so negative positions pass through without wrapping.
		/// </summary>
		[DispId(28705)]
		int ViewPosX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28705)]
			[param: In]
			set;
		}

		[DispId(28706)]
		int ViewPosY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28706)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// HXMLOpenSave carries file names and an argument string as BSTRs. On the way in, the
	/// marshaler copies each string into a new BSTR. On the way out, it converts the returned BSTR
	/// to a managed string and frees the native one.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("D2C6E2AC-8769-4F1E-BD66-7B0C86F5A097")]
	[ComImport]
	public interface HXMLOpenSave
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		/// <summary>
		/// An empty string becomes a zero-length BSTR, while null becomes a null BSTR, and the COM
		/// side receives these as two different values.
		/// </summary>
		[DispId(28704)]
		string XmlFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28704)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28704)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28705)]
		string Argument
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28705)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28705)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// OpenFlag is the only numeric property of this interface. By dispatch id it sits between
		/// Argument at 28705 and XslFileName at 28707.
		/// </summary>
		[DispId(28706)]
		ushort OpenFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28706)]
			[param: In]
			set;
		}

		[DispId(28707)]
		string XslFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28707)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28707)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
	/// <summary>
	/// HXMLSchema adds four string properties with ids 28704 to 28707 after the shared head. The
	/// managed side passes each name through unchanged, with no path or format checking.
	/// </summary>
	[ComImport]
	[Guid("7CC0F58C-A4AA-4FCA-9447-3C6764BE6B62")]
	[TypeLibType(4160)]
	public interface HXMLSchema
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(28704)]
		string TemplateName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28704)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28704)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28705)]
		string SchemaFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28705)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28705)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28706)]
		string TemplateFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28706)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28706)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28707)]
		string HwpFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28707)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28707)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
	/// <summary>
	/// HXSecurity combines 16-bit selector properties with string properties. The numeric codes for
	/// CanonicalMethod, SignatureMethod, EncryptionMethod and HashMethod are not defined here, so
	/// the server alone decides which values are valid.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("C6E0B895-8F38-42C7-BD71-82DB12C4FAAD")]
	[ComImport]
	public interface HXSecurity
	{
		[DispId(1)]
		object HSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(15000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

		[DispId(28704)]
		ushort CanonicalMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28704)]
			[param: In]
			set;
		}

		[DispId(28705)]
		ushort SignatureMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28705)]
			[param: In]
			set;
		}

		[DispId(28706)]
		ushort EncryptionMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28706)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28706)]
			[param: In]
			set;
		}

		[DispId(28707)]
		ushort HashMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28707)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28707)]
			[param: In]
			set;
		}

		/// <summary>
		/// PrivateKey is marshaled like the other string members, as an in-only BSTR on set and a
		/// converted BSTR on get.
		/// </summary>
		[DispId(28708)]
		string PrivateKey
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28708)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28708)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28709)]
		string CertificationInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28709)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28709)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28710)]
		string DataPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28710)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28710)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28711)]
		string PrivInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28711)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28711)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// SigValidate and SigValidateDlg are separate 16-bit properties at ids 28712 and 28713, so
		/// each must be set on its own.
		/// </summary>
		[DispId(28712)]
		ushort SigValidate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28712)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28712)]
			[param: In]
			set;
		}

		[DispId(28713)]
		ushort SigValidateDlg
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28713)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28713)]
			[param: In]
			set;
		}

		/// <summary>
		/// XsecTargetHwp and XsecSigTarget follow at 28714 and 28715. Like the other ushort
		/// members, they take values from 0 to 65535.
		/// </summary>
		[DispId(28714)]
		ushort XsecTargetHwp
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28714)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28714)]
			[param: In]
			set;
		}

		[DispId(28715)]
		ushort XsecSigTarget
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28715)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28715)]
			[param: In]
			set;
		}

		/// <summary>
		/// CertificationInfoAll at 28716 is the last member. Since both its getter and setter are
		/// declared, it is read-write through early and late binding alike.
		/// </summary>
		[DispId(28716)]
		string CertificationInfoAll
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28716)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28716)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
