/*
 * Declares COM interop interfaces through which managed code drives a text selection, mail
 * sending, document summary data, tabs, a toolbar and toolbar buttons held by an external COM
 * server. Each interface is a ComImport type identified by its Guid, and its members have no
 * bodies because the runtime forwards every call to the COM object behind the wrapper, which is
 * what the InternalCall marks express. Many getters and methods hand back related objects only as
 * IDispatch-marshalled object values, so a caller reaches the next object by casting what it
 * receives or by calling it late-bound. DispId values serve late-bound IDispatch callers, while
 * declaration order fixes early-bound slot positions, so both must stay matched to the server's
 * type library.
 */
namespace HwpObjectLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// XHwpSelection 클래스. IDispatch벼전과 IUnknown버젼을 동시에 지원합니다.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
    [System.Runtime.InteropServices.GuidAttribute("FC018D2E-FCB1-4216-B2E7-BA1C478BA172")]
    [ComImport()]

    public interface IXHwpSelection {

        /// <summary>
        /// With no InterfaceType attribute the runtime treats this interface as dual, so its
        /// members occupy vtable slots after the IDispatch methods in exactly the order written
        /// here; moving, inserting or deleting a member shifts every later slot and sends
        /// early-bound calls to the wrong server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            // The interface pointer the server returns arrives wrapped as a managed object, and a
            // null pointer comes back as null, so a caller checks the value before casting or
            // calling on it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;}

        /// <summary>
        /// The owning document comes back only as object, with no typed view declared on this
        /// interface, so a caller either casts it to an interface the server object implements or
        /// calls it late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object XHwpDocument {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;}

        /// <summary>
        /// Only a getter is declared, so the character shape object can be read through this
        /// property but not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object XHwpCharacterShape {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;}
        
        /// <summary>
        /// Every Move method takes no arguments and returns bool; since PreserveSig is not set, the
        /// runtime reads the bool from the hidden return-value slot and turns a failing HRESULT
        /// into a COMException, so a false result and a thrown error are two separate outcomes a
        /// caller has to handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MovePrevChar();
        
        /// <summary>
        /// By default a bool in a COM interface signature marshals as VARIANT_BOOL, and the runtime
        /// converts it to a managed true or false before it reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveNextChar();
        
        /// <summary>
        /// The Move DispIds run from 15000 upward in unbroken declaration order, so a new method
        /// fits at the end with the next free id rather than between existing ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MovePrevPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(15003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveNextPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(15004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MovePrevWord();
        
        [System.Runtime.InteropServices.DispIdAttribute(15005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveNextWord();
        
        [System.Runtime.InteropServices.DispIdAttribute(15006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveWordBegin();
        
        [System.Runtime.InteropServices.DispIdAttribute(15007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveWordEnd();
        
        /// <summary>
        /// Like the other Move methods, the answer reflects only what the server reports, and no
        /// cursor state is held on the managed side, so reading the position again means asking the
        /// server again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveDocumentBegin();
        
        [System.Runtime.InteropServices.DispIdAttribute(15009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveDocumentEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(15010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveLineBegin();
        
        [System.Runtime.InteropServices.DispIdAttribute(15011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveLineEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(15012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveParagraphBegin();
        
        [System.Runtime.InteropServices.DispIdAttribute(15013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveParagraphEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(15014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MovePageUp();
        
        [System.Runtime.InteropServices.DispIdAttribute(15015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MovePageDown();
        
        [System.Runtime.InteropServices.DispIdAttribute(15016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveListBegin();
        
        [System.Runtime.InteropServices.DispIdAttribute(15017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveListEnd();

        /// <summary>
        /// The TopLevel pair sits between the list pair and the three paragraph methods below, and
        /// its slots depend on that placement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveTopLevelBegin();
        
        [System.Runtime.InteropServices.DispIdAttribute(15019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveTopLevelEnd();
        
        /// <summary>
        /// These three paragraph moves are declared after the TopLevel pair rather than next to
        /// MoveParagraphBegin and MoveParagraphEnd; regrouping them for readability would shift
        /// their vtable slots away from where the server expects them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MovePrevParagraphEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(15021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveNextParagraphBegin();
        
        /// <summary>
        /// Last slot of this interface; an added member goes below it so that every earlier slot
        /// stays where it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MovePrevParagraphBegin();
    }

    /// <summary>
    ///  XHwpSendMail interface. XHwpSendMail 클래스에 대한 인터페이스입니다.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
    [System.Runtime.InteropServices.GuidAttribute("53F7B50F-4273-43B3-8842-0E3072E25E78")]
    [ComImport()]

    public interface IXHwpSendMail {

        /// <summary>
        /// Same read-only Application and XHwpDocument pair at DispIds 1 and 2 as on the selection
        /// interface, each returned as an IDispatch-marshalled object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;}

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object XHwpDocument {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;}

        /// <summary>
        /// For the getter the runtime converts the BSTR the server returns into a managed string
        /// and frees the BSTR; for the setter it builds a new BSTR from the managed string for the
        /// length of the call, and the In and MarshalAs marks apply to the setter's implicit value
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string To {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;}

        /// <summary>
        /// Calls through this interface go by slot and DispId, so the lower-case C# name is not
        /// sent to the server. The value is a 16-bit unsigned number passed without a MarshalAs
        /// mark, and this interface does not define what its values mean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ushort type { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;}

        /// <summary>
        /// SendMail takes no arguments, so To, type and Subject, set beforehand, are the only
        /// inputs this interface exposes for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Subject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            
            set;}

        /// <summary>
        /// The DispId is 15001 and must match the server's entry as written; the call returns
        /// nothing, so a failure surfaces only as a COMException raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendMail();
    }

    /// <summary>
    /// XHwpSummaryInfo class. XHwpSummaryInfo 클래스에 대한 인터페이스입니다.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
    [System.Runtime.InteropServices.GuidAttribute("36051576-513E-4DD6-9DF5-23D9C514C5D4")]
    [ComImport()]

    public interface IXHwpSummaryInfo {

        /// <summary>
        /// Same Application and XHwpDocument getters as on the other interfaces, so any of these
        /// objects can lead back to its application and document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;}

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object XHwpDocument {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;}

        /// <summary>
        /// Title through Comments, at DispIds 3 to 8, are read-write BStr strings with identical
        /// marshalling in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Title {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;}

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Subject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;}

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Author {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;}

        /// <summary>
        /// Date travels as a string rather than as a Low and High number pair like the times below,
        /// so marshalling performs no time conversion and any parsing is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Date {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;}

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Keywords {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]

            set;}

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string Comments {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;}

        /// <summary>
        /// The Creation, Modified and Printed values are each split into Low and High uint
        /// properties; read as halves of one 64-bit number, a pair joins as ((ulong)High &lt;&lt;
        /// 32) | Low, so High 1 and Low 5 give 4294967301. Writing a new value takes two setter
        /// calls, one per half.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        uint CreationTimeLow { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;}

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        uint CreationTimeHigh { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;}

        /// <summary>
        /// The Modified pair declares getters only, unlike the Creation and Printed pairs, so it
        /// can be read but not written through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
            uint ModifiedTimeLow { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;}

        [System.Runtime.InteropServices.DispIdAttribute(12)]
            uint ModifiedTimeHigh { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;}

        /// <summary>
        /// The Printed pair is read-write like the Creation pair, and a round trip splits a 64-bit
        /// value v as Low = (uint)v and High = (uint)(v &gt;&gt; 32).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        uint PrintedTimeLow { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;}

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        uint PrintedTimeHigh { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;}

        /// <summary>
        /// Read-write string with the same BStr marshalling as Title; the closing brace on its own
        /// line does not change the member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string LastSavedBy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Characters through Etcetera, at DispIds 16 to 22, are get-only uint values; casting one
        /// above int.MaxValue (2147483647) to int wraps to a negative number in unchecked code and
        /// throws OverflowException in checked code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        uint Characters { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;}

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        uint Words {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;}

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        uint Lines {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;}

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        uint Paragraphs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;}

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        uint Pages {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;}

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        uint CopyPapers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;}

        [System.Runtime.InteropServices.DispIdAttribute(22)]
            uint Etcetera {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;}

        /// <summary>
        /// DocVersion and HwpVersion are get-only strings, so the values come back as text and any
        /// comparison of versions is done by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string DocVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string HwpVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}

        /// <summary>
        /// Unlike the uint values above, this is a signed int; in C#, adding it to one of those
        /// uint values widens both to long, so 3 + 4u yields the long 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int HanjaCharactersCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;}
    }

    /// <summary>
    /// XHwpTab 클래스. 문서의 Tab(XHwpTabs)을 나타냅니다.
    /// IUnknown, IDispatch버전을 동시에 지원합니다.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
    [System.Runtime.InteropServices.GuidAttribute("D8220668-006A-43EF-BAD4-DC3388723C70")]
    [ComImport()]

    public interface IXHwpTab {
        
        
        /// <summary>
        /// This is the interface's only member, so it holds the single custom slot after the
        /// IDispatch methods. It takes one bool in and returns nothing, whereas IXHwpTabs.Close
        /// takes the same argument and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([System.Runtime.InteropServices.In()] bool isDirty);
    }

    /// <summary>
    /// XHwpTabs 클래스. 문서의 Tab 목록을 나타냅니다.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
    [System.Runtime.InteropServices.GuidAttribute("369DF67A-2603-4053-AE86-042812FC240A")]
    [ComImport()]

    public interface IXHwpTabs {
        
        /// <summary>
        /// Count is the only size information declared for the indexer below; whether the first
        /// index is 0 or 1 is set by the server and is not stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The C# indexer compiles to a property named Item with one int parameter, and DispId 2
        /// names it for late-bound callers; if the server rejects an index with a failing HRESULT,
        /// the access throws COMException rather than returning null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object this[[System.Runtime.InteropServices.In()] int index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The new object comes back only as an IDispatch-marshalled object, with no typed view
        /// declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Add();
        
        /// <summary>
        /// Takes the same bool argument as IXHwpTab.Close but reports its result as a bool, and a
        /// failing HRESULT still throws instead of returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Close([System.Runtime.InteropServices.In()] bool isDirty);
    }

    /// <summary>
    /// XHwpToolbar interface는 문서의 툴바 인터페이스입니다.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
    [System.Runtime.InteropServices.GuidAttribute("82F40471-1396-4DE1-B532-00C4CB51BF54")]
    [ComImport()]

    public interface IXHwpToolbar {
        
        
        /// <summary>
        /// The button argument is marshalled as IDispatch, so it has to be an object the runtime
        /// can expose through that interface; pos is an int whose base and valid range belong to
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertToolbarButton([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBarButton, [System.Runtime.InteropServices.In()] int pos);
        
        /// <summary>
        /// Returns bool for the button at pos, and a failing HRESULT throws rather than producing
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteToolbarButton([System.Runtime.InteropServices.In()] int pos);
        
        /// <summary>
        /// Returns the button at pos as an IDispatch-marshalled object, which a caller casts before
        /// using the IXHwpToolbarButton members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetToolbarButton([System.Runtime.InteropServices.In()] int pos);
        
        /// <summary>
        /// Takes the same button and pos as InsertToolbarButton plus an int type, passed in the
        /// declared order; since pos and type are both int, swapping them still compiles, so call
        /// sites pass them by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertToolbarButtonEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBarButton, [System.Runtime.InteropServices.In()] int pos, [System.Runtime.InteropServices.In()] int type);
    }

    /// <summary>
    /// XHwpToolbarButton interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
    [System.Runtime.InteropServices.GuidAttribute("135BF400-9872-404A-AF3E-46161295D5FA")]
    [ComImport()]

    public interface IXHwpToolbarButton {
        
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the server hands back a VARIANT that the
        /// runtime unpacks into a boxed value or an object according to its variant type, so a
        /// caller checks the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetHandle();
        
        /// <summary>
        /// Returns the action name as a string converted from the server's BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetActionName();
        
        /// <summary>
        /// SetText and GetText form a pair on the same button, with the text passed in as a BSTR
        /// and read back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(15003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetText();
        
        /// <summary>
        /// Returns the current style as a plain int, which can be read before and after ModifyStyle
        /// to see what changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetStyle();
        
        /// <summary>
        /// The remove value comes first and Add second; both are plain ints, so named arguments
        /// keep them from being swapped at a call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyStyle([System.Runtime.InteropServices.In()] int remove, [System.Runtime.InteropServices.In()] int Add);
        
        /// <summary>
        /// On an expression typed as IXHwpToolbarButton, a call to GetType() binds to this COM
        /// method and returns an int; reaching System.Type needs a cast to object first, as in
        /// ((object)button).GetType().
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetType();
    }
}
