/*
 * Declares two managed views of existing COM dual interfaces, so that .NET code can read and write
 * typed properties on objects that a COM server supplies. Neither interface has an implementation
 * here. Each member is bound to the COM object at run time: through its vtable slot when called
 * through the interface, or through its DispId when invoked by IDispatch. Both interfaces begin
 * with the same pair of members, an IDispatch-typed HSet property at DispId 1 and CreateItemArray
 * at DispId 15000, and then list typed properties numbered from 0x401f.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace HwpObjectLib
{
    /// <summary>
    /// The Guid is the interface ID that QueryInterface receives when an object is cast to this
    /// type, so it must match the server's definition exactly. A ComImport interface with no
    /// InterfaceType attribute is treated as dual, so its vtable slots follow the declaration order
    /// of members. After the seven IUnknown and IDispatch slots, HSet's getter is slot 7, its
    /// setter slot 8, CreateItemArray slot 9 and the getter of type slot 10. Reordering, inserting
    /// or removing a member shifts every later slot, and early-bound calls then reach the wrong
    /// native method.
    /// </summary>
    [Guid("1171EA18-EA5D-448E-A462-7B5241D44FD5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface HOleCreation
    {
        /// <summary>
        /// The getter returns a runtime callable wrapper typed as object, which callers cast to a
        /// matching interface or use through late binding. The setter passes the given object's
        /// IDispatch pointer to the server.
        /// </summary>
        [DispId(1)]
        object HSet
        {
            // InternalCall marks the accessor as having no managed body, and the runtime forwards
            // the call to the COM object. PreserveSig is not set, so a failing HRESULT from the
            // server surfaces as an exception rather than as a return value.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// The name is marshalled as a BSTR and the int by value, both flowing only into the
        /// callee. Nothing is returned, so a failure shows up only as an exception raised from the
        /// HRESULT. DispId 15000 lies well below the 0x401f-based property numbers, so it collides
        /// with none of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);
        /// <summary>
        /// DispIds are scoped to one interface. 0x401f here and 0x401f for BorderTypeLeft in the
        /// other interface name different properties, so late-bound callers must resolve names
        /// against the right object. The value is an unsigned 16-bit integer in the range 0 to
        /// 65535.
        /// </summary>
        [DispId(0x401f)]
        ushort type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both accessors marshal the string as a BSTR. The marshaller converts the returned BSTR
        /// to a managed string and frees it, and setting null passes a null BSTR pointer.
        /// </summary>
        [DispId(0x4020)]
        string Clsid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshalled like Clsid, as a BSTR in both directions.
        /// </summary>
        [DispId(0x4021)]
        string Path
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        /// <summary>
        /// A signed 32-bit integer passed by value. The In attribute on the setter parameter only
        /// records the direction of flow.
        /// </summary>
        [DispId(0x4022)]
        int Aspect
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)]
            [param: In]
            set;
        }
        /// <summary>
        /// Declared unsigned, so a value with the high bit set, such as 0x80000000, reads back as
        /// 2147483648 rather than a negative number.
        /// </summary>
        [DispId(0x4023)]
        uint IconMetafile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)]
            [param: In]
            set;
        }
        [DispId(0x4024)]
        int IconMM
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)]
            [param: In]
            set;
        }
        /// <summary>
        /// IconXext and IconYext take adjacent DispIds, 0x4025 and 0x4026, and are marshalled as
        /// plain signed ints, the same as IconMM.
        /// </summary>
        [DispId(0x4025)]
        int IconXext
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)]
            [param: In]
            set;
        }
        [DispId(0x4026)]
        int IconYext
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is the last scalar property. The DispIds then jump from 0x4027 to 0x601f for the
        /// three object-valued properties, which shows that DispIds need not be contiguous, while
        /// vtable slots always are.
        /// </summary>
        [DispId(0x4027)]
        int InnerOCX
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshalled as IDispatch in both directions, like HSet. The getter yields a wrapper whose
        /// members are reached by casting or by late binding.
        /// </summary>
        [DispId(0x601f)]
        object SoProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x601f)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x601f)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Same IDispatch marshalling as SoProperties, at the next DispId.
        /// </summary>
        [DispId(0x6020)]
        object FlashProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Same IDispatch marshalling as the two properties above. As the last member, its
        /// accessors occupy the final two vtable slots of this interface.
        /// </summary>
        [DispId(0x6021)]
        object MovieProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6021)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6021)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
    }

    /// <summary>
    /// A separate COM interface with its own Guid, whose vtable is laid out independently of
    /// HOleCreation's. The shared HSet and CreateItemArray members therefore occupy slots 7 to 9
    /// here as well, and BorderTypeLeft's getter is slot 10.
    /// </summary>
    [Guid("F788D46E-0194-42F4-8DF0-F18D5AF9F85D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface HPageBorderFill
    {
        /// <summary>
        /// Same shape and DispId as HSet on HOleCreation, but bound through this interface's own
        /// Guid and vtable.
        /// </summary>
        [DispId(1)]
        object HSet
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Same signature and DispId as CreateItemArray on HOleCreation: a BSTR name and an int go
        /// in, and nothing comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([MarshalAs(UnmanagedType.BStr), In] string wszItemName, [In] int pVal);
        /// <summary>
        /// This property and the next seven are unsigned 16-bit values with consecutive DispIds
        /// from 0x401f to 0x4026. The four type properties come first, then the four width
        /// properties, each in left, right, top, bottom order.
        /// </summary>
        [DispId(0x401f)]
        ushort BorderTypeLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401f)]
            [param: In]
            set;
        }
        [DispId(0x4020)]
        ushort BorderTypeRight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4020)]
            [param: In]
            set;
        }
        [DispId(0x4021)]
        ushort BorderTypeTop
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4021)]
            [param: In]
            set;
        }
        [DispId(0x4022)]
        ushort BorderTypeBottom
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4022)]
            [param: In]
            set;
        }
        /// <summary>
        /// The width properties use the same ushort marshalling as the type properties, so each
        /// accepts 0 to 65535.
        /// </summary>
        [DispId(0x4023)]
        ushort BorderWidthLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4023)]
            [param: In]
            set;
        }
        [DispId(0x4024)]
        ushort BorderWidthRight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4024)]
            [param: In]
            set;
        }
        [DispId(0x4025)]
        ushort BorderWidthTop
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4025)]
            [param: In]
            set;
        }
        [DispId(0x4026)]
        ushort BorderWidthBottom
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4026)]
            [param: In]
            set;
        }
        /// <summary>
        /// The four colour properties are unsigned 32-bit values at DispIds 0x4027 to 0x402a.
        /// Marshalling them as uint keeps a value such as 0xFF000000 from reading back as negative.
        /// </summary>
        [DispId(0x4027)]
        uint BorderCorlorLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4027)]
            [param: In]
            set;
        }
        [DispId(0x4028)]
        uint BorderColorRight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4028)]
            [param: In]
            set;
        }
        [DispId(0x4029)]
        uint BorderColorTop
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4029)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4029)]
            [param: In]
            set;
        }
        [DispId(0x402a)]
        uint BorderColorBottom
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402a)]
            [param: In]
            set;
        }
        /// <summary>
        /// DispIds in this interface do not follow declaration order: SlashFlag uses 0x408f, while
        /// its neighbours use 0x402a and 0x402c. Early-bound calls are unaffected because they use
        /// the vtable slot, but late-bound callers must use 0x408f for this property.
        /// </summary>
        [DispId(0x408f)]
        ushort SlashFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x408f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x408f)]
            [param: In]
            set;
        }
        [DispId(0x402c)]
        ushort BackSlashFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402c)]
            [param: In]
            set;
        }
        [DispId(0x402d)]
        ushort DiagonalType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402d)]
            [param: In]
            set;
        }
        [DispId(0x402e)]
        ushort DiagonalWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402e)]
            [param: In]
            set;
        }
        [DispId(0x402f)]
        uint DiagonalColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402f)]
            [param: In]
            set;
        }
        [DispId(0x4030)]
        ushort BorderFill3D
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4030)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4030)]
            [param: In]
            set;
        }
        [DispId(0x4031)]
        ushort Shadow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4031)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4031)]
            [param: In]
            set;
        }
        /// <summary>
        /// The only object-valued property in this interface besides HSet, marshalled as IDispatch
        /// in both directions.
        /// </summary>
        [DispId(0x4032)]
        object FillAttr
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4032)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4032)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(0x4033)]
        ushort CrookedSlashFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4033)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4033)]
            [param: In]
            set;
        }
        /// <summary>
        /// DispIds jump here to 0x4098 and 0x4099 and then return to 0x4037 for CounterSlashFlag.
        /// The vtable slot of each member still follows its position in the declaration.
        /// </summary>
        [DispId(0x4098)]
        ushort BreakCellSeparateLine
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4098)]
            [param: In]
            set;
        }
        [DispId(0x4099)]
        ushort ShadeFaceColorIncDec
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4099)]
            [param: In]
            set;
        }
        [DispId(0x4037)]
        ushort CounterSlashFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4037)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4037)]
            [param: In]
            set;
        }
        [DispId(0x4038)]
        ushort CounterBackSlashFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4038)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4038)]
            [param: In]
            set;
        }
        [DispId(0x4039)]
        ushort CenterLineFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4039)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4039)]
            [param: In]
            set;
        }
        [DispId(0x403a)]
        ushort CrookedSlashFlag1
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403a)]
            [param: In]
            set;
        }
        [DispId(0x403b)]
        ushort CrookedSlashFlag2
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403b)]
            [param: In]
            set;
        }
        /// <summary>
        /// The remaining members use DispIds from 0x4283 to 0x428a. The four flags are unsigned
        /// 16-bit values, and the four offsets that follow are signed 32-bit, so their type admits
        /// negative values.
        /// </summary>
        [DispId(0x4283)]
        ushort TextBorder
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4283)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4283)]
            [param: In]
            set;
        }
        [DispId(0x4284)]
        ushort HeaderInside
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4284)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4284)]
            [param: In]
            set;
        }
        [DispId(0x4285)]
        ushort FooterInside
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4285)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4285)]
            [param: In]
            set;
        }
        [DispId(0x4286)]
        ushort FillArea
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4286)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4286)]
            [param: In]
            set;
        }
        /// <summary>
        /// The offsets are signed ints, unlike the unsigned 16-bit border widths, so a value such
        /// as -100 marshals as is.
        /// </summary>
        [DispId(0x4287)]
        int OffsetLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4287)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4287)]
            [param: In]
            set;
        }
        [DispId(0x4288)]
        int OffsetRight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4288)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4288)]
            [param: In]
            set;
        }
        [DispId(0x4289)]
        int OffsetTop
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4289)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4289)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is the last member and therefore holds the last vtable slots of this interface.
        /// Members added after it leave every earlier slot unchanged.
        /// </summary>
        [DispId(0x428a)]
        int OffsetBottom
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x428a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x428a)]
            [param: In]
            set;
        }
    }
}
