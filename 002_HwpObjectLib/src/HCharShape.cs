/*
 * Declares a COM interop interface that exposes an external COM object's settings as typed
 * properties and one method, with no managed state of its own. Every get or set crosses into the
 * COM server, so a value read back is whatever the server holds at that moment. A caller obtains
 * the interface by casting a COM object to it. Calls then go either through the vtable, in
 * declaration order, or late-bound through IDispatch, using the listed dispatch ids. Most members
 * come in groups of seven, one for each suffix Hangul, Latin, Hanja, Japanese, Other, Symbol and
 * User, with ids that rise by one across each group.
 */
namespace HwpObjectLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport and Guid tie this interface to an existing COM interface identifier, so a cast
    /// from a runtime-callable wrapper succeeds only when the underlying object answers
    /// QueryInterface for that GUID; otherwise the cast throws InvalidCastException. With no
    /// InterfaceType attribute the runtime treats the interface as dual, so member order fixes the
    /// vtable slots. Inserting, removing or reordering a member, or swapping a get with its set,
    /// shifts every later slot and sends early-bound calls to the wrong server method.
    /// </summary>
    [ComImport()]
    [TypeLibType((short)4160)]
    [Guid("F7A0249D-E600-4D0E-92CF-EC55D12BD62B")]
    public interface HCharShape {
        
        /// <summary>
        /// HSet carries an object both ways as an IDispatch pointer: the getter turns the returned
        /// pointer into a managed reference, and the setter needs an object the marshaler can
        /// expose through IDispatch. Its dispatch id 1 stands apart from the 16415 to 16484 range
        /// used by the scalar properties.
        /// </summary>
        [DispId(1)]
        object HSet {
            // Each accessor repeats its property's dispatch id because a late-bound get and set
            // share one id and differ only in the invoke flags, so the accessor id must stay equal
            // to the property's own.
            [DispId(1)]
            [return:MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // In marks the argument as flowing only to the server, so the marshaler does nothing
            // with it after the call returns.
            [DispId(1)]
            [param:In()]
            [param:MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CreateItemArray takes a name marshaled as a BSTR and a 32-bit integer passed by value,
        /// and returns nothing. Without PreserveSig, a failing HRESULT from the server surfaces as
        /// an exception, so the caller learns the outcome only from that or from later reads. Its
        /// id 15000 lies outside the property ranges.
        /// </summary>
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In()] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In()] int pVal);
        
        /// <summary>
        /// Face-name strings are marshaled as BSTRs. The getter's BSTR is converted to a managed
        /// string and freed by the marshaler, and the setter's string becomes a newly allocated
        /// BSTR for the duration of the call. A null string goes across as a null BSTR rather than
        /// an empty one. This group runs from 16415 to 16421 in the suffix order that every later
        /// group of seven repeats.
        /// </summary>
        [DispId(16415)]
        string FaceNameHangul {
            [DispId(16415)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16415)]
            [param:In()]
            [param:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16416)]
        string FaceNameLatin {
            [DispId(16416)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16416)]
            [param:In()]
            [param:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16417)]
        string FaceNameHanja {
            [DispId(16417)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16417)]
            [param:In()]
            [param:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16418)]
        string FaceNameJapanese {
            [DispId(16418)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16418)]
            [param:In()]
            [param:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16419)]
        string FaceNameOther {
            [DispId(16419)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16419)]
            [param:In()]
            [param:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16420)]
        string FaceNameSymbol {
            [DispId(16420)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16420)]
            [param:In()]
            [param:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FaceNameUser closes the face-name group at 16421, and the next id, 16422, opens the
        /// FontType group with the same suffix order.
        /// </summary>
        [DispId(16421)]
        string FaceNameUser {
            [DispId(16421)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16421)]
            [param:In()]
            [param:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FontType values are unsigned 16-bit, from 0 to 65535. A negative int cast to ushort
        /// wraps before it reaches the server, so (ushort)-1 arrives as 65535.
        /// </summary>
        [DispId(16422)]
        ushort FontTypeHangul {
            [DispId(16422)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16422)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16423)]
        ushort FontTypeLatin {
            [DispId(16423)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16423)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16424)]
        ushort FontTypeHanja {
            [DispId(16424)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16424)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16425)]
        ushort FontTypeJapanese {
            [DispId(16425)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16425)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16426)]
        ushort FontTypeOther {
            [DispId(16426)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16426)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16427)]
        ushort FontTypeSymbol {
            [DispId(16427)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16427)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16428)]
        ushort FontTypeUser {
            [DispId(16428)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16428)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Sizes use the same seven-suffix layout starting at 16429, so a suffix's id is 16429 plus
        /// its position. Symbol is sixth, which gives 16429 + 5 = 16434. As unsigned 16-bit values,
        /// sizes cannot be negative, and an unchecked cast of 70000 arrives as 70000 - 65536 =
        /// 4464.
        /// </summary>
        [DispId(16429)]
        ushort SizeHangul {
            [DispId(16429)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16429)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16430)]
        ushort SizeLatin {
            [DispId(16430)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16430)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16431)]
        ushort SizeHanja {
            [DispId(16431)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16431)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16432)]
        ushort SizeJapanese {
            [DispId(16432)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16432)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16433)]
        ushort SizeOther {
            [DispId(16433)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16433)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16434)]
        ushort SizeSymbol {
            [DispId(16434)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16434)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16435)]
        ushort SizeUser {
            [DispId(16435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16435)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Ratios run from 16436 to 16442 and are also unsigned 16-bit. The managed side applies no
        /// range check, so the value reaches the server exactly as passed, and any limit is
        /// enforced there.
        /// </summary>
        [DispId(16436)]
        ushort RatioHangul {
            [DispId(16436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16436)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16437)]
        ushort RatioLatin {
            [DispId(16437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16437)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16438)]
        ushort RatioHanja {
            [DispId(16438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16438)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16439)]
        ushort RatioJapanese {
            [DispId(16439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16439)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16440)]
        ushort RatioOther {
            [DispId(16440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16440)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16441)]
        ushort RatioSymbol {
            [DispId(16441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16441)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16442)]
        ushort RatioUser {
            [DispId(16442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16442)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Spacing switches to signed 16-bit, covering -32768 to 32767, so negative values such as
        /// -10 pass through unchanged. The group spans 16443 to 16449.
        /// </summary>
        [DispId(16443)]
        short SpacingHangul {
            [DispId(16443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16443)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16444)]
        short SpacingLatin {
            [DispId(16444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16444)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16445)]
        short SpacingHanja {
            [DispId(16445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16445)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16446)]
        short SpacingJapanese {
            [DispId(16446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16446)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16447)]
        short SpacingOther {
            [DispId(16447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16447)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16448)]
        short SpacingSymbol {
            [DispId(16448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16448)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16449)]
        short SpacingUser {
            [DispId(16449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16449)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Offsets are signed 16-bit as well and span 16450 to 16456. OffsetUser at 16456 is the
        /// last id of the grouped block.
        /// </summary>
        [DispId(16450)]
        short OffsetHangul {
            [DispId(16450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16450)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16451)]
        short OffsetLatin {
            [DispId(16451)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16451)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16452)]
        short OffsetHanja {
            [DispId(16452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16452)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16453)]
        short OffsetJapanese {
            [DispId(16453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16453)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16454)]
        short OffsetOther {
            [DispId(16454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16454)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16455)]
        short OffsetSymbol {
            [DispId(16455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16455)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16456)]
        short OffsetUser {
            [DispId(16456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16456)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// From here on, each property has its own id, in sequence from 16457. Bold and the similar
        /// flags after it are declared as ushort rather than bool, so no Boolean conversion happens
        /// during marshaling. The caller writes a number, and the getter can return any 16-bit
        /// value, so code that maps it to a bool must decide how non-zero values other than 1 are
        /// handled.
        /// </summary>
        [DispId(16457)]
        ushort Bold {
            [DispId(16457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16457)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16458)]
        ushort Italic {
            [DispId(16458)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16458)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16459)]
        ushort SmallCaps {
            [DispId(16459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16459)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16460)]
        ushort Emboss {
            [DispId(16460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16460)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16461)]
        ushort Engrave {
            [DispId(16461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16461)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SuperScript and SubScript are separate properties with ids 16462 and 16463. This
        /// interface does not link them, so any interaction between the two is up to the server.
        /// </summary>
        [DispId(16462)]
        ushort SuperScript {
            [DispId(16462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16462)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16463)]
        ushort SubScript {
            [DispId(16463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16463)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UnderlineType, OutLineType and ShadowType hold 16-bit codes. No enum here constrains
        /// them, so their meanings and valid ranges come only from the server.
        /// </summary>
        [DispId(16464)]
        ushort UnderlineType {
            [DispId(16464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16464)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16465)]
        ushort OutLineType {
            [DispId(16465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16465)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16466)]
        ushort ShadowType {
            [DispId(16466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16466)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Colors are 32-bit unsigned integers passed as raw values. The interface imposes no byte
        /// layout, so values must be built in the layout the server expects, and all 32 bits pass
        /// through untouched.
        /// </summary>
        [DispId(16467)]
        uint TextColor {
            [DispId(16467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16467)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16468)]
        uint ShadeColor {
            [DispId(16468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16468)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UnderlineShape at 16469 sits between two color properties, which shows that ids follow
        /// declaration order rather than grouping by type. The vtable order is the declaration
        /// order too.
        /// </summary>
        [DispId(16469)]
        ushort UnderlineShape {
            [DispId(16469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16469)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16470)]
        uint UnderlineColor {
            [DispId(16470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16470)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Shadow offsets are signed 16-bit, so values such as -5 and 5 are both accepted. X and Y
        /// are separate properties, each set in its own call.
        /// </summary>
        [DispId(16471)]
        short ShadowOffsetX {
            [DispId(16471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16471)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16472)]
        short ShadowOffsetY {
            [DispId(16472)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16472)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16473)]
        uint ShadowColor {
            [DispId(16473)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16473)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// StrikeOutType at 16474 is separated from StrikeOutShape and StrikeOutColor, which come
        /// later in declaration order at 16483 and 16484, after a gap in ids.
        /// </summary>
        [DispId(16474)]
        ushort StrikeOutType {
            [DispId(16474)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16474)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16475)]
        ushort DiacSymMark {
            [DispId(16475)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16475)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UseFontSpace and UseKerning follow the same ushort convention as Bold, with no Boolean
        /// conversion in either direction.
        /// </summary>
        [DispId(16476)]
        ushort UseFontSpace {
            [DispId(16476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16476)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16477)]
        ushort UseKerning {
            [DispId(16477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16477)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Height is the only signed 32-bit property, so it is not bound by the 16-bit limits of
        /// the per-suffix sizes. After its id 16478, the ids jump to 16483, and this interface uses
        /// none of 16479 to 16482.
        /// </summary>
        [DispId(16478)]
        int Height {
            [DispId(16478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16478)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The id gap does not affect vtable calls, which go by position. Late-bound callers,
        /// however, must use these exact ids, and renumbering would send them to different server
        /// members.
        /// </summary>
        [DispId(16483)]
        ushort StrikeOutShape {
            [DispId(16483)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16483)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// StrikeOutColor ends the scalar id range at 16484 and follows the same raw 32-bit rule as
        /// the other colors.
        /// </summary>
        [DispId(16484)]
        uint StrikeOutColor {
            [DispId(16484)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16484)]
            [param:In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BorderFill is the second object-valued property and is marshaled as IDispatch like HSet,
        /// with id 24607 far from the scalar ids. Reading it yields a reference to a separate COM
        /// object, so changes made through that reference reach the object itself rather than a
        /// copy held by this interface.
        /// </summary>
        [DispId(24607)]
        object BorderFill {
            [DispId(24607)]
            [return:MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter needs an object that can be exposed through IDispatch. A null reference
            // goes across as a null interface pointer, and how that is treated is decided by the
            // server.
            [DispId(24607)]
            [param:In()]
            [param:MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
