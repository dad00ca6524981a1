/*
 * Declares seven COM interfaces through which managed code reads and writes properties on objects
 * supplied by a native component. No member has a managed body: each accessor and method is marked
 * InternalCall, and the runtime forwards the call to the COM object behind the interface. All
 * seven begin with the same two members, an IDispatch-typed HSet property at DispId 1 and a
 * CreateItemArray method at DispId 15000, followed by typed properties. A caller casts a COM
 * object to one of these types, which makes the runtime query for that Guid, and then gets or sets
 * properties, with strings passed as BSTRs and objects as IDispatch pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
    /// <summary>
    /// TypeLibType 4160 is the dual flag (64) plus the dispatchable flag (4096). With no
    /// InterfaceType attribute the runtime treats the interface as dual, so early-bound calls go
    /// through vtable slots in declaration order. Reordering, inserting or removing a member shifts
    /// every later slot, and calls then reach the wrong native entry. The Guid is the identifier
    /// passed to QueryInterface on a cast, so a wrong value makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("CADC2043-9FB0-4B19-8752-E1793D6F050D")]
    [TypeLibType(4160)]
    public interface HPassword
    {
        /// <summary>
        /// DispId 1 is used only when the property is reached through IDispatch late binding. The
        /// getter wraps the returned IDispatch pointer in a runtime callable wrapper. The setter
        /// passes the managed object to the native side as an IDispatch pointer.
        /// </summary>
        [DispId(1)]
        object HSet {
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
        /// The item name is copied into a BSTR for the call and freed afterward, and pVal is passed
        /// by value as a 32-bit integer. Nothing is returned, so a native failure surfaces only as
        /// an HRESULT, which the runtime turns into a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray([In][MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// The @ prefix lets the keyword string serve as the member name. Managed callers write
        /// obj.@string or obj.@string = value. The vtable slot is fixed by position, not by this
        /// name.
        /// </summary>
        [DispId(16415)]
        string @string {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// FullRange, Ask, Level, RWAsk and ReadOnly all travel as unsigned 16-bit values with no
        /// conversion. Any value from 0 to 65535 can be written, and the native object decides
        /// which values it accepts.
        /// </summary>
        [DispId(16416)]
        ushort FullRange {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16416)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16416)]
            [param: In]
            set;
        }

        [DispId(16417)]
        ushort Ask {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16417)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16417)]
            [param: In]
            set;
        }

        [DispId(16418)]
        ushort Level {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16418)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16418)]
            [param: In]
            set;
        }

        [DispId(16419)]
        ushort RWAsk {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16419)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16419)]
            [param: In]
            set;
        }

        /// <summary>
        /// ReadString and WriteString marshal like the property above. The setter copies the
        /// managed string into a new BSTR, and a null string is sent as a null BSTR. The getter
        /// builds a managed string from the returned BSTR and frees that BSTR.
        /// </summary>
        [DispId(16420)]
        string ReadString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16420)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16420)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(16421)]
        string WriteString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16421)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16421)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(16422)]
        ushort ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16422)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16422)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Uses the same two leading members as HPassword. Counting the seven IUnknown and IDispatch
    /// slots first, the HSet getter is slot 7, its setter slot 8, CreateItemArray slot 9, Default
    /// get and set slots 10 and 11, and Format slots 12 and 13.
    /// </summary>
    [ComImport]
    [Guid("192B23D7-CF3E-4057-96CF-F86FF6FF0D17")]
    [TypeLibType(4160)]
    public interface HPasteHtml
    {
        [DispId(1)]
        object HSet {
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
        /// Default and Format are unsigned 32-bit values. Values above int.MaxValue pass through
        /// unchanged because the managed and native widths match.
        /// </summary>
        [DispId(16415)]
        uint Default {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16415)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [param: In]
            set;
        }

        [DispId(16416)]
        uint Format {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16416)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16416)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Follows the same leading pair and then adds one string property and one 16-bit property.
    /// Their DispIds start at 28704 rather than the 16415 range used by some other interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("524AD7AC-5F82-4D44-B8A0-3326F8E49E0C")]
    public interface HPictureChange
    {
        [DispId(1)]
        object HSet {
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
        /// DispIds are scoped to each interface. The 28704 here does not clash with the same number
        /// on HPreference, and early-bound calls ignore DispIds entirely in favour of slot
        /// position.
        /// </summary>
        [DispId(28704)]
        string PicturePath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28704)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28704)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(28705)]
        ushort PictureEmbed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28705)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28705)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Its two typed properties mirror the two kinds of data seen elsewhere: a BSTR string and an
    /// IDispatch object.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("B95FD6B0-BFD4-4C60-BB13-34263F373E11")]
    public interface HPluginCreation
    {
        [DispId(1)]
        object HSet {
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

        [DispId(16415)]
        string Clsid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like HSet, SoProperties exchanges an IDispatch pointer. Casting the returned wrapper to
        /// another imported interface makes the runtime issue a further QueryInterface, which
        /// throws if the object does not support that interface.
        /// </summary>
        [DispId(16416)]
        object SoProperties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16416)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16416)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
    }

    /// <summary>
    /// Mixes one signed 32-bit property, several unsigned 16-bit properties and two strings after
    /// the shared leading pair.
    /// </summary>
    [ComImport]
    [Guid("1DFEBFE2-1121-4EE7-BC2B-D8D812FC5B2F")]
    [TypeLibType(4160)]
    public interface HPreference
    {
        [DispId(1)]
        object HSet {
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
        /// ShowSinglePage is declared as int, while its neighbours are ushort. Each declared type
        /// must match the width the native slot expects, because early-bound calls push exactly
        /// this size of value.
        /// </summary>
        [DispId(28703)]
        int ShowSinglePage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28703)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28703)]
            [param: In]
            set;
        }

        [DispId(28704)]
        ushort ApplyLinkAttr {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28704)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28704)]
            [param: In]
            set;
        }

        [DispId(28705)]
        ushort ApplyForbidden {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28705)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28705)]
            [param: In]
            set;
        }

        /// <summary>
        /// StartForbiddenStr and EndForbiddenStr are separate BSTR properties, each with its own
        /// get and set slot. Writing one does not touch the other.
        /// </summary>
        [DispId(28706)]
        string StartForbiddenStr {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28706)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28706)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(28707)]
        string EndForbiddenStr {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28707)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28707)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(28708)]
        ushort UsePageLayout {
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
    /// Declares six typed properties after the shared pair. Effect, Sound, ShowPage and ShowTime
    /// are unsigned 32-bit, while InvertText and ShowMode are signed.
    /// </summary>
    [ComImport]
    [Guid("B7615585-E1E3-4D8F-AA2D-9EDBFDE62FD2")]
    [TypeLibType(4160)]
    public interface HPresentation
    {
        [DispId(1)]
        object HSet {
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
        /// Slot positions follow declaration order. Effect uses slots 10 and 11, Sound 12 and 13,
        /// InvertText 14 and 15, ShowMode 16 and 17, ShowPage 18 and 19, and ShowTime 20 and 21.
        /// Moving any one of these properties shifts all the slots after it.
        /// </summary>
        [DispId(16415)]
        uint Effect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16415)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [param: In]
            set;
        }

        [DispId(16416)]
        uint Sound {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16416)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16416)]
            [param: In]
            set;
        }

        /// <summary>
        /// InvertText and ShowMode are signed int, unlike the uint properties on either side. A
        /// negative value written here reaches the native object as is.
        /// </summary>
        [DispId(16417)]
        int InvertText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16417)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16417)]
            [param: In]
            set;
        }

        [DispId(16418)]
        int ShowMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16418)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16418)]
            [param: In]
            set;
        }

        [DispId(16419)]
        uint ShowPage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16419)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16419)]
            [param: In]
            set;
        }

        [DispId(16420)]
        uint ShowTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16420)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16420)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Holds an IDispatch-typed property and a 16-bit property after the shared pair. Its DispIds
    /// sit in the 287xx range like HPreference's.
    /// </summary>
    [ComImport]
    [Guid("5AC36ED8-131C-4986-ABC7-14CDB17031CA")]
    [TypeLibType(4160)]
    public interface HPresentationRange
    {
        [DispId(1)]
        object HSet {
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
        /// The getter returns a runtime callable wrapper around the native object. The underlying
        /// reference is released when the wrapper is collected or when Marshal.ReleaseComObject is
        /// called on it.
        /// </summary>
        [DispId(28703)]
        object PresentationDefault {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28703)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28703)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// ExistPresentation is an unsigned 16-bit value exchanged without conversion, the same as
        /// the ushort properties on the other interfaces.
        /// </summary>
        [DispId(28705)]
        ushort ExistPresentation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28705)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28705)]
            [param: In]
            set;
        }
    }
}
