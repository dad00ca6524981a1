/*
 * Declares managed views of five COM dual interfaces, so .NET code can read and write properties
 * on objects supplied by a COM server and call one shared method on each. None of the members has
 * a managed body. Because of ComImport together with InternalCall, the runtime forwards each call
 * to the underlying COM object, either through its vtable slot or, for late-bound callers, through
 * the listed dispatch identifier. Every interface starts with the same pair of members: an
 * IDispatch-typed HSet property with DispId 1, and CreateItemArray with DispId 15000.
 * Interface-specific properties follow. Strings cross the boundary as BSTRs, numbers as
 * fixed-width integers, and nested objects as IDispatch pointers returned as plain object.
 */
namespace HwpObjectLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to HCertDRM, so it must match the server's identifier exactly; if it does not, the
    /// cast throws InvalidCastException. FDual together with FDispatchable marks the interface as
    /// dual, reachable both by vtable and through IDispatch by DispId. For vtable calls, the
    /// declaration order of members below, with each property's get before its set, fixes the slot
    /// numbers, so moving or inserting a member shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7CD94CB0-657D-40B1-8D03-4979E4F647B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface HCertDRM {
        
        /// <summary>
        /// The getter and setter share DispId 1, as a COM property get/put pair shares one dispatch
        /// identifier. The same id appears on HSet in all five interfaces here, which is allowed
        /// because dispatch identifiers are scoped to one interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object HSet {
            // MarshalAs IDispatch on the return means the runtime receives an IDispatch pointer
            // and hands back a runtime callable wrapper typed as object. To use it early-bound,
            // cast it to a concrete interface; that cast performs QueryInterface and throws if the
            // object lacks the interface.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is marshaled in as an IDispatch pointer. A COM object's own pointer is
            // passed through, a managed object is exposed via a COM callable wrapper, and null
            // arrives as a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Both arguments are input-only and the method returns nothing to managed code. Because
        /// the signature is not marked PreserveSig, a failing HRESULT from the COM side is turned
        /// into a thrown exception rather than returned. The BSTR for wszItemName is allocated by
        /// the runtime for the duration of the call and freed afterwards; a null string is sent as
        /// a null BSTR. DispId 15000 is identical in all five interfaces, so a late-bound caller
        /// can use the same id on any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string wszItemName, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int pVal);
        
        /// <summary>
        /// String properties in this interface are marshaled as BSTR in both directions. No
        /// conversion, validation or formatting of the text happens on the managed side; whatever
        /// the COM object stores is returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16415)]
        string SenderPrivateInfo {
            // On get, the runtime copies the returned BSTR into a new managed string and frees the
            // BSTR, so the caller owns the string and holds no COM memory. A null BSTR from the
            // object comes back as null, not as an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(16415)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On set, the managed string is copied into a freshly allocated BSTR for the call and
            // released when the call returns. The COM object has to copy the text if it wants to
            // keep it.
            [System.Runtime.InteropServices.DispIdAttribute(16415)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Follows the same BSTR get/put pattern as SenderPrivateInfo, with its own DispId one
        /// higher. The DispIds from 16415 through 16422 here run consecutively in declaration
        /// order, and they are the values late-bound callers must use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16416)]
        string SenderPrivateKey {
            [System.Runtime.InteropServices.DispIdAttribute(16416)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter is input-only, like every setter in this file; nothing is written back into
            // the caller's variable after the call.
            [System.Runtime.InteropServices.DispIdAttribute(16416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Third of the consecutive BSTR properties. Its getter and setter each occupy a separate
        /// vtable slot in the order written, immediately after SenderPrivateKey's pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16417)]
        string SenderPublicKey {
            [System.Runtime.InteropServices.DispIdAttribute(16417)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled exactly like the other sender strings; any structure inside the text is
        /// decided by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16418)]
        string SenderCertUsage {
            [System.Runtime.InteropServices.DispIdAttribute(16418)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike StartDate and EndDate further down, which are 32-bit integers, this value crosses
        /// as a BSTR string, so callers must parse it themselves if they need a date value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16419)]
        string SenderCertEndDate {
            [System.Runtime.InteropServices.DispIdAttribute(16419)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last of the sender string properties in this interface; DispId 16420 follows 16419
        /// without a gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16420)]
        string SenderCertIssuer {
            [System.Runtime.InteropServices.DispIdAttribute(16420)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property carries an IDispatch object rather than a string, so the getter returns an
        /// object wrapper that must be cast to a concrete interface before its members can be
        /// called early-bound. Setting it passes a COM interface pointer, or null, to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16421)]
        object ReceiverPrivInfos {
            [System.Runtime.InteropServices.DispIdAttribute(16421)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16421)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same IDispatch get/put shape as ReceiverPrivInfos, with the next DispId. Assigning a
        /// value replaces the reference the server holds, and the effect on any previous object is
        /// up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16422)]
        object ReceiverPublicKeys {
            [System.Runtime.InteropServices.DispIdAttribute(16422)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A ushort is blittable, so no MarshalAs is needed: it crosses as an unsigned 16-bit value
        /// in the range 0 to 65535. When assigning from a C# int, an explicit cast is required. In
        /// an unchecked context that cast wraps, so 65536 becomes 0 and -1 becomes 65535.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28711)]
        ushort LimitPrint {
            [System.Runtime.InteropServices.DispIdAttribute(28711)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Input-only setter for the 16-bit value; as with every member here, a failing HRESULT
            // from the server throws instead of silently leaving the old value.
            [System.Runtime.InteropServices.DispIdAttribute(28711)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same unsigned 16-bit shape and range as LimitPrint, on the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28712)]
        ushort LimitCopy {
            [System.Runtime.InteropServices.DispIdAttribute(28712)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28712)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Also an unsigned 16-bit property despite its name; it holds a number, not a date, and is
        /// separate from the two 32-bit date fields that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28713)]
        ushort SetDate {
            [System.Runtime.InteropServices.DispIdAttribute(28713)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28713)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A signed 32-bit integer, so the full int range including negative values can be passed.
        /// The integer is handed to the server as-is; no date conversion happens here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28714)]
        int StartDate {
            [System.Runtime.InteropServices.DispIdAttribute(28714)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28714)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same signed 32-bit shape as StartDate on the next DispId. Nothing here enforces any
        /// ordering between the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28715)]
        int EndDate {
            [System.Runtime.InteropServices.DispIdAttribute(28715)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter is input-only; the value is copied by value into the call and needs no
            // marshaling attributes.
            [System.Runtime.InteropServices.DispIdAttribute(28715)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// The Guid is the identifier used when casting a COM object to HChCompose, and it must match
    /// the server's. The interface is dual like the others. After the shared HSet and
    /// CreateItemArray pair, it declares five properties of mixed types, whose vtable slots follow
    /// that declaration order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9A10AA9C-77E1-42D9-95AA-DA4FA184A134")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface HChCompose {
        
        /// <summary>
        /// Same DispId 1, IDispatch-typed property as on the other interfaces. Its getter returns
        /// an object wrapper and its setter accepts any object that can be exposed as IDispatch, or
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object HSet {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Identical in signature and DispId to CreateItemArray on the other interfaces, but bound
        /// per interface: a vtable call goes through this interface's own slot for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string wszItemName, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int pVal);
        
        /// <summary>
        /// BSTR property. Null and empty travel differently: a null managed string becomes a null
        /// BSTR, while an empty string becomes a zero-length BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16416)]
        string Chars {
            [System.Runtime.InteropServices.DispIdAttribute(16416)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The only uint in this file: an unsigned 32-bit value from 0 to 4294967295. Casting a
        /// negative int wraps in an unchecked context, for example (uint)-1 gives 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16417)]
        uint CircleType {
            [System.Runtime.InteropServices.DispIdAttribute(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Signed 32-bit integer passed by value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16418)]
        int CharSize {
            [System.Runtime.InteropServices.DispIdAttribute(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Unsigned 16-bit value, 0 to 65535, with the same wrap-around behavior on unchecked casts
        /// as the ushort properties in HCertDRM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16419)]
        ushort CheckCompose {
            [System.Runtime.InteropServices.DispIdAttribute(16419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Holds a nested IDispatch object. The returned wrapper can be cast to another interface,
        /// for example HChComposeShapes, but the cast only succeeds if the object answers
        /// QueryInterface for that interface's Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16420)]
        object CharShapes {
            [System.Runtime.InteropServices.DispIdAttribute(16420)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
    }
    
    /// <summary>
    /// The Guid identifies HChComposeShapes for QueryInterface. Besides the shared pair, the
    /// interface exposes ten IDispatch-typed properties with consecutive DispIds 16416 through
    /// 16425. Those DispIds overlap numbers used in HChCompose and HCertDRM, which causes no
    /// conflict because each interface resolves its own ids.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("123A19EB-1100-453C-99E9-4517B3BB5830")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface HChComposeShapes {
        
        /// <summary>
        /// Shared first member again; each interface declares its own copy so that its vtable
        /// layout starts the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object HSet {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same shared method; the arguments are passed in and an error HRESULT becomes an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string wszItemName, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int pVal);
        
        /// <summary>
        /// First of the ten IDispatch properties. Each getter returns an object wrapper, or null if
        /// the server holds no object, and each setter passes an interface pointer or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16416)]
        object CircleCharShape {
            [System.Runtime.InteropServices.DispIdAttribute(16416)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// InnerCharShape1 through InnerCharShape9 are separate properties, not an indexed
        /// collection, so code that walks all of them must name each property. Their DispIds rise
        /// by one from 16417 to 16425.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16417)]
        object InnerCharShape1 {
            [System.Runtime.InteropServices.DispIdAttribute(16417)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same IDispatch get/put shape, DispId 16418.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16418)]
        object InnerCharShape2 {
            [System.Runtime.InteropServices.DispIdAttribute(16418)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same shape, DispId 16419; its vtable slots follow InnerCharShape2's pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16419)]
        object InnerCharShape3 {
            [System.Runtime.InteropServices.DispIdAttribute(16419)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same shape, DispId 16420.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16420)]
        object InnerCharShape4 {
            [System.Runtime.InteropServices.DispIdAttribute(16420)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same shape, DispId 16421.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16421)]
        object InnerCharShape5 {
            [System.Runtime.InteropServices.DispIdAttribute(16421)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16421)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same shape, DispId 16422.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16422)]
        object InnerCharShape6 {
            [System.Runtime.InteropServices.DispIdAttribute(16422)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same shape, DispId 16423.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16423)]
        object InnerCharShape7 {
            [System.Runtime.InteropServices.DispIdAttribute(16423)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16423)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same shape, DispId 16424.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16424)]
        object InnerCharShape8 {
            [System.Runtime.InteropServices.DispIdAttribute(16424)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16424)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Last of the nine numbered properties, DispId 16425. Adding a member after it would not
        /// move any existing slot, whereas inserting one earlier would.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16425)]
        object InnerCharShape9 {
            [System.Runtime.InteropServices.DispIdAttribute(16425)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16425)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
    }
    
    /// <summary>
    /// The Guid identifies HChangeRome for QueryInterface. After the shared pair, the interface
    /// declares one unsigned 16-bit property and two BSTR properties, with DispIds 28704 to 28706.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("06F38975-89C0-4FEC-9058-1C212C9FF8C0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface HChangeRome {
        
        /// <summary>
        /// The same DispId 1 IDispatch property found on every interface in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object HSet {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Shared method with DispId 15000 and the same string-plus-int input signature as
        /// elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string wszItemName, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int pVal);
        
        /// <summary>
        /// The lower-case name is used as written. For vtable calls, only the member's position
        /// matters, not its name, so renaming it in C# would not change the slot or the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28704)]
        ushort option {
            [System.Runtime.InteropServices.DispIdAttribute(28704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Unsigned 16-bit setter; values outside 0 to 65535 cannot be passed without an
            // explicit cast that wraps.
            [System.Runtime.InteropServices.DispIdAttribute(28704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BSTR property. On get, the runtime returns a managed copy and frees the BSTR; on set, it
        /// allocates a temporary BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28705)]
        string HanString {
            [System.Runtime.InteropServices.DispIdAttribute(28705)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28705)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Second BSTR property on this interface, DispId 28706. This declaration does not link it
        /// to HanString; any relation between them is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28706)]
        string RomeString {
            [System.Runtime.InteropServices.DispIdAttribute(28706)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28706)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// HChangeRomeUser declares only the shared HSet property and CreateItemArray, so a cast to it
    /// gives access to just those two members. Its Guid still has to match the server's for the
    /// cast to succeed.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("35A363A9-377E-4611-89B5-A7BE8B3328E1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface HChangeRomeUser {
        
        /// <summary>
        /// Same DispId 1 IDispatch property as the other four interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object HSet {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same DispId 15000 method as the other four interfaces, and the last member here, so it
        /// occupies the final vtable slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string wszItemName, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int pVal);
    }
}
