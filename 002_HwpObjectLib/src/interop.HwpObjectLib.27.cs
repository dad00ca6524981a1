/*
 * Declares three COM interfaces through which managed code drives an external document engine: one
 * for a single document, one for its read-only position and count statistics, and one for the
 * open-document collection. No logic lives here. Each member is marked InternalCall, so the
 * runtime forwards calls to the COM object, and the DispId values bind members for late-bound
 * callers. TypeLibType 4160 is FDual plus FDispatchable, so early-bound calls go through the
 * vtable by declaration order. Reordering, inserting or removing members therefore shifts slots
 * and calls the wrong native method.
 */
namespace HwpObjectLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    ///Document library
    ///</summary>
    [ComImport]
    [TypeLibType((short)(4160))]
    [Guid("AEB10CD9-3A09-4752-B2AB-947137273436")]
    public interface IXHwpDocument {

        /// <summary>
        ///<para>한/글 Instance(Read Only)</para>
        ///</summary>

        [DispId(1)]
        object Application {
            // Returned as IDispatch wrapped in a bare object, so a caller needs a cast or late
            // binding to use it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1)]
            get;
        }

        /// <summary>
        ///<para>문서 경로</para>
        ///</summary>

        [DispId(2)]
        string Path {
            // A BStr return is copied into a managed string and the native BSTR is freed by the
            // marshaler.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }

        /// <summary>
        ///<para>문서 전체 경로</para>
        ///</summary>

        [DispId(3)]
        string FullName {
            // Like Path, a read-only BStr property; the interface declares no setter for it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
        }

        /// <summary>
        ///<para>문서 편집 모드. </para>
        ///<para><parameter>0</parameter>: 일반 본문, </para>
        ///<para><parameter>1</parameter>: (머리말, 주석, 각주)편집중, </para>
        ///<para><parameter>2</parameter>: Memo편집, </para>
        ///<para><parameter>3</parameter>: Protect 모드, </para>
        ///<para><parameter>&lt;0x8000 0000, 0x8002 0000&gt;</parameter>:양식모드</para>
        ///</summary>

        [DispId(4)]
        int EditMode {
            // The form-mode range in the summary starts at 0x80000000, which this signed int reads
            // as negative: 0x80000000 arrives as -2147483648. A range check must compare as uint
            // or test the sign.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            // The getter is declared before the setter, and that order fixes their vtable slots;
            // swapping them would route reads and writes to the wrong native entries.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            set;
        }

        /// <summary>
        ///<para>문서/개체 변경하였는가?</para>
        ///<para><parameter>0 : 변경되지 않음</parameter></para>
        ///</summary>

        [DispId(5)]
        int Modified {
            // Per the summary only 0 means unchanged, so a test for changes should compare against
            // zero rather than against one particular nonzero value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            // The setter takes an int, so callers can also clear the changed flag by writing 0.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }

        /// <summary>
        ///<para>문서의 포맷 종류. </para>
        ///<para><parameter>("HWP", "HTML", "TEXT", "UNICODE")</parameter></para>
        ///</summary>

        [DispId(6)]
        string Format {
            // The summary lists the format names this may return as plain strings; compare them as
            // strings, not as an enum.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            get;
        }

        /// <summary>
        ///<para>문서 암호 설정</para>
        ///</summary>

        [DispId(7)]
        string Password {
            // Set-only: the interface declares no getter, so the password cannot be read back
            // through it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        ///<para>문서 요약정보 접근(XHwpSummaryInfo.dll / XHwpSummaryInfo.HwpSummaryInfo)</para>
        ///<para>Read Only</para>
        ///</summary>

        [DispId(8)]
        object XHwpSummaryInfo {
            // Each of the following object properties returns a separate helper object as
            // IDispatch. Every value is a runtime callable wrapper that keeps a COM reference
            // until it is collected or released.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(8)]
            get;
        }

        /// <summary>
        ///<para>문서 통계 정보 접근(HwpDocInfo.Class)</para>
        ///<para>Read Only</para>
        ///</summary>

        [DispId(9)]
        object XHwpDocumentInfo {
            // Read-only IDispatch like the others; IXHwpDocumentInfo further below is declared for
            // statistics members of this kind.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(9)]
            get;
        }

        /// <summary>
        ///<para>문서 인쇄(HwpPrint.dll / XHwpPrint.HwpPrint)</para>
        ///</summary>

        [DispId(10)]
        object XHwpPrint {
            // Declared with a getter only, so callers can fetch the print object but cannot
            // replace it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(10)]
            get;
        }

        /// <summary>
        ///<para>문서 범위(XHwpRange.dll / XHwpRange.HwpRange)</para>
        ///</summary>

        [DispId(11)]
        object XHwpRange {
            // Returned as a bare object; cast or bind late to reach the range members.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(11)]
            get;
        }

        /// <summary>
        ///<para>문서 찾기(XHwpFind.dll / XHwpFind.HwpFind)</para>
        ///</summary>

        [DispId(12)]
        object XHwpFind {
            // Same pattern as the other helper getters: get only, IDispatch return.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(12)]
            get;
        }

        /// <summary>
        ///<para>문서 선택 영역(XHwpSelection.dll / XHwpSelection.HwpSelection)</para>
        ///</summary>

        [DispId(13)]
        object XHwpSelection {
            // Returns the selection helper as IDispatch; the interface gives no setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(13)]
            get;
        }

        /// <summary>
        ///<para>문서 PushButton 컨트롤 (XHwpCtrls.dll / XHwpCtrls.HwpCtrlPushButtons)</para>
        ///</summary>

        [DispId(14)]
        object XHwpFormPushButtons {
            // The five form-control getters from here through XHwpFormEdits each return a
            // collection object as IDispatch. Their member layouts are not declared in this
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(14)]
            get;
        }

        /// <summary>
        ///<para>문서 CheckButton 컨트롤 (XHwpCtrls.dll / XHwpCtrls.HwpCtrlCheckButtons)</para>
        ///</summary>

        [DispId(15)]
        object XHwpFormCheckButtons {
            // Get-only IDispatch collection, same pattern as XHwpFormPushButtons.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(15)]
            get;
        }

        /// <summary>
        ///<para>문서 RadioButton 컨트롤 (XHwpCtrls.dll / XHwpCtrls.HwpCtrlRadioButtons)</para>
        ///</summary>

        [DispId(16)]
        object XHwpFormRadioButtons {
            // Get-only IDispatch collection, same pattern as XHwpFormPushButtons.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(16)]
            get;
        }

        /// <summary>
        ///<para>문서 comboBox 컨트롤 (XHwpCtrls.dll / XHwpCtrls.HwpCtrlComboBoxs)</para>
        ///</summary>

        [DispId(17)]
        object XHwpFormComboBoxs {
            // The member name is used as declared, and its DispId 17 must stay with it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(17)]
            get;
        }

        /// <summary>
        ///<para>문서 Edit 컨트롤 (XHwpCtrls.dll / XHwpCtrls.HwpCtrlEdits)</para>
        ///</summary>

        [DispId(18)]
        object XHwpFormEdits {
            // The last of the form-control collection getters.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(18)]
            get;
        }

        /// <summary>
        ///<para>문서 글자 모양(XHwpCharShape.dll / XHwpCharShape.HwpCharShape)</para>
        ///</summary>

        [DispId(19)]
        object XHwpCharacterShape {
            // Character formatting object, returned as IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(19)]
            get;
        }

        /// <summary>
        ///<para>문서 문단 모양(HwpParaShape.dll / HwpParaShape.HwpParaShape)</para>
        ///</summary>

        [DispId(20)]
        object XHwpParagraphShape {
            // Paragraph formatting object, returned as IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(20)]
            get;
        }

        /// <summary>
        ///<para>문서 메일 속성(XHwpSendMail.dll / XHwpSendMail.HwpSendMail)</para>
        ///</summary>

        [DispId(21)]
        object XHwpSendMail {
            // Mail helper object; get only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(21)]
            get;
        }

        /// <summary>
        /// An int id; IXHwpDocuments.FindItem takes an int of the same type to look a document up.
        /// </summary>
        [DispId(22)]
        int DocumentID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 0x40 marks this getter hidden, so browsers and IntelliSense-style tools may
        /// not list it. It returns a VARIANT, not IDispatch, so the managed value can be any type
        /// the marshaler maps from that VARIANT.
        /// </summary>
        [DispId(23)]
        object Document {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(23)]
            get;
        }

        /// <summary>
        /// Hidden like Document and returned as a VARIANT; the lowercase name is the member's name
        /// as declared.
        /// </summary>
        [DispId(24)]
        object frame {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        ///<para>문서 닫기</para>
        ///</summary>

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15000)]
        bool Close([In()] bool isDirty);
        /// <summary>
        /// save_if_dirty is a VARIANT parameter, so a null argument goes out as an empty VARIANT.
        /// The bool result is marshaled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15001)]
        bool Save([In()] [MarshalAs(UnmanagedType.Struct)] object save_if_dirty);
        /// <summary>
        /// Path is a BStr, while Format and arg are VARIANTs, so callers can pass strings, numbers
        /// or null for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15002)]
        bool SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] [MarshalAs(UnmanagedType.Struct)] object Format, [In()] [MarshalAs(UnmanagedType.Struct)] object arg);
        /// <summary>
        /// Count is a signed int; the interface itself puts no range on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15003)]
        bool Undo([In()] int Count);
        /// <summary>
        /// Mirrors Undo, including its bool result and int Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15004)]
        bool Redo([In()] int Count);
        /// <summary>
        /// Same parameter shape as SaveAs; the result reports success as a bool instead of
        /// throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15005)]
        bool Open([In()] [MarshalAs(UnmanagedType.BStr)] string filename, [In()] [MarshalAs(UnmanagedType.Struct)] object Format, [In()] [MarshalAs(UnmanagedType.Struct)] object arg);
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15006)]
        bool SendBrowser();
        /// <summary>
        /// Has no return value, unlike the other document methods here, so nothing reports whether
        /// activation happened.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15007)]
        void SetActive_XHwpDocument();
        /// <summary>
        /// option is a VARIANT, and null is sent as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15008)]
        void Clear([In()] [MarshalAs(UnmanagedType.Struct)] object option);
    }

    /// <summary>
    ///DocInfo library
    ///</summary>
    [ComImport]
    [TypeLibType((short)(4160))]
    [Guid("384CF56D-8A4D-4002-B223-4A8D9DB17FEE")]
    public interface IXHwpDocumentInfo {

        /// <summary>
        /// Holds dual-interface members only as read-only getters; none of the sixteen properties
        /// declares a setter.
        /// </summary>
        [DispId(1)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// Back-reference to the owning document, returned as IDispatch.
        /// </summary>
        [DispId(2)]
        object XHwpDocument {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Every statistic below is a uint, so none can be negative. Values above int.MaxValue
        /// overflow a checked cast to int.
        /// </summary>
        [DispId(3)]
        uint CurrentParagraph {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        uint CurrentPos {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        uint CurrentParagraphLength {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        [DispId(6)]
        uint CurrentCtrl {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        /// <summary>
        /// Paired with CurrentParagraph; both are plain unsigned counts with no base stated by the
        /// interface.
        /// </summary>
        [DispId(7)]
        uint CurrentParagraphCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }

        /// <summary>
        /// The Root-prefixed getters, DispIds 8 to 10, form a second set parallel to the Current
        /// ones.
        /// </summary>
        [DispId(8)]
        uint RootCurrentParagraph {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(9)]
        uint RootCurrentPos {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }

        [DispId(10)]
        uint RootCurrentParagraphCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        /// <summary>
        /// Characters, Words and Lines are plain unsigned totals, each read through its own call.
        /// </summary>
        [DispId(11)]
        uint Characters {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }

        [DispId(12)]
        uint Words {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        uint Lines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }

        /// <summary>
        /// PageCount and CurrentPage are independent calls, so a value read from one may not match
        /// the other if the document changes in between.
        /// </summary>
        [DispId(14)]
        uint PageCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        [DispId(15)]
        uint CurrentPage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }

        /// <summary>
        /// The last vtable slot of this interface; new members must go after it.
        /// </summary>
        [DispId(16)]
        uint CurrentPrintPage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
        }
    }

    /// <summary>
    ///Documents library
    ///</summary>
    [ComImport]
    [TypeLibType((short)(4160))]
    [Guid("FBA628D5-0C64-4BBF-81DF-47FEAF65BF2B")]
    public interface IXHwpDocuments {

        /// <summary>
        /// The collection's own Application getter, in the same first slot as in the other two
        /// interfaces.
        /// </summary>
        [DispId(1)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// The C# indexer compiles to a get_Item accessor bound to DispId 11 rather than the
        /// default-member id 0. Late-bound callers must therefore use id 11, not default-member
        /// syntax.
        /// </summary>
        [DispId(11)]
        object this[[In()] int index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(11)]
            get;
        }

        /// <summary>
        /// Count is an int and pairs with the indexer's int index.
        /// </summary>
        [DispId(12)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// The active document as IDispatch; SetActive_XHwpDocument on a document is the call that
        /// changes it.
        /// </summary>
        [DispId(13)]
        object Active_XHwpDocument {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(13)]
            get;
        }

        /// <summary>
        /// isTab is sent as a VARIANT_BOOL, and the new document comes back as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In()] bool isTab);
        /// <summary>
        /// Unlike IXHwpDocument.Close, this returns nothing, so no result is reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15001)]
        void Close([In()] bool isDirty);
        /// <summary>
        /// Looks a document up by the int id a document exposes as DocumentID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FindItem([In()] int lDocID);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40; both parameters are VARIANTs. The parameter name is used as
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x40)]
        [DispId(15003)]
        void _AddDocument([In()] [MarshalAs(UnmanagedType.Struct)] object frame, [In()] [MarshalAs(UnmanagedType.Struct)] object docment);
        /// <summary>
        /// Hidden like _AddDocument, taking one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15004)]
        [TypeLibFunc((short)0x40)]
        void _RemoveDocument([In()] [MarshalAs(UnmanagedType.Struct)] object docment);
    }
}
