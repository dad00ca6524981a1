/*
 * Exposes a COM object's property set to managed code through a dual interface with no managed
 * implementation. The runtime routes each accessor to the COM object and converts arguments on the
 * way. Besides HSet and CreateItemArray at the same DispIds as in the other interfaces here, it
 * carries eleven properties numbered 28704 to 28714: nine 16-bit unsigned values and two strings.
 * The ids 28704 to 28710 also appear in HDropCap without conflict, because a DispId only has
 * meaning within the interface that defines it.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// A direct cast succeeds only when the COM object implements this GUID and throws
    /// InvalidCastException otherwise, while the as operator yields null instead.
    /// </summary>
    [ComImport()]
    [Guid("B9FA0601-7EB1-47CC-A7CA-58B9A6801F7C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HEngineProperties
    {
        
        /// <summary>
        /// The IDispatch marshalling means the getter hands back a late-bound COM object, which
        /// callers can cast to a typed interface or use through dynamic.
        /// </summary>
        [DispId(1)]
        object HSet
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }
        
        /// <summary>
        /// Like every member here it is InternalCall with Runtime code type and has no IL body; a
        /// failing HRESULT from the COM side becomes a managed exception.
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
        /// Stored as ushort, 0 to 65535; a constant such as 1 converts implicitly, but an int
        /// variable needs an explicit cast.
        /// </summary>
        [DispId(28704)]
        ushort DoAnyCursorEdit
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
        ushort DoOutlineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28705)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28705)]
            set;
        }
        
        [DispId(28706)]
        ushort InsertLock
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
        ushort TabMoveCell
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28707)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28707)]
            set;
        }
        
        /// <summary>
        /// The getter turns the COM BSTR into a managed string; the setter marshals the given
        /// string into a BSTR, and the In attribute keeps that transfer one-way.
        /// </summary>
        [DispId(28708)]
        string FaxDriver
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28708)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28708)]
            set;
        }
        
        [DispId(28709)]
        string PDFDriver
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28709)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28709)]
            set;
        }
        
        [DispId(28710)]
        ushort EnableAutoSpell
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28710)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28710)]
            set;
        }
        
        [DispId(28711)]
        ushort OpenNewWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28711)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28711)]
            set;
        }
        
        /// <summary>
        /// Member names are used as written; for these early-bound calls the runtime picks the
        /// vtable slot from declaration order, so renaming a member here neither finds nor renames
        /// a COM property.
        /// </summary>
        [DispId(28712)]
        ushort CtrlMaskAs2002
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28712)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28712)]
            set;
        }
        
        [DispId(28713)]
        ushort ShowGuildLines
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28713)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28713)]
            set;
        }
        
        /// <summary>
        /// Adding members is only safe after this last one, since anything inserted earlier shifts
        /// the vtable slots of the members that follow.
        /// </summary>
        [DispId(28714)]
        ushort ImageAutoCheck
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28714)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(28714)]
            set;
        }
    }
}
