/*
 * Declares five COM-imported interfaces through which managed code reads and writes typed settings
 * on objects supplied by a COM server. None of them holds state or logic in .NET, because the
 * runtime forwards every member to the underlying COM object. All five share one layout: an HSet
 * property at DispId 1 that carries an IDispatch object in both directions, a CreateItemArray
 * method at DispId 15000 taking a BStr and an int, and then properties numbered upward from a
 * per-interface base DispId. An instance comes from casting a COM object wrapper to one of these
 * interfaces, which the runtime answers with QueryInterface. None of them can be constructed
 * directly.
 */
namespace HwpObjectLib {
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to HPrivateInfoSecurity. If the object does not answer to this exact ID, the cast throws
    /// InvalidCastException, so the value must match the server's interface ID digit for digit.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ED0E5EDA-97F6-410A-A848-EA4DFAFDAA89")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface HPrivateInfoSecurity {
        
        /// <summary>
        /// Counting from zero, IUnknown and IDispatch fill slots 0 to 6. That makes HSet's getter
        /// slot 7, its setter slot 8, CreateItemArray slot 9 and Command's getter slot 10. DispId 1
        /// is what an IDispatch-based caller passes to Invoke to reach HSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        object HSet {
            // InternalCall with no body tells the runtime to supply the implementation, here a
            // transition into native COM code. No PreserveSig is set, so a failing HRESULT from
            // the native side surfaces as a managed exception instead of a return value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The setter occupies its own slot directly after the getter. Both carry DispId 1, and
            // IDispatch callers tell them apart by the get or put flag, not by number.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CreateItemArray sits at DispId 15000 in all five interfaces, between HSet and the
        /// numbered properties, so in the vtable it follows HSet's setter. The string is copied
        /// into a newly allocated BSTR for the call and released afterwards. The int goes by value,
        /// so the caller gets back nothing beyond success or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15000)]
        void CreateItemArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// The string properties here marshal as BStr. A set copies the managed string into a
        /// temporary BSTR. A get turns the returned BSTR into a new managed string and releases the
        /// native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28703)))]
        string Command {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28703)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28703)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Password continues the string run at DispId 28704, directly after Command, and crosses
        /// the boundary as a BSTR in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28704)))]
        string Password {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28704)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28704)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ChangePassword is a settable string property with both accessors, not a method.
        /// Assigning it sends a value to the COM object, and reading it fetches the object's
        /// current value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28705)))]
        string ChangePassword {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28705)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28705)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Pattern closes the string run at 28706; from 28707 onward the properties carry numeric
        /// types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28706)))]
        string Pattern {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28706)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28706)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Telephone begins a run of ushort properties without a MarshalAs attribute, so the 16-bit
        /// unsigned value crosses unchanged. From C# an int must be cast, for example (ushort)1. A
        /// constant outside 0 to 65535 fails to compile, while an unchecked runtime cast wraps, so
        /// 65536 becomes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28707)))]
        ushort Telephone {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28707)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28707)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Resident takes DispId 28708 and keeps the same ushort form as Telephone, two vtable
        /// slots further on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28708)))]
        ushort Resident {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28708)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28708)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Despite its name, Email is a ushort, so it holds a 16-bit number, not text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28709)))]
        ushort Email {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28709)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28709)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28710)))]
        ushort Account {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28710)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28710)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28711)))]
        ushort Credit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28711)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28711)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Address, like Email, Birthday and IPAddress, is declared as ushort, so only a 16-bit
        /// number crosses, never a string or a date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28712)))]
        ushort Address {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28712)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28712)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28713)))]
        ushort Birthday {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28713)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28713)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28714)))]
        ushort IPAddress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28714)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28714)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ForeignerNo continues the ushort run at DispId 28715.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28715)))]
        ushort ForeignerNo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28715)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28715)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28716)))]
        ushort UserDef {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28716)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28716)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28717)))]
        ushort Etc {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28717)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28717)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// NoMessageBox is another ushort at 28718. Its value is passed as given, with no enum or
        /// range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28718)))]
        ushort NoMessageBox {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28718)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28718)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DelHyperlink at 28719 is the last property of the first ushort run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28719)))]
        ushort DelHyperlink {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28719)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28719)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MarkChar switches to uint, a 32-bit unsigned value. A negative int needs an explicit
        /// unchecked conversion, for example unchecked((uint)-1) yields 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28720)))]
        uint MarkChar {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28720)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28720)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MarkCharType is also uint, at DispId 28721.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28721)))]
        uint MarkCharType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28721)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28721)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PasswordOnOff returns to ushort between two uint properties. Declaring the wrong width
        /// would make the native side read or write a value of the wrong size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28722)))]
        ushort PasswordOnOff {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28722)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28722)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// InfoType is uint at 28723, and the remaining two properties go back to ushort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28723)))]
        uint InfoType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28723)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28723)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// License is a ushort at 28724 and, like the other numeric properties here, has both
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28724)))]
        ushort License {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28724)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28724)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Passport is the 23rd property after CreateItemArray, so its getter sits at slot 10 + 2 ×
        /// 22 = 54 and its setter at slot 55. A member appended after it would take slot 56 and
        /// work only if the COM object provides a function there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28725)))]
        ushort Passport {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28725)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28725)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// HPronounceInfo has its own interface ID. An object may answer to some of these interfaces
    /// and not others, and a cast to one it does not answer throws.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A77721F8-8DAB-4063-8760-63E8037098E1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface HPronounceInfo {
        
        /// <summary>
        /// The same HSet pair opens this interface at DispId 1, filling slots 7 and 8 of
        /// HPronounceInfo's own vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        object HSet {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CreateItemArray again takes slot 9 and DispId 15000, with the same BStr-and-int
        /// signature as in the other interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15000)]
        void CreateItemArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// The lowercase name show is kept as declared. Typed calls bind by slot, so renaming it
        /// breaks C# callers but not the native binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16415)))]
        ushort show {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16415)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16415)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Position is a ushort at 16416, directly after show.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16416)))]
        ushort Position {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16416)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16416)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hanja and Japanese are consecutive ushort properties at 16417 and 16418.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16417)))]
        ushort Hanja {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16417)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16417)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16418)))]
        ushort Japanese {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16418)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16418)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FontName is the only string property in HPronounceInfo and marshals as a BStr in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16419)))]
        string FontName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16419)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16419)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TextSize is a ushort, so its range is 0 to 65535. No unit or scale is applied on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16420)))]
        ushort TextSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16420)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16420)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TextColor is a uint, so all 32 bits pass through unchanged in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16421)))]
        uint TextColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16421)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16421)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Heterography at 16422 is the last member, so its setter holds HPronounceInfo's final
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16422)))]
        ushort Heterography {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16422)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16422)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// HQCorrect's interface ID, which the runtime passes to QueryInterface when casting to this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DE4A693D-6E37-4BA4-8815-5B9628020893")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface HQCorrect {
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        object HSet {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15000)]
        void CreateItemArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// LauncherKey's getter is slot 10 and its setter slot 11 of HQCorrect's vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28703)))]
        ushort LauncherKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28703)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28703)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HyperLinkRunKey takes slots 12 and 13 and is HQCorrect's last member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28704)))]
        ushort HyperLinkRunKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28704)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28704)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// HRWPassword's interface ID, checked by QueryInterface on a cast.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0ACD2870-B4C8-4884-BBE8-5FF2FF14A384")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface HRWPassword {
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        object HSet {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15000)]
        void CreateItemArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// ReadString is a property with a getter and a setter, not a method. Assigning it sends a
        /// string to the COM object, and reading it fetches the current one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16415)))]
        string ReadString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16415)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16415)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// WriteString, despite its name, also has a getter, and it sits one pair of slots after
        /// ReadString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16416)))]
        string WriteString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16416)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16416)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FullRange is a ushort at 16417. Its value passes through as a plain 16-bit number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16417)))]
        ushort FullRange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16417)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16417)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Ask is a ushort at 16418 with both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16418)))]
        ushort Ask {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16418)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16418)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ReadOnly has a setter, so the name does not make the property read-only in C#. An
        /// assignment compiles and reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16419)))]
        ushort ReadOnly {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16419)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16419)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// HRangeTagShape's interface ID, used by QueryInterface when a COM object is cast to it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D2EF7F01-D088-41A8-BF13-F3C621AD8867")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface HRangeTagShape {
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        object HSet {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15000)]
        void CreateItemArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Shape is a uint whose getter and setter fill slots 10 and 11. Any 32-bit value passes
        /// through, since no enum limits it on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16415)))]
        uint Shape {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16415)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16415)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Color is a uint in slots 12 and 13, the last of HRangeTagShape's vtable. Its 32 bits
        /// cross unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16416)))]
        uint Color {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16416)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16416)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
