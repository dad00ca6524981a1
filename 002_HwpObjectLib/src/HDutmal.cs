/*
 * Maps a COM dual interface onto a managed type so its properties can be read and set from .NET,
 * with every member a runtime stub that forwards to the COM object. It follows the same layout as
 * the other interfaces here: HSet at DispId 1 and CreateItemArray at 15000. Those are followed by
 * two string properties and seven 16-bit unsigned ones, numbered consecutively from 16415 to
 * 16423.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// The GUID names the interface the COM object must implement; casting an object that lacks it
    /// to HDutmal throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("40CDB6BB-5049-4572-B34C-360244BF0152")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HDutmal
    {
        
        /// <summary>
        /// Position matters here: for a dual interface the declaration order fixes the vtable slot
        /// each call uses, so this member must stay first.
        /// </summary>
        [DispId(1)]
        object HSet
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
            // The setter marshals its argument as an IDispatch pointer, so it accepts only objects
            // that expose IDispatch.
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15000)]
        void CreateItemArray(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string wszItemName, 
                        [In()]
                        int pVal);
        
        /// <summary>
        /// The interop marshaller converts between a managed string and a BSTR in both directions,
        /// the same way as for SubText below.
        /// </summary>
        [DispId(16415)]
        string ResultText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16415)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16415)]
            set;
        }
        
        [DispId(16416)]
        string SubText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16416)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16416)]
            set;
        }
        
        /// <summary>
        /// This and the six properties after it are ushort, holding 0 to 65535; assigning an int
        /// variable needs a cast, and an unchecked cast turns 65536 into 0 and 70000 into 4464.
        /// </summary>
        [DispId(16417)]
        ushort PosType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16417)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16417)]
            set;
        }
        
        [DispId(16418)]
        ushort FsizeRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16418)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16418)]
            set;
        }
        
        /// <summary>
        /// The lower-case name stands as declared; early-bound calls reach the property by vtable
        /// slot, so the member name does not decide which COM property is used.
        /// </summary>
        [DispId(16419)]
        ushort option
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16419)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16419)]
            set;
        }
        
        [DispId(16420)]
        ushort StyleNo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16420)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16420)]
            set;
        }
        
        [DispId(16421)]
        ushort Align
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16421)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16421)]
            set;
        }
        
        [DispId(16422)]
        ushort Delete
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16422)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16422)]
            set;
        }
        
        [DispId(16423)]
        ushort Modify
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16423)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16423)]
            set;
        }
    }
}
