/*
 * Declares a second dual COM interface of the same shape as HPrintToImage. It has the HSet object
 * property and CreateItemArray under the same DispIds, followed by a longer run of typed
 * properties holding signed and unsigned integers and strings. Callers only set and read values
 * here; the behaviour lives in the COM object behind the interface and is reached through
 * runtime-provided stubs. Declaration order, DispIds, parameter types and the GUID must therefore
 * match that object exactly.
 */
namespace HwpObjectLib 
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this interface as dual. Its vtable
    /// begins with the IUnknown and IDispatch slots and then follows the members below in the order
    /// written.
    /// </summary>
    [GuidAttribute("62B0DB5D-17B8-47BF-9299-0C71B8A844BC")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HPrintWatermark
    {
        
        /// <summary>
        /// On get, the marshaler returns the IDispatch pointer as a runtime-callable wrapper. On
        /// set, it exposes the assigned object through IDispatch.
        /// </summary>
        [DispId(1)]
        object HSet
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both arguments are passed by value. Because the method is not marked PreserveSig, a
        /// failing HRESULT from the object is raised as a COMException rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray([In()] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In()] int pVal);
        
        /// <summary>
        /// This is an unsigned 32-bit value; what its values mean is decided by the implementing
        /// object, not by this declaration.
        /// </summary>
        [DispId(16415)]
        uint WatermarkType
        {
            [DispId(16415)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16415)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispIds 16416 and 16417 also appear in HPrintToImage under other names. DispIds are
        /// scoped to one interface, so the reuse does not clash, but a call by id must target the
        /// right interface.
        /// </summary>
        [DispId(16416)]
        ushort PosPage
        {
            [DispId(16416)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16416)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16417)]
        ushort TextWrap
        {
            [DispId(16417)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16417)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16419)]
        ushort AlphaText
        {
            [DispId(16419)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16419)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16420)]
        ushort AlphaImage
        {
            [DispId(16420)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16420)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Strings are marshaled as BSTR. Interop allocates the BSTR for a set and frees the one
        /// returned by a get after copying it into a managed string.
        /// </summary>
        [DispId(16436)]
        string filename
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(16436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(16436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16437)]
        ushort PicEffect
        {
            [DispId(16437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Brightness and Contrast are signed 16-bit, unlike the ushort properties around them, so
        /// negative values can be passed.
        /// </summary>
        [DispId(16438)]
        short Brightness
        {
            [DispId(16438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16439)]
        short Contrast
        {
            [DispId(16439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16440)]
        int DrawFillImageType
        {
            [DispId(16440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The @ prefix lets the keyword string serve as the member name, which stays string for
        /// COM callers that bind by name.
        /// </summary>
        [DispId(16456)]
        string @string
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(16456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(16456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16457)]
        string FontName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(16457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(16457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16459)]
        ushort FontType
        {
            [DispId(16459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FontSize, like RotateAngle and DrawFillImageType, is a 32-bit signed int, so a long
        /// value must be converted explicitly before it is assigned.
        /// </summary>
        [DispId(16460)]
        int FontSize
        {
            [DispId(16460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16465)]
        ushort ShadowType
        {
            [DispId(16465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16466)]
        short ShadowOffsetX
        {
            [DispId(16466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16467)]
        short ShadowOffsetY
        {
            [DispId(16467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ShadowColor and FontColor pass through as raw 32-bit unsigned values, with no packing or
        /// checking done on this side.
        /// </summary>
        [DispId(16468)]
        uint ShadowColor
        {
            [DispId(16468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16469)]
        uint FontColor
        {
            [DispId(16469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16470)]
        int RotateAngle
        {
            [DispId(16470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Any member added to this interface must sit where the COM object's vtable places it,
        /// because inserting one shifts every later slot.
        /// </summary>
        [DispId(16471)]
        ushort WaterMarkEff
        {
            [DispId(16471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
