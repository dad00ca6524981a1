/*
 * Declares a COM interface through which managed code reads and writes values on an external
 * object: an IDispatch-typed HSet, a CreateItemArray call taking a name and an integer, and typed
 * number and string properties. No member has a managed body. Each call is routed by the runtime's
 * COM interop to the object that implements the interface. So the GUID, member order, DispIds and
 * marshaling attributes form a contract with that object and must stay in step with it.
 */
namespace HwpObjectLib 
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object to this interface asks for this GUID through QueryInterface, so
    /// changing it makes that cast fail with InvalidCastException.
    /// </summary>
    [GuidAttribute("766644D8-E545-4D77-84CC-193419B1EA85")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HPrintToImage
    {
        
        /// <summary>
        /// The getter and setter share DispId 1. Late-bound callers tell them apart by invoke kind,
        /// while early-bound callers use separate vtable slots laid out in declaration order, so
        /// members must not be reordered.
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray([In()] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In()] int pVal);
        
        [DispId(16416)]
        ushort Range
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
        string RangeCustom
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(16417)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(16417)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16671)]
        ushort Format
        {
            [DispId(16671)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16671)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16672)]
        string filename
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(16672)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(16672)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16673)]
        ushort colordepth
        {
            [DispId(16673)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16673)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16674)]
        ushort resolution
        {
            [DispId(16674)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16674)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
