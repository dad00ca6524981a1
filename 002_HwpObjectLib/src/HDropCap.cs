/*
 * Declares a COM dual interface that the .NET runtime binds to an existing COM object with the
 * matching GUID, so managed code can read and write that object's properties. No member has a
 * body. Each accessor and method is a runtime stub that marshals its arguments and forwards the
 * call to the COM object. HSet at DispId 1 and CreateItemArray at 15000 come first, followed by
 * seven typed properties numbered 28704 to 28710.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// Casting a COM object to this interface succeeds only if the object answers QueryInterface
    /// for this GUID; otherwise the cast throws InvalidCastException. Because the interface is
    /// dual, calls go through vtable slots in declaration order, so reordering or inserting members
    /// shifts every later slot.
    /// </summary>
    [ComImport()]
    [Guid("6650641D-C474-4F6E-B34F-73ADE00C12A0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HDropCap
    {
        
        [DispId(1)]
        object HSet
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
            // The value crosses as an IDispatch pointer, so the setter needs an object that
            // exposes IDispatch or marshalling fails.
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }
        
        /// <summary>
        /// The name is marshalled as a BSTR and the integer is passed by value, both input-only;
        /// with no return value, a failing HRESULT from the COM side surfaces only as a managed
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15000)]
        void CreateItemArray(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string wszItemName, 
                        [In()]
                        int pVal);
        
        /// <summary>
        /// Typed as uint, so a value such as 0xFFFFFFFF reads back as 4294967295, not -1; storing
        /// it in an int needs an unchecked cast.
        /// </summary>
        [DispId(28704)]
        uint style
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28704)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28704)]
            set;
        }
        
        [DispId(28705)]
        string FaceName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28705)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28705)]
            set;
        }
        
        /// <summary>
        /// Unlike the uint weight and colour properties, this one and Spacing are signed int, so
        /// negative values pass through unchanged.
        /// </summary>
        [DispId(28706)]
        int LineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28706)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28706)]
            set;
        }
        
        [DispId(28707)]
        uint LineWeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28707)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28707)]
            set;
        }
        
        [DispId(28708)]
        uint LineColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28708)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28708)]
            set;
        }
        
        [DispId(28709)]
        uint FaceColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28709)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28709)]
            set;
        }
        
        [DispId(28710)]
        int Spacing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28710)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28710)]
            set;
        }
    }
}
