/*
 * Declares five dual COM interfaces. Managed code uses them to read and write string, ushort and
 * IDispatch-typed properties on COM objects, and to call one shared method. No member has a
 * managed body: each method and accessor is InternalCall, so the runtime forwards the call to the
 * COM object behind a runtime-callable wrapper once it has been cast to the interface's IID. Every
 * interface starts with the same HSet property (dispatch id 1) and CreateItemArray method
 * (dispatch id 15000), followed by its own properties. Because the interfaces are dual,
 * declaration order fixes the vtable slots, so members must not be reordered, inserted in the
 * middle or removed.
 */
namespace HwpObjectLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// HFileSaveAs interface IID: DAB27C54-EBF9-4459-89B4-5A63E4152A07
    /// </summary>
    [ComImport()]
    [GuidAttribute("DAB27C54-EBF9-4459-89B4-5A63E4152A07")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HFileSaveAs {
        
        /// <summary>
        /// HSet has dispatch id 1 in all five interfaces. It exchanges an IDispatch pointer, so
        /// managed code sees it only as object and must cast it to use it.
        /// </summary>
        [DispId(1)]
        object HSet {
            // This getter is the first member after the IUnknown slots 0-2 and the IDispatch slots
            // 3-6, so it occupies vtable slot 7. A null interface pointer returned from native
            // code arrives as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The setter takes slot 8, directly after the getter. [In] means the pointer only
            // flows into the COM object and nothing is marshaled back, and passing null sends a
            // null interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// CreateItemArray interface method 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string wszItemName, 
                    [In()]
                    int pVal);
        
        /// <summary>
        /// OpenFileName property 
        /// </summary>
        [DispId(28704)]
        string OpenFileName {
            // The getter is at slot 10, after CreateItemArray at slot 9. Dispatch id 28704 is also
            // used by filename on HFileSaveBlock, which is no clash because each interface has its
            // own dispatch ids.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28704)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is at slot 11. The marshaler builds a BSTR from the managed string for
            // the duration of the call; a null string goes across as a null BSTR rather than an
            // empty one.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28704)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SaveFileName property 
        /// </summary>
        [DispId(28857)]
        string SaveFileName {
            // Id 28857 is out of numeric order with its neighbours. Dispatch ids need not be
            // ordered, but the vtable still follows declaration order, so this getter is slot 12.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28857)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 13. Its id must stay equal to the property's 28857 so that the
            // property and both accessors name one dispatch entry.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28857)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OpenFormat property 
        /// </summary>
        [DispId(28858)]
        string OpenFormat {
            // The getter is slot 14. The BSTR returned by the COM object is converted into a
            // managed string by the marshaler, and a null BSTR comes back as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28858)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 15. Like the other string setters here it passes its value in
            // only, so changes made on the native side are not copied back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28858)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SaveFormat property 
        /// </summary>
        [DispId(28705)]
        string SaveFormat {
            // The getter is slot 16. From this property down to SaveDRMDoc the ids run
            // consecutively from 28705 to 28714.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28705)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 17. The BSTR built for the call is released by the marshaler
            // afterward, so the COM object must copy it if it keeps the text.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28705)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OpenReadOnly property 
        /// </summary>
        [DispId(28706)]
        ushort OpenReadOnly {
            // The value is a 16-bit unsigned integer passed by value without MarshalAs, so it
            // crosses as a plain unsigned short in the range 0-65535. The getter is slot 18.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28706)]
            get;
            // The setter is slot 19. Assigning a non-constant int requires an explicit cast to
            // ushort, and an unchecked cast keeps only the low 16 bits, so 65536 becomes 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28706)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SaveOverWrite property 
        /// </summary>
        [DispId(28707)]
        ushort SaveOverWrite {
            // The getter is slot 20, with id 28707. It has the same ushort layout as OpenReadOnly.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28707)]
            get;
            // The setter is slot 21. [In] on a value-type parameter only copies the number into
            // the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28707)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// OpenFlag property 
        /// </summary>
        [DispId(28708)]
        ushort OpenFlag {
            // The getter is slot 22, with id 28708.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28708)]
            get;
            // The setter is slot 23.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28708)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ModifiedFlag property 
        /// </summary>
        [DispId(28709)]
        ushort ModifiedFlag {
            // The getter is slot 24, with id 28709.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28709)]
            get;
            // The setter is slot 25.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28709)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Argument property 
        /// </summary>
        [DispId(28710)]
        string Argument {
            // The getter is slot 26, with id 28710. HFileSaveBlock declares Argument under id
            // 28706, so the same name maps to different ids depending on the interface used.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28710)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 27, marshaling a managed string to a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28710)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SaveCMFDoc30 property 
        /// </summary>
        [DispId(28711)]
        ushort SaveCMFDoc30 {
            // The getter is slot 28, with id 28711. The name is kept as written because only
            // managed callers see it; neither the vtable slot nor the dispatch id depends on it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28711)]
            get;
            // The setter is slot 29.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28711)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SaveHwp97 property 
        /// </summary>
        [DispId(28712)]
        ushort SaveHwp97 {
            // The getter is slot 30, with id 28712.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28712)]
            get;
            // The setter is slot 31.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28712)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SaveDistribute property 
        /// </summary>
        [DispId(28713)]
        ushort SaveDistribute {
            // The getter is slot 32, with id 28713.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28713)]
            get;
            // The setter is slot 33.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28713)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SaveDRMDoc property 
        /// </summary>
        [DispId(28714)]
        ushort SaveDRMDoc {
            // The getter is slot 34, with id 28714. SaveDRMDoc is the last property of
            // HFileSaveAs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28714)]
            get;
            // The setter is slot 35. A member added after this one would take slot 36 and leave
            // every earlier slot unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28714)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// HFileSaveBlock interface IID: F4D1EC3E-215B-4F88-A410-E834DDE37F77
    /// </summary>
    [ComImport()]
    [GuidAttribute("F4D1EC3E-215B-4F88-A410-E834DDE37F77")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HFileSaveBlock {
        
        /// <summary>
        /// HSet appears again with the same leading layout as HFileSaveAs. Its accessors therefore
        /// occupy slots 7 and 8 here, and CreateItemArray occupies slot 9.
        /// </summary>
        [DispId(1)]
        object HSet {
            // The getter is slot 7 and returns the IDispatch pointer wrapped as object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The setter is slot 8 and sends the object's IDispatch pointer, or null, into the COM
            // object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// CreateItemArray interface method 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string wszItemName, 
                    [In()]
                    int pVal);
        
        /// <summary>
        /// filename property 
        /// </summary>
        [DispId(28704)]
        string filename {
            // The getter is slot 10. It reuses id 28704 from OpenFileName, which is valid because
            // dispatch ids are scoped to their interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28704)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 11.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28704)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Format property 
        /// </summary>
        [DispId(28705)]
        string Format {
            // The getter is slot 12, with id 28705, the same number SaveFormat uses on
            // HFileSaveAs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28705)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 13.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28705)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Argument property 
        /// </summary>
        [DispId(28706)]
        string Argument {
            // The getter is slot 14, with id 28706.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28706)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 15, the last slot of HFileSaveBlock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28706)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// HFileSaveDaisy interface IID: 49099A43-26D6-48C4-979D-6B704C66FBC0
    /// </summary>
    [ComImport()]
    [GuidAttribute("49099A43-26D6-48C4-979D-6B704C66FBC0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HFileSaveDaisy {
        
        /// <summary>
        /// HSet has the same prefix as the other interfaces, keeping slots 7-9 identical across all
        /// five.
        /// </summary>
        [DispId(1)]
        object HSet {
            // The getter is slot 7.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The setter is slot 8.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// CreateItemArray interface method 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string wszItemName, 
                    [In()]
                    int pVal);
        
        /// <summary>
        /// FolderName property 
        /// </summary>
        [DispId(16415)]
        string FolderName {
            // The getter is slot 10. This interface's own properties use ids 16415 to 16419, a
            // range that HFileSecurity and HFileSendMail reuse under their own IIDs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 11.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// filename property 
        /// </summary>
        [DispId(16416)]
        string filename {
            // The getter is slot 12, with id 16416. This id is different from the id filename has
            // on HFileSaveBlock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16416)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 13.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16416)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Title property 
        /// </summary>
        [DispId(16417)]
        string Title {
            // The getter is slot 14, with id 16417.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16417)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 15.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16417)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Author property 
        /// </summary>
        [DispId(16418)]
        string Author {
            // The getter is slot 16, with id 16418.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16418)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 17.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16418)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uid property 
        /// </summary>
        [DispId(16419)]
        string Uid {
            // The getter is slot 18, with id 16419, the last property of HFileSaveDaisy.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16419)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 19.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16419)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// HFileSecurity interface IID: 040FFBFC-E1E8-46BF-9DDE-C5ACC3BE6526
    /// </summary>
    [ComImport()]
    [GuidAttribute("040FFBFC-E1E8-46BF-9DDE-C5ACC3BE6526")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HFileSecurity {
        
        /// <summary>
        /// HSet and CreateItemArray again fill slots 7-9, so any code that depends on the slot
        /// numbering sees the same prefix as the other interfaces.
        /// </summary>
        [DispId(1)]
        object HSet {
            // The getter is slot 7.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The setter is slot 8.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// CreateItemArray interface method 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string wszItemName, 
                    [In()]
                    int pVal);
        
        /// <summary>
        /// PasswordFullRange property 
        /// </summary>
        [DispId(16415)]
        ushort PasswordFullRange {
            // The getter is slot 10, a 16-bit unsigned value with id 16415.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16415)]
            get;
            // The setter is slot 11. Out-of-range int values must be cast, and an unchecked cast
            // truncates them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PasswordString property 
        /// </summary>
        [DispId(16416)]
        string PasswordString {
            // The getter is slot 12. It returns the text as a managed string built from the BSTR
            // the COM object provides.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16416)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 13. The managed string is copied into a BSTR for the call, and
            // the managed string itself is left untouched.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16416)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// NoPrint property 
        /// </summary>
        [DispId(16417)]
        ushort NoPrint {
            // The getter is slot 14, with id 16417.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16417)]
            get;
            // The setter is slot 15.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16417)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// NoCopy property 
        /// </summary>
        [DispId(16418)]
        ushort NoCopy {
            // The getter is slot 16, with id 16418.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16418)]
            get;
            // The setter is slot 17.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16418)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PasswordAsk property 
        /// </summary>
        [DispId(16419)]
        ushort PasswordAsk {
            // The getter is slot 18, with id 16419.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16419)]
            get;
            // The setter is slot 19.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16419)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DocFlag property 
        /// </summary>
        [DispId(16420)]
        ushort DocFlag {
            // The getter is slot 20, with id 16420.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16420)]
            get;
            // The setter is slot 21.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16420)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Notify property 
        /// </summary>
        [DispId(16421)]
        ushort Notify {
            // The getter is slot 22, with id 16421.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16421)]
            get;
            // The setter is slot 23.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16421)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// filename property 
        /// </summary>
        [DispId(16422)]
        string filename {
            // The getter is slot 24, with id 16422.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16422)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 25.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16422)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DRMDLLVersion property 
        /// </summary>
        [DispId(16423)]
        string DRMDLLVersion {
            // The getter is slot 26, with id 16423. Despite the name, the value is marshaled as a
            // BSTR string, not as a number.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16423)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 27, the last slot of HFileSecurity.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16423)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// HFileSendMail interface IID: 015AEDCF-0778-4373-9546-2282AFECE85A
    /// </summary>
    [ComImport()]
    [GuidAttribute("015AEDCF-0778-4373-9546-2282AFECE85A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HFileSendMail {
        
        /// <summary>
        /// HSet keeps dispatch id 1 and slots 7-8 here, the same as in the other four interfaces.
        /// </summary>
        [DispId(1)]
        object HSet {
            // The getter is slot 7.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The setter is slot 8.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// CreateItemArray interface method 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15000)]
        void CreateItemArray(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string wszItemName, 
                    [In()]
                    int pVal);
        
        /// <summary>
        /// To property 
        /// </summary>
        [DispId(16415)]
        string To {
            // The getter is slot 10, with id 16415. The string passes through as given, with no
            // parsing or splitting on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 11.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16415)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// type property 
        /// </summary>
        [DispId(16416)]
        ushort type {
            // The getter is slot 12, with id 16416. The lowercase name type is not a C# keyword,
            // so it needs no escaping.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16416)]
            get;
            // The setter is slot 13.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16416)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Subject property 
        /// </summary>
        [DispId(16417)]
        string Subject {
            // The getter is slot 14, with id 16417.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16417)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 15.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16417)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Filepath property 
        /// </summary>
        [DispId(16418)]
        string Filepath {
            // The getter is slot 16, with id 16418.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16418)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is slot 17, the last slot of HFileSendMail.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16418)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
