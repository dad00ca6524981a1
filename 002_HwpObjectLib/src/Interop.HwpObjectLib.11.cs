/*
 * Declares four COM interfaces through which managed code reads and writes typed option values on
 * objects that live in an unmanaged component. Every member is marked InternalCall, so the
 * runtime's COM interop carries each call to the underlying object and this code supplies no
 * bodies. All four interfaces open with the same pair of members: an HSet property at dispatch ID
 * 1 holding an IDispatch object, and CreateItemArray at dispatch ID 15000. The typed properties
 * that follow use consecutive dispatch IDs starting at 0x401f or 0x701f. Strings cross as BSTRs,
 * objects as IDispatch pointers, and numeric options as plain 16- or 32-bit unsigned integers.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The value 0x1040 combines the dispatchable (0x1000) and dual (0x40) type-library flags, and
    /// with no InterfaceType attribute the runtime treats the interface as dual. Calls can
    /// therefore go through the vtable or through IDispatch. Declaration order fixes the vtable
    /// slots, so inserting, removing or reordering members, even swapping a get and a set, shifts
    /// every later slot and sends early-bound calls to the wrong method. The Guid must match the
    /// interface ID the COM object accepts in QueryInterface, or casting to this interface throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("7E1EFE15-1647-41A4-97B5-2862998267CB")]
    public interface HFileSetSecurity
    {
        /// <summary>
        /// The getter and setter share dispatch ID 1, and late-bound callers tell them apart by the
        /// invoke kind (property get or property put) rather than by ID. Both directions marshal
        /// the value as an IDispatch pointer, so reading it returns a runtime callable wrapper, or
        /// null when the COM side holds none.
        /// </summary>
        [DispId(1)]
        object HSet
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }
        /// <summary>
        /// Both parameters are input-only: the name is passed as a BSTR and the int by value.
        /// Without PreserveSig, a failing HRESULT from the COM side is raised to the caller as an
        /// exception rather than returned.
        /// </summary>
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// Dispatch IDs in this interface run from 0x701f through 0x7021. HFindImagePath reuses the
        /// same numbers for different properties, which is valid because dispatch IDs are scoped to
        /// a single interface.
        /// </summary>
        [DispId(0x701f)]
        string Password
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)]
            set;
        }
        /// <summary>
        /// The value crosses as an unsigned 16-bit integer with no conversion, so this declaration
        /// accepts anything from 0 to 65535 and does not restrict it further.
        /// </summary>
        [DispId(0x7020)]
        ushort NoPrint
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)]
            set;
        }
        /// <summary>
        /// Declared exactly like NoPrint, one dispatch ID higher, and it sits last in the vtable,
        /// so new members belong after it.
        /// </summary>
        [DispId(0x7021)]
        ushort NoCopy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)]
            set;
        }
    }

    /// <summary>
    /// Has the same dual, dispatchable layout and the same two leading members as HFileSetSecurity,
    /// but it has nothing at 0x701f: its own properties start at 0x7020.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("50BF56EB-AA79-42D5-8507-9DAC67CB9C2E")]
    public interface HFileXMLSchema
    {
        [DispId(1)]
        object HSet
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// Crosses as an unsigned 32-bit integer, so any value from 0 to 4294967295 passes through
        /// unchanged.
        /// </summary>
        [DispId(0x7020)]
        uint NodeCreationOption
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)]
            set;
        }
        /// <summary>
        /// Holds a second IDispatch object besides HSet, and both accessors marshal it as a
        /// dispatch pointer in the same way.
        /// </summary>
        [DispId(0x7021)]
        object XMLOpenSave
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)]
            set;
        }
    }

    /// <summary>
    /// After the shared leading pair come one 32-bit numeric option and three BSTR path strings, at
    /// dispatch IDs 0x701f through 0x7022.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B760445B-F2A4-4FAC-827E-9FBF76C3C4FE")]
    public interface HFindImagePath
    {
        [DispId(1)]
        object HSet
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// Unsigned 32-bit value that is passed directly, unlike the three string properties after
        /// it, which are converted to and from BSTRs.
        /// </summary>
        [DispId(0x701f)]
        uint FindImagePathType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x701f)]
            set;
        }
        /// <summary>
        /// A null string marshals as a null BSTR, and reading it back yields whatever string the
        /// COM side stores.
        /// </summary>
        [DispId(0x7020)]
        string FindImagePathFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7020)]
            set;
        }
        [DispId(0x7021)]
        string FindImagePathFolder
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7021)]
            set;
        }
        [DispId(0x7022)]
        string FindImagePathNewFolder
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7022)]
            set;
        }
    }

    /// <summary>
    /// The largest interface in the file: 23 properties at consecutive dispatch IDs from 0x401f to
    /// 0x4035. It mixes BSTR strings, unsigned 16-bit options and four IDispatch objects, and their
    /// declaration order is also their vtable order.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("59E14877-3D49-48D9-9016-EED57E0175EB")]
    public interface HFindReplace
    {
        [DispId(1)]
        object HSet
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);
        /// <summary>
        /// This property and ReplaceString, at the next dispatch ID, are the only plain-text
        /// members before the run of numeric options.
        /// </summary>
        [DispId(0x401f)]
        string FindString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)]
            set;
        }
        [DispId(0x4020)]
        string ReplaceString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)]
            set;
        }
        /// <summary>
        /// Every property from this one through IgnoreReplaceString (0x4021 to 0x402a) is an
        /// unsigned 16-bit value passed without conversion.
        /// </summary>
        [DispId(0x4021)]
        ushort Direction
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)]
            set;
        }
        [DispId(0x4022)]
        ushort MatchCase
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)]
            set;
        }
        [DispId(0x4023)]
        ushort AllWordForms
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)]
            set;
        }
        [DispId(0x4024)]
        ushort SeveralWords
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)]
            set;
        }
        [DispId(0x4025)]
        ushort UseWildCards
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)]
            set;
        }
        [DispId(0x4026)]
        ushort WholeWordOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)]
            set;
        }
        [DispId(0x4027)]
        ushort AutoSpell
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)]
            set;
        }
        [DispId(0x4028)]
        ushort ReplaceMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)]
            set;
        }
        [DispId(0x4029)]
        ushort IgnoreFindString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4029)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4029)]
            set;
        }
        [DispId(0x402a)]
        ushort IgnoreReplaceString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402a)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402a)]
            set;
        }
        /// <summary>
        /// The four properties from 0x402b to 0x402e each hold an IDispatch object. Setting one
        /// passes a dispatch pointer, and reading one returns a runtime callable wrapper or null.
        /// </summary>
        [DispId(0x402b)]
        object FindCharShape
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402b)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402b)]
            set;
        }
        [DispId(0x402c)]
        object FindParaShape
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402c)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402c)]
            set;
        }
        [DispId(0x402d)]
        object ReplaceCharShape
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402d)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402d)]
            set;
        }
        [DispId(0x402e)]
        object ReplaceParaShape
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402e)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402e)]
            set;
        }
        /// <summary>
        /// This string and ReplaceStyle at 0x4030 form a second find/replace pair, marshalled as
        /// BSTRs just like FindString and ReplaceString.
        /// </summary>
        [DispId(0x402f)]
        string FindStyle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402f)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402f)]
            set;
        }
        [DispId(0x4030)]
        string ReplaceStyle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4030)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4030)]
            set;
        }
        /// <summary>
        /// Starts the final run of unsigned 16-bit options, 0x4031 through 0x4035, which ends with
        /// FindType.
        /// </summary>
        [DispId(0x4031)]
        ushort IgnoreMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4031)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4031)]
            set;
        }
        [DispId(0x4032)]
        ushort HanjaFromHangul
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4032)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4032)]
            set;
        }
        [DispId(0x4033)]
        ushort FindJaso
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4033)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4033)]
            set;
        }
        [DispId(0x4034)]
        ushort FindRegExp
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4034)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4034)]
            set;
        }
        /// <summary>
        /// The last member and the highest dispatch ID in the interface. New members go after it,
        /// so existing vtable slots keep their positions.
        /// </summary>
        [DispId(0x4035)]
        ushort FindType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4035)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4035)]
            set;
        }
    }
}
