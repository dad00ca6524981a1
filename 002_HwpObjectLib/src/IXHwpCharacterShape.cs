/*
 * Declares the managed view of a dual COM interface for reading and changing character formatting
 * held by an external COM server: face names, font types, sizes, width ratios, spacing and offsets
 * per script category, style values, colours, and a set of commands that take no arguments. No
 * member has a managed body, because each is InternalCall, so the runtime forwards every property
 * access or call to the COM object that was cast to this interface. Four read-only properties hand
 * back related objects as IDispatch references. The typed setters push values to the server, and
 * the commands at the end act on the object without arguments or results.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib {
    /// <summary>
    /// The GUID is the interface ID that the runtime passes to QueryInterface when a COM object is
    /// cast to this type, and a cast to an object that doesn't support it throws
    /// InvalidCastException. Because ComImport is set and no InterfaceType is given, the runtime
    /// treats the interface as dual and makes early-bound calls through vtable slots in declaration
    /// order. Members therefore must not be reordered, inserted or removed, while the DispId values
    /// are what late-bound IDispatch callers use.
    /// </summary>
    [Guid("A0CE5379-A0CE-4827-9A74-52043C3D1F05")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IXHwpCharacterShape {
        /// <summary>
        /// Read-only, with no setter, so assigning it doesn't compile. The IDispatch marshaling
        /// makes the result arrive as a runtime callable wrapper typed as object, and callers cast
        /// it to another imported interface or use late binding to reach its members. The same
        /// holds for the three object properties that follow.
        /// </summary>
        [DispId(1)]
        object Application {
            // InternalCall marks the accessor as having no managed body, so the runtime routes it
            // to the COM slot. PreserveSig isn't set, so a failing HRESULT from the server
            // surfaces as an exception instead of a return value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(2)]
        object XHwpDocument {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(3)]
        object XHwpRange {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Like the other object-valued properties, the reference lives in a wrapper whose COM
        /// object stays alive until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(4)]
        object XHwpSelection {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The face-name properties, DispIds 5 to 11, are the first of six groups of seven, and
        /// each group lists the script categories in the same order: Hangul, Latin, Hanja,
        /// Japanese, Other, Symbol, User. A member's DispId is 5, plus 7 times its group's position
        /// (FaceName 0 through Offset 5), plus its category's position; for example SpacingJapanese
        /// is 5 + 7×4 + 3 = 36.
        /// </summary>
        [DispId(5)]
        string FaceNameHangul {
            // Strings cross as BSTRs. On get the marshaler builds a managed string from the
            // returned BSTR and frees it, and on set it allocates a BSTR from the argument for the
            // duration of the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Second category in the shared order; its counterparts in later groups are FontTypeLatin
        /// 13, SizeLatin 20, RatioLatin 27, SpacingLatin 34 and OffsetLatin 41.
        /// </summary>
        [DispId(6)]
        string FaceNameLatin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(7)]
        string FaceNameHanja {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(8)]
        string FaceNameJapanese {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(9)]
        string FaceNameOther {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(10)]
        string FaceNameSymbol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Last of the face-name group: DispId 11 ends it and FontTypeHangul at 12 starts the next,
        /// so the step of seven holds across groups.
        /// </summary>
        [DispId(11)]
        string FaceNameUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Font types are 16-bit unsigned (U2), so only 0 to 65535 can be sent. An int argument
        /// needs an explicit cast, and an unchecked cast of 65536 wraps to 0 before it reaches the
        /// server. What each number means is defined by the server, not here.
        /// </summary>
        [DispId(12)]
        ushort FontTypeHangul {
            // The return marshaling is spelled out as U2, while the setter carries only In and
            // relies on the default mapping of ushort to the same 16-bit unsigned type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(13)]
        ushort FontTypeLatin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(14)]
        ushort FontTypeHanja {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(15)]
        ushort FontTypeJapanese {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(16)]
        ushort FontTypeOther {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(17)]
        ushort FontTypeSymbol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(18)]
        ushort FontTypeUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Sizes are ushort like the font types, so negative sizes can't be expressed. Any unit or
        /// scale is decided by the server, since this declaration passes the number through as is.
        /// </summary>
        [DispId(19)]
        ushort SizeHangul {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(20)]
        ushort SizeLatin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(21)]
        ushort SizeHanja {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(22)]
        ushort SizeJapanese {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(23)]
        ushort SizeOther {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(24)]
        ushort SizeSymbol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(25)]
        ushort SizeUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Ratios keep the unsigned 16-bit range, DispIds 26 to 32, one per category in the shared
        /// order.
        /// </summary>
        [DispId(26)]
        ushort RatioHangul {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(27)]
        ushort RatioLatin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(28)]
        ushort RatioHanja {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(29)]
        ushort RatioJapanese {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(30)]
        ushort RatioOther {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(31)]
        ushort RatioSymbol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(32)]
        ushort RatioUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Spacing switches to signed 16-bit (I2), so values from -32768 to 32767 are accepted,
        /// including negatives that the unsigned groups before it can't carry. A larger int must be
        /// narrowed by the caller before the call.
        /// </summary>
        [DispId(33)]
        short SpacingHangul {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(34)]
        short SpacingLatin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(35)]
        short SpacingHanja {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(36)]
        short SpacingJapanese {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(37)]
        short SpacingOther {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(38)]
        short SpacingSymbol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(39)]
        short SpacingUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Last of the six per-category groups, DispIds 40 to 46. After OffsetUser each property is
        /// a single value with no category suffix.
        /// </summary>
        [DispId(40)]
        short OffsetHangul {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(41)]
        short OffsetLatin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(42)]
        short OffsetHanja {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(43)]
        short OffsetJapanese {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(44)]
        short OffsetOther {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(45)]
        short OffsetSymbol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(46)]
        short OffsetUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Bold and the values after it are ushort rather than bool, so whatever number the server
        /// uses passes through untouched. Nothing in this declaration limits them to two values, so
        /// compare against what the server returns.
        /// </summary>
        [DispId(47)]
        ushort Bold {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(48)]
        ushort Italic {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(49)]
        ushort SmallCaps {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(50)]
        ushort Emboss {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(51)]
        ushort Engrave {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// SuperScript and SubScript are separate properties with their own DispIds, 52 and 53.
        /// This declaration does nothing to keep them consistent with each other.
        /// </summary>
        [DispId(52)]
        ushort SuperScript {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(53)]
        ushort SubScript {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The type and shape properties for underline, outline, shadow and strike-out are all
        /// ushort. Their meanings come from the server.
        /// </summary>
        [DispId(54)]
        ushort UnderlineType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(55)]
        ushort OutLineType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(56)]
        ushort ShadowType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Colours are 32-bit unsigned (U4) values handed over unchanged, and how the bits divide
        /// into channels is up to the server. Because every colour property shares this type, a
        /// value read from one can be written to another without conversion.
        /// </summary>
        [DispId(57)]
        uint TextColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(58)]
        uint ShadeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(59)]
        ushort UnderlineShape {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A uint between ushort neighbours. Its vtable position, not its type, is what binds it,
        /// so moving it would shift every later slot.
        /// </summary>
        [DispId(60)]
        uint UnderlineColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Signed like the per-category offsets, so negative values are accepted. X and Y are
        /// separate properties and are set independently.
        /// </summary>
        [DispId(61)]
        short ShadowOffsetX {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(62)]
        short ShadowOffsetY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(63)]
        uint ShadowColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(64)]
        ushort StrikeOutType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A ushort passed through as is, like the style values around it.
        /// </summary>
        [DispId(65)]
        ushort DiacSymMark {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// UseFontSpace and UseKerning are ushort as well, so any non-zero value the server returns
        /// has to be read as a number, not as a bool.
        /// </summary>
        [DispId(66)]
        ushort UseFontSpace {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(67)]
        ushort UseKerning {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.U2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The only signed 32-bit (I4) property, with a far wider range than the 16-bit sizes
        /// above. No relation between it and the Size properties is enforced in this declaration.
        /// </summary>
        [DispId(68)]
        int Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The commands use their own DispId range starting at 15000, but early-bound calls still
        /// reach them by position, right after Height in the vtable. Each takes no arguments and
        /// returns nothing, so any change it makes can only be observed by reading the properties
        /// again.
        /// </summary>
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShapeNormal();

        /// <summary>
        /// Paired with HeightDecrease at the next DispId. The width and spacing commands follow the
        /// same increase-then-decrease pairing.
        /// </summary>
        [DispId(15001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HeightIncrease();

        [DispId(15002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HeightDecrease();

        [DispId(15003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WidthIncrease();

        [DispId(15004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WidthDecrease();

        [DispId(15005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpacingIncrease();

        [DispId(15006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpacingDecrease();

        /// <summary>
        /// NextFaceName and PrevFaceName also return nothing, so a caller that needs the resulting
        /// face name reads the FaceName properties afterwards.
        /// </summary>
        [DispId(15007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextFaceName();

        [DispId(15008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrevFaceName();

        /// <summary>
        /// Last vtable slot. A new member must be appended after it, never placed earlier, or every
        /// later early-bound call would reach the wrong slot.
        /// </summary>
        [DispId(15009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SuperSubScript();
    }
}
