/*
 * Declares managed views of four COM dispatch interfaces so .NET code can drive native objects: an
 * action, a control code, a parameter array and a parameter set. Each call passes through the
 * runtime's COM interop stub. Objects move between calls as IDispatch pointers and loose values as
 * VARIANTs, so a set returned by one call can be handed straight back as another call's object
 * argument. A failing HRESULT from the native side surfaces as an exception, and the declared
 * return value is the native out-value.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the native interface IID, because casting a runtime-callable wrapper to
    /// this interface performs QueryInterface with it and throws InvalidCastException on a
    /// mismatch.
    /// </summary>
    [ComImport()]
    [Guid("1BE3D304-747E-4702-B02A-3F23B1A6F53C")]
    [TypeLibType(((short)(4160)))]
    public interface IDHwpAction
    {
        
        /// <summary>
        /// The native BSTR is copied into a managed string and then freed by the marshaler, so
        /// callers own nothing native.
        /// </summary>
        [DispId(1)]
        string ActID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        string SetID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Methods use dispatch ids from 15000 upward and properties use small ids, so late-bound
        /// callers reach them by these ids while early-bound calls use the vtable slot given by
        /// declaration order; neither the order nor the ids can change without breaking one path.
        /// </summary>
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDefault([In()] [MarshalAs(UnmanagedType.IDispatch)] object param);
        
        /// <summary>
        /// The result comes back as a plain object wrapping an IDispatch pointer, and it has the
        /// same shape that GetDefault, Execute and PopupDialog take as their argument.
        /// </summary>
        [DispId(15001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSet();
        
        /// <summary>
        /// The bool return is marshaled from a COM boolean, not from a C-style int.
        /// </summary>
        [DispId(15002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Execute([In()] [MarshalAs(UnmanagedType.IDispatch)] object param);
        
        [DispId(15003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PopupDialog([In()] [MarshalAs(UnmanagedType.IDispatch)] object param);
        
        [DispId(15004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Run();
    }
    
    [ComImport()]
    [Guid("46BB1DBE-1919-4B84-A12C-55C051EA689F")]
    [TypeLibType(((short)(4160)))]
    public interface IDHwpCtrlCode
    {
        
        [DispId(1)]
        int CtrlCh
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        string CtrlID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        bool HasList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Next and Prev return raw IDispatch-backed objects, and a caller reaches their members by
        /// casting, which triggers QueryInterface.
        /// </summary>
        [DispId(4)]
        object Next
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }
        
        [DispId(5)]
        object Prev
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// This is the only property here with a setter, and the value it assigns must marshal as
        /// an IDispatch pointer.
        /// </summary>
        [DispId(6)]
        object Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(7)]
        string UserDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)]
            get;
        }
        
        /// <summary>
        /// The int argument is passed by value, and its result is another IDispatch-backed object.
        /// </summary>
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnchorPos(int type);
    }
    
    [ComImport()]
    [Guid("CAE59B55-0F90-4E9B-9F9E-91CC671B7A49")]
    [TypeLibType(((short)(4160)))]
    public interface IDHwpParameterArray
    {
        
        /// <summary>
        /// Unlike IDHwpParameterSet.Count, this Count has a setter as well as a getter.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        [DispId(2)]
        bool IsSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
        
        [DispId(15001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([In()] [MarshalAs(UnmanagedType.IDispatch)] object srcarray);
        
        /// <summary>
        /// The VARIANT result is converted by standard variant marshaling, so a VT_I4 arrives as a
        /// boxed Int32 and a VT_BSTR arrives as a string.
        /// </summary>
        [DispId(15002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] int index);
        
        /// <summary>
        /// newVal is packed into a VARIANT by its runtime type, so passing 5 sends VT_I4 and
        /// passing "a" sends VT_BSTR.
        /// </summary>
        [DispId(15003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In()] int index, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
    }
    
    [ComImport()]
    [Guid("599CBB08-7780-4F3B-8ADA-7F2ECFB57181")]
    [TypeLibType(((short)(4160)))]
    public interface IDHwpParameterSet
    {
        
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        bool IsSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        string SetID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
        }
        
        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
        
        /// <summary>
        /// The second argument shares its name with the Count property but is only the size passed
        /// for the new array, while itemid names the entry that receives it.
        /// </summary>
        [DispId(15001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateItemArray([In()] [MarshalAs(UnmanagedType.BStr)] string itemid, [In()] int Count);
        
        [DispId(15002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateItemSet([In()] [MarshalAs(UnmanagedType.BStr)] string itemid, [In()] [MarshalAs(UnmanagedType.BStr)] string SetID);
        
        [DispId(15003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetIntersection([In()] [MarshalAs(UnmanagedType.IDispatch)] object srcset);
        
        [DispId(15004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEquivalent([In()] [MarshalAs(UnmanagedType.IDispatch)] object srcset);
        
        /// <summary>
        /// Lookup is by string id rather than by index, and the result is unpacked from a VARIANT
        /// the same way as IDHwpParameterArray.Item.
        /// </summary>
        [DispId(15005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] [MarshalAs(UnmanagedType.BStr)] string itemid);
        
        [DispId(15006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ItemExist([In()] [MarshalAs(UnmanagedType.BStr)] string itemid);
        
        [DispId(15007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Merge([In()] [MarshalAs(UnmanagedType.IDispatch)] object srcset);
        
        [DispId(15008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll([In()] [MarshalAs(UnmanagedType.BStr)] string SetID);
        
        [DispId(15009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In()] [MarshalAs(UnmanagedType.BStr)] string itemid);
        
        /// <summary>
        /// newVal is packed into a VARIANT by its runtime type, as in IDHwpParameterArray.SetItem,
        /// and itemid is sent as a BSTR.
        /// </summary>
        [DispId(15010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In()] [MarshalAs(UnmanagedType.BStr)] string itemid, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
    }
}
