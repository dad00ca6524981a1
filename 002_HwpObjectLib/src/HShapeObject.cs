/*
 * Declares a managed view of a COM dual interface, so that .NET code can read and write the
 * settings of a shape object that lives in an unmanaged component. Nothing is implemented here.
 * ComImport together with InternalCall accessors makes the runtime forward each call to the COM
 * object behind a runtime callable wrapper, once a cast has queried that object for this
 * interface's GUID. Scalar settings travel as ushort, int or uint. Text travels as BSTR, and
 * grouped settings travel as IDispatch pointers surfaced as object. No InterfaceType attribute is
 * given, so the runtime treats the interface as dual and calls through vtable slots in declaration
 * order; members and their get/set accessors must therefore keep their order. The DispId values
 * serve late-bound IDispatch callers.
 */
namespace HwpObjectLib {

    /// <summary>
    /// The GUID is the interface identifier the runtime asks for with QueryInterface when a COM
    /// object is cast to this type. It must equal the identifier the COM component answers to, or
    /// the cast throws InvalidCastException. The TypeLibType flags only describe the type library
    /// entry as dual and dispatchable; call routing follows from ComImport and the default dual
    /// interface type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("44D40483-8167-452B-B33A-EE0CB6993F61")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface HShapeObject {
        
        /// <summary>
        /// HSet is the first declared member. A dual vtable starts with three IUnknown and four
        /// IDispatch slots, numbered 0 to 6, so this getter takes slot 7 and the setter slot 8.
        /// Moving this property or putting anything before it shifts every later slot, and calls
        /// would then reach the wrong COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object HSet {
            // The getter receives an IDispatch pointer, and the runtime wraps it in a runtime
            // callable wrapper typed as object. Callers reach that object's members late-bound,
            // for example through dynamic, or by casting the wrapper to another imported
            // interface. The wrapper keeps a COM reference until it is collected or released with
            // Marshal.ReleaseComObject.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter hands the COM object an IDispatch pointer to the given value. The value
            // must be something the marshaler can expose as IDispatch, for example a wrapper
            // obtained from a getter of this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// CreateItemArray is the only method here; it takes a name as BSTR and an int, and it sits
        /// in vtable slot 9, between the HSet accessors and TreatAsChar. The int is passed In by
        /// value, so nothing flows back through it despite its name. ComImport members default to
        /// PreserveSig false, so a failing HRESULT from the COM side surfaces as an exception, not
        /// as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// From here on many settings are 16-bit unsigned values, passed by value in both
        /// directions. Each get is a fresh call into the COM object and each set changes the
        /// object's state directly; no managed field caches the value in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16415)]
        ushort TreatAsChar {
            // The get and set of one property share one DispId. IDispatch callers tell them apart
            // by the invoke flag, property get versus property put, while vtable callers use two
            // separate slots: 10 for this getter and 11 for the setter.
            [System.Runtime.InteropServices.DispIdAttribute(16415)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the value as flowing only into the call. For a blittable
            // ushort that is already the default, so the attribute does not change how the value
            // is marshaled.
            [System.Runtime.InteropServices.DispIdAttribute(16415)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ushort holds 0 to 65535. Assigning from an int needs an explicit cast, and in an
        /// unchecked context 65536 wraps to 0 and -1 becomes 65535 before the value reaches the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16416)]
        ushort AffectsLine {
            [System.Runtime.InteropServices.DispIdAttribute(16416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispIds 16415 to 16436 run one per property in declaration order, from TreatAsChar
        /// through NumberingType. A DispId added here has to match the identifier the COM type
        /// library uses for that member, because late-bound calls find the member by that number
        /// alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16417)]
        ushort VertRelTo {
            [System.Runtime.InteropServices.DispIdAttribute(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Each property adds two consecutive vtable slots after the CreateItemArray slot.
        /// TreatAsChar takes 10 and 11, AffectsLine 12 and 13, VertRelTo 14 and 15, so this getter
        /// sits at 16 and its setter at 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16418)]
        ushort VertAlign {
            [System.Runtime.InteropServices.DispIdAttribute(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a signed 32-bit value, so negative amounts can be represented, from -2147483648
        /// to 2147483647. The marshaler passes the number through unchanged; any unit or scale
        /// belongs to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16419)]
        int VertOffset {
            // The getter returns the int by value. Reading it twice makes two separate COM calls,
            // and the results can differ if the COM side changed the shape in between.
            [System.Runtime.InteropServices.DispIdAttribute(16419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HorzRelTo takes the same ushort type and the same accessor layout as VertRelTo, but it
        /// has its own DispId and its own pair of vtable slots. Swapping the two declarations would
        /// swap which COM method each name reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16420)]
        ushort HorzRelTo {
            [System.Runtime.InteropServices.DispIdAttribute(16420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Like the other ushort settings, the value crosses the boundary as a plain unsigned
        /// 16-bit number. Any meaning attached to particular values is decided by the COM object,
        /// not by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16421)]
        ushort HorzAlign {
            [System.Runtime.InteropServices.DispIdAttribute(16421)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16421)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HorzOffset is signed like VertOffset, so values left of or above a reference can be
        /// negative. Passing a uint here needs a cast, and a uint above 2147483647 turns negative
        /// when cast unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16422)]
        int HorzOffset {
            [System.Runtime.InteropServices.DispIdAttribute(16422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FlowWithText is another 16-bit unsigned setting; its getter and setter both carry DispId
        /// 16423.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16423)]
        ushort FlowWithText {
            [System.Runtime.InteropServices.DispIdAttribute(16423)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16423)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Set calls go straight to the COM object with no validation on the managed side. A value
        /// the COM side rejects comes back as a failing HRESULT, which the runtime raises as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16424)]
        ushort AllowOverlap {
            [System.Runtime.InteropServices.DispIdAttribute(16424)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16424)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// WidthRelTo is declared just before Width, and that order must hold: the two accessor
        /// pairs occupy adjacent slots, and exchanging the declarations would send width calls to
        /// the reference setting's methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16425)]
        ushort WidthRelTo {
            [System.Runtime.InteropServices.DispIdAttribute(16425)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16425)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Width is an int, so it can carry negative numbers even though the name suggests a size.
        /// Whether the COM object accepts them is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16426)]
        int Width {
            // By the slot count this getter is at 32 and the setter at 33: TreatAsChar is the
            // first property at slot 10, and Width is the twelfth, giving 10 + 2 × 11 = 32.
            [System.Runtime.InteropServices.DispIdAttribute(16426)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16426)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HeightRelTo pairs with Height the same way WidthRelTo pairs with Width: a ushort setting
        /// declared directly before the int it goes with.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16427)]
        ushort HeightRelTo {
            [System.Runtime.InteropServices.DispIdAttribute(16427)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16427)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Height is a signed 32-bit int with the same range as Width, and it is marshaled by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16428)]
        int Height {
            [System.Runtime.InteropServices.DispIdAttribute(16428)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16428)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ProtectSize is another ushort setting. Its setter takes the value with In, like every
        /// scalar setter of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16429)]
        ushort ProtectSize {
            [System.Runtime.InteropServices.DispIdAttribute(16429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TextWrap and TextFlow come next in declaration order as two separate 16-bit settings,
        /// each with its own DispId, 16430 and 16431.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16430)]
        ushort TextWrap {
            [System.Runtime.InteropServices.DispIdAttribute(16430)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16430)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TextFlow is a ushort property; the getter and setter here carry the same DispId, 16431.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16431)]
        ushort TextFlow {
            [System.Runtime.InteropServices.DispIdAttribute(16431)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16431)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The four OutsideMargin properties are separate ints, not one structure, so setting all
        /// four takes four COM calls. A reader between those calls can see a mix of old and new
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16432)]
        int OutsideMarginLeft {
            [System.Runtime.InteropServices.DispIdAttribute(16432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OutsideMarginRight is a signed int like the other margins, so a negative margin can be
        /// sent; the COM object decides whether it is accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16433)]
        int OutsideMarginRight {
            [System.Runtime.InteropServices.DispIdAttribute(16433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OutsideMarginTop follows the order left, right, top, bottom. That order fixes the vtable
        /// slots and must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16434)]
        int OutsideMarginTop {
            [System.Runtime.InteropServices.DispIdAttribute(16434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OutsideMarginBottom is the last of the four margin ints and the last member with a
        /// DispId in the consecutive run that starts at 16415.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16435)]
        int OutsideMarginBottom {
            [System.Runtime.InteropServices.DispIdAttribute(16435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// NumberingType is a ushort setting that closes the first run of DispIds. The next
        /// property starts a new run at 16465.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16436)]
        ushort NumberingType {
            [System.Runtime.InteropServices.DispIdAttribute(16436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LayoutWidth is an int with its own DispId, separate from Width. Each of the two is read
        /// and written through its own COM call, and nothing in this interface keeps them in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16465)]
        int LayoutWidth {
            [System.Runtime.InteropServices.DispIdAttribute(16465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LayoutHeight mirrors LayoutWidth for the vertical size and is also a signed 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16466)]
        int LayoutHeight {
            [System.Runtime.InteropServices.DispIdAttribute(16466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Lock is a 16-bit unsigned setting. Reading it only reports the value the COM object
        /// holds; nothing on the managed side acts on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16467)]
        ushort Lock {
            [System.Runtime.InteropServices.DispIdAttribute(16467)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16467)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HoldAnchorObj is a ushort setting; its DispId, 16468, is shared by the getter and the
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16468)]
        ushort HoldAnchorObj {
            [System.Runtime.InteropServices.DispIdAttribute(16468)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16468)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PageNumber is unsigned 32-bit, from 0 to 4294967295. Values above int.MaxValue cannot go
        /// into an int without an unchecked cast, which turns them negative; for example,
        /// 4294967295 becomes -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16469)]
        uint PageNumber {
            [System.Runtime.InteropServices.DispIdAttribute(16469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AdjustSelection, AdjustTextbox and AdjustPrevObjAttr are three consecutive ushort
        /// settings with DispIds 16470 to 16472.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16470)]
        ushort AdjustSelection {
            [System.Runtime.InteropServices.DispIdAttribute(16470)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16470)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AdjustTextbox is marshaled like the other ushort settings. Its setter's value is In
        /// only, so nothing comes back to the caller through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16471)]
        ushort AdjustTextbox {
            [System.Runtime.InteropServices.DispIdAttribute(16471)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16471)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AdjustPrevObjAttr is the last scalar before a run of IDispatch-typed properties.
        /// Declaration order, not the type, decides its vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16472)]
        ushort AdjustPrevObjAttr {
            [System.Runtime.InteropServices.DispIdAttribute(16472)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16472)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShapeComment returns or takes a COM object as IDispatch, not a string. Text inside it
        /// has to be reached through that object's own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16473)]
        object ShapeComment {
            [System.Runtime.InteropServices.DispIdAttribute(16473)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16473)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// OptLockProperties is an IDispatch-typed group. The getter returns a wrapper around
        /// whatever object the COM side hands back, and the setter passes a pointer to the given
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16474)]
        object OptLockProperties {
            [System.Runtime.InteropServices.DispIdAttribute(16474)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16474)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// OptTargetList is marshaled as IDispatch in both directions, the same way as the other
        /// object-typed properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16476)]
        object OptTargetList {
            [System.Runtime.InteropServices.DispIdAttribute(16476)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16476)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The ShapeDraw group switches to DispIds 643 to 666, which are lower than the ones
        /// before. IDispatch binds by id and the vtable binds by position, so the two orderings are
        /// independent. This getter is the 34th property and sits at slot 10 + 2 × 33 = 76, with
        /// the setter at 77.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(643)]
        object ShapeDrawLayOut {
            // MarshalAs IDispatch on the return makes the runtime wrap the pointer rather than
            // expect a VARIANT. The object reference the caller gets is the wrapper, and member
            // calls on it go back into the COM component.
            [System.Runtime.InteropServices.DispIdAttribute(643)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(643)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawLineAttr is an IDispatch-typed property with DispId 644, one above
        /// ShapeDrawLayOut.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(644)]
        object ShapeDrawLineAttr {
            [System.Runtime.InteropServices.DispIdAttribute(644)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(644)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawFillAttr is another object-typed group. Assigning a new object through the
        /// setter hands the COM side a pointer to that object; what the COM side does with any
        /// object it held before is up to the COM implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(645)]
        object ShapeDrawFillAttr {
            [System.Runtime.InteropServices.DispIdAttribute(645)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawImageAttr is passed as IDispatch both ways, with DispId 646.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(646)]
        object ShapeDrawImageAttr {
            [System.Runtime.InteropServices.DispIdAttribute(646)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(646)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawRectType is typed object although its name suggests a kind value. Its
        /// marshaling is IDispatch, so it carries an object, not a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(647)]
        object ShapeDrawRectType {
            [System.Runtime.InteropServices.DispIdAttribute(647)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(647)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawArcType is typed object and marshaled as IDispatch, like ShapeDrawRectType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(648)]
        object ShapeDrawArcType {
            [System.Runtime.InteropServices.DispIdAttribute(648)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(648)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawResize carries DispId 649 and is an IDispatch-typed group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(649)]
        object ShapeDrawResize {
            [System.Runtime.InteropServices.DispIdAttribute(649)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(649)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawRotate is object-typed. Reading it returns a COM wrapper whose members are
        /// reached late-bound or through another imported interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(650)]
        object ShapeDrawRotate {
            [System.Runtime.InteropServices.DispIdAttribute(650)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(650)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawEditDetail is an IDispatch group with DispId 651.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(651)]
        object ShapeDrawEditDetail {
            [System.Runtime.InteropServices.DispIdAttribute(651)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(651)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawImageScissoring is an IDispatch group with DispId 652; its get and set share
        /// that id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(652)]
        object ShapeDrawImageScissoring {
            [System.Runtime.InteropServices.DispIdAttribute(652)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(652)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawScAction is used as named here. It is an IDispatch-typed property with DispId
        /// 653.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(653)]
        object ShapeDrawScAction {
            [System.Runtime.InteropServices.DispIdAttribute(653)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(653)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawCtrlHyperlink is an object-typed property marshaled as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(654)]
        object ShapeDrawCtrlHyperlink {
            [System.Runtime.InteropServices.DispIdAttribute(654)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(654)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawCoordInfo is an IDispatch group with DispId 655.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(655)]
        object ShapeDrawCoordInfo {
            [System.Runtime.InteropServices.DispIdAttribute(655)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(655)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawSoMouseOption is used as named; it is an IDispatch-typed property with DispId
        /// 656.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(656)]
        object ShapeDrawSoMouseOption {
            [System.Runtime.InteropServices.DispIdAttribute(656)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(656)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawSoEquationOption is used as named; it is an IDispatch-typed property with
        /// DispId 657.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(657)]
        object ShapeDrawSoEquationOption {
            [System.Runtime.InteropServices.DispIdAttribute(657)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(657)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawShear is an IDispatch group with DispId 658.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(658)]
        object ShapeDrawShear {
            [System.Runtime.InteropServices.DispIdAttribute(658)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(658)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawTextart is an IDispatch group with DispId 659.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(659)]
        object ShapeDrawTextart {
            [System.Runtime.InteropServices.DispIdAttribute(659)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(659)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawShadow is the last member of the consecutive ShapeDraw ids, at 660.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(660)]
        object ShapeDrawShadow {
            [System.Runtime.InteropServices.DispIdAttribute(660)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(660)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeDrawVideoAttr carries DispId 666. It is still declared right after ShapeDrawShadow,
        /// so its vtable slots follow directly on ShapeDrawShadow's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(666)]
        object ShapeDrawVideoAttr {
            [System.Runtime.InteropServices.DispIdAttribute(666)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(666)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeTableCell has DispId 563 and is an IDispatch group. It keeps its position here in
        /// the vtable whatever its id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(563)]
        object ShapeTableCell {
            [System.Runtime.InteropServices.DispIdAttribute(563)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(563)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The name ShapeListProperites is spelled as declared. Its DispId, 24608, and its slot
        /// position are what bind it; vtable calls do not use the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24608)]
        object ShapeListProperites {
            [System.Runtime.InteropServices.DispIdAttribute(24608)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24608)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeCaption is an IDispatch group with DispId 24609.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24609)]
        object ShapeCaption {
            [System.Runtime.InteropServices.DispIdAttribute(24609)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24609)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The ShapeForm group uses DispIds 743 to 750, one per property in declaration order, each
        /// surfaced as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(743)]
        object ShapeFormGeneral {
            [System.Runtime.InteropServices.DispIdAttribute(743)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(743)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeFormCommonAttr is an object-typed property with DispId 744.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(744)]
        object ShapeFormCommonAttr {
            [System.Runtime.InteropServices.DispIdAttribute(744)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(744)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeFormCharshapeattr keeps its lowercase spelling as declared; it binds by DispId 745
        /// and by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(745)]
        object ShapeFormCharshapeattr {
            [System.Runtime.InteropServices.DispIdAttribute(745)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(745)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeFormButtonAttr is an IDispatch group with DispId 746.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(746)]
        object ShapeFormButtonAttr {
            [System.Runtime.InteropServices.DispIdAttribute(746)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(746)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeFormComboboxAttr is an IDispatch group with DispId 747.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(747)]
        object ShapeFormComboboxAttr {
            [System.Runtime.InteropServices.DispIdAttribute(747)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(747)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeFormEditAttr is an IDispatch group with DispId 748.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(748)]
        object ShapeFormEditAttr {
            [System.Runtime.InteropServices.DispIdAttribute(748)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(748)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeFormScrollbarAttr is an IDispatch group with DispId 749.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(749)]
        object ShapeFormScrollbarAttr {
            [System.Runtime.InteropServices.DispIdAttribute(749)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(749)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ShapeFormListBoxAttr closes the ShapeForm run at DispId 750.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(750)]
        object ShapeFormListBoxAttr {
            [System.Runtime.InteropServices.DispIdAttribute(750)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(750)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Scalars resume here. PageBreak and RepeatHeader are ushort settings with DispIds 16927
        /// and 16928.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16927)]
        ushort PageBreak {
            [System.Runtime.InteropServices.DispIdAttribute(16927)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16927)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// RepeatHeader is marshaled by value as an unsigned 16-bit number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16928)]
        ushort RepeatHeader {
            [System.Runtime.InteropServices.DispIdAttribute(16928)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16928)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CellSpacing is unsigned 32-bit, so it cannot hold negative values, unlike the signed
        /// cell margins that follow. As the 66th property, its getter is at slot 10 + 2 × 65 = 140.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16929)]
        uint CellSpacing {
            [System.Runtime.InteropServices.DispIdAttribute(16929)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16929)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The four CellMargin properties are signed ints set one at a time, in the same left,
        /// right, top, bottom order as the outside margins.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16930)]
        int CellMarginLeft {
            [System.Runtime.InteropServices.DispIdAttribute(16930)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16930)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CellMarginRight is a signed 32-bit value with DispId 16931.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16931)]
        int CellMarginRight {
            [System.Runtime.InteropServices.DispIdAttribute(16931)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16931)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CellMarginTop is a signed 32-bit value with DispId 16932.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16932)]
        int CellMarginTop {
            [System.Runtime.InteropServices.DispIdAttribute(16932)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16932)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CellMarginBottom ends the consecutive run 16927 to 16933.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16933)]
        int CellMarginBottom {
            [System.Runtime.InteropServices.DispIdAttribute(16933)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16933)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BorderFill and TableBorderFill are separate IDispatch properties with different DispIds.
        /// A value assigned through one of them does not show up in the other through anything this
        /// interface does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24611)]
        object BorderFill {
            [System.Runtime.InteropServices.DispIdAttribute(24611)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24611)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// TableCharInfo is an IDispatch group with DispId 24612.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24612)]
        object TableCharInfo {
            [System.Runtime.InteropServices.DispIdAttribute(24612)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24612)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// TableBorderFill is an IDispatch group with DispId 24613.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24613)]
        object TableBorderFill {
            [System.Runtime.InteropServices.DispIdAttribute(24613)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24613)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The @ prefix lets the keyword string serve as the member name in C#; the member is named
        /// string. With vtable binding the name plays no part in the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17539)]
        string @string {
            // Text crosses as BSTR. For the getter, the runtime copies the returned BSTR into a
            // new managed string and then frees the BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(17539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For the setter, the runtime allocates a BSTR from the managed string for the
            // duration of the call and frees it afterwards.
            [System.Runtime.InteropServices.DispIdAttribute(17539)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BaseUnit is a signed int setting with DispId 17540.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17540)]
        int BaseUnit {
            [System.Runtime.InteropServices.DispIdAttribute(17540)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17540)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Color is a signed int. A 32-bit pattern with the high bit set reads as negative in C#;
        /// for example, 0xFFFFFFFF reads as -1, and assigning it needs unchecked((int)0xFFFFFFFF).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17541)]
        int Color {
            [System.Runtime.InteropServices.DispIdAttribute(17541)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17541)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LineMode is an int, not a ushort like most mode-like settings here. Cast accordingly
        /// when copying between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17542)]
        int LineMode {
            [System.Runtime.InteropServices.DispIdAttribute(17542)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17542)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Version is a BSTR text property with the same copy-and-free marshaling as string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17543)]
        string Version {
            [System.Runtime.InteropServices.DispIdAttribute(17543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17543)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ApplyTo is unsigned 32-bit. A C# int must be cast to uint to assign it, and negative
        /// ints wrap to large values; for example, -1 becomes 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17544)]
        uint ApplyTo {
            [System.Runtime.InteropServices.DispIdAttribute(17544)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17544)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VisualString is a separate BSTR property with its own DispId, 17545. Nothing in this
        /// interface ties its value to string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17545)]
        string VisualString {
            [System.Runtime.InteropServices.DispIdAttribute(17545)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17545)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// EqFontName is a BSTR property with DispId 17546.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17546)]
        string EqFontName {
            [System.Runtime.InteropServices.DispIdAttribute(17546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17546)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DrawSizeInfo is an IDispatch group with DispId 16479.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16479)]
        object DrawSizeInfo {
            [System.Runtime.InteropServices.DispIdAttribute(16479)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16479)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// ChangedShapeID is unsigned 32-bit and the last member. As the 83rd property, its getter
        /// is at slot 10 + 2 × 82 = 174 and its setter at 175. A new member added after it takes
        /// slot 176 onward without moving any earlier slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16480)]
        uint ChangedShapeID {
            [System.Runtime.InteropServices.DispIdAttribute(16480)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16480)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
