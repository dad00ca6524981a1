/*
 * Declares managed views of COM dual interfaces so .NET code can read and write properties on
 * objects supplied by an external COM server. Each interface starts with the same two members: an
 * IDispatch-typed HSet property at DispId 1 and CreateItemArray at DispId 15000.
 * Interface-specific properties follow. No code runs here: the runtime routes early-bound calls
 * through the COM object's vtable, and late-bound callers reach the same members through
 * IDispatch::Invoke using the DispId. Strings cross as BSTRs and object-valued properties as
 * IDispatch pointers, so callers receive plain object references that they must cast or use
 * dynamically.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// type, so changing it makes that cast throw InvalidCastException. Early-bound calls use
    /// vtable slots in declaration order. Members must therefore stay in the order the server's
    /// interface defines, because inserting or reordering one shifts every later slot.
    /// </summary>
    [ComImport, Guid("9671B9DB-09FC-4B56-943C-52768961F33C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HMakeContents
    {
        /// <summary>
        /// Every interface in this file shares this member at DispId 1. The getter hands back the
        /// raw IDispatch pointer as an object, and the setter passes a reference into the server.
        /// </summary>
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Both arguments are in-only, so nothing is copied back to the caller. The string is
        /// marshalled as a BSTR for the duration of the call, and the method's effect lives
        /// entirely in the server.
        /// </summary>
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In(), MarshalAs(UnmanagedType.BStr)] string wszItemName, [In()] int pVal);

        /// <summary>
        /// The declared width and signedness must match the server's property, because a mismatch
        /// misreads the value instead of failing.
        /// </summary>
        [DispId(28703)]
        uint Make { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This property is signed, unlike the unsigned properties around it, so negative values
        /// pass through unchanged.
        /// </summary>
        [DispId(28704)]
        int Level { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This is a 16-bit property, so larger values need an explicit cast and wrap around. For
        /// example, (short)40000 becomes 40000 − 65536 = −25536.
        /// </summary>
        [DispId(28705)]
        short AutoTabRight { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28706)]
        uint Leader { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Like HSet, this is an object reference carried as IDispatch rather than a value.
        /// </summary>
        [DispId(28707)]
        object Styles { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28708)]
        string StyleName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// On get, the marshaller copies the returned BSTR into a new managed string and frees the
        /// BSTR. On set, it builds a BSTR from the managed string.
        /// </summary>
        [DispId(28709)]
        string OutFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28710)]
        uint Position { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// C# allows the lowercase name as written because type is not a keyword, so callers write
        /// .type.
        /// </summary>
        [DispId(28711)]
        uint type { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28712)]
        uint Hyperlink { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// DispIds are scoped to one interface. Here 16415 names Color, while HMemoShape and HMetaData
    /// use the same number for Width and MetaProperty.
    /// </summary>
    [ComImport, Guid("06AD1BBF-73CD-42C2-8E8E-33C6EFD82F0B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HMarkpenShape
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In(), MarshalAs(UnmanagedType.BStr)] string wszItemName, [In()] int pVal);

        /// <summary>
        /// Color is exposed as an unsigned 32-bit value, so the full range up to 4294967295 fits
        /// without a sign change.
        /// </summary>
        [DispId(16415)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    [ComImport, Guid("78CD4C34-ABC7-458A-8DC9-6C582E3B2DB0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HMasterPage
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In(), MarshalAs(UnmanagedType.BStr)] string wszItemName, [In()] int pVal);

        /// <summary>
        /// This property is a signed int, while HMakeContents.type at another DispId is uint. Each
        /// declaration must follow its own interface.
        /// </summary>
        [DispId(28703)]
        int type { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This property and the two after it are unsigned 16-bit values, limited to 0..65535.
        /// </summary>
        [DispId(28704)]
        ushort Duplicate { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28705)]
        ushort Front { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28706)]
        ushort ApplyTo { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28707)]
        uint CopySectionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28708)]
        object CopyMasterPageTypes { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The DispId jumps from 28708 to 28712. A late-bound caller looks up this number rather
        /// than the member's position, so it must stay as declared.
        /// </summary>
        [DispId(28712)]
        object MasterPageTypes { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// The seven specific properties use consecutive DispIds from 16415 to 16421, with Width signed
    /// and the colour and type values unsigned.
    /// </summary>
    [ComImport, Guid("7B3EF127-E13B-49C5-B2FF-3A7194C42EAC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HMemoShape
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In(), MarshalAs(UnmanagedType.BStr)] string wszItemName, [In()] int pVal);

        [DispId(16415)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// LineType and LineWidth are both 16-bit unsigned, unlike the 32-bit Width.
        /// </summary>
        [DispId(16416)]
        ushort LineType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16417)]
        ushort LineWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16418)]
        uint LineColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16419)]
        uint FillColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16420)]
        uint ActiveFillColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16421)]
        uint MemoType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    [ComImport, Guid("87A4D21C-FB26-446B-AF69-EC9A707D2F3D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HMessageSet
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In(), MarshalAs(UnmanagedType.BStr)] string wszItemName, [In()] int pVal);

        /// <summary>
        /// The @ prefix lets the C# keyword serve as the member name. The name callers use is
        /// string, so they write .@string or, through dynamic, .@string as well.
        /// </summary>
        [DispId(28704)]
        string @string { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// All four specific properties are BSTR strings, so each get and set converts between BSTR and
    /// managed strings.
    /// </summary>
    [ComImport, Guid("FB98AA4A-AD2A-4DF9-8479-81A583F754B1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HMetaData
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In(), MarshalAs(UnmanagedType.BStr)] string wszItemName, [In()] int pVal);

        [DispId(16415)]
        string MetaProperty { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16416)]
        string MetaResource { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16417)]
        string MetaContent { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16418)]
        string MetaDatatype { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// X and Y are signed, so they can hold negative values. XRelTo, YRelTo and Page are unsigned
    /// 32-bit values.
    /// </summary>
    [ComImport, Guid("61CBA3AD-FA00-4000-99BA-9A6D8588287C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HMousePos
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In(), MarshalAs(UnmanagedType.BStr)] string wszItemName, [In()] int pVal);

        [DispId(28704)]
        uint XRelTo { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28705)]
        uint YRelTo { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28706)]
        uint Page { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28707)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28708)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
