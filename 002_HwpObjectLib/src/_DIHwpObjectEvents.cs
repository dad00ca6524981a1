/*
 * Declares the editor's dispatch-based event interface, its fifteen delegates, and a subscription
 * interface written as paired add_ and remove_ methods instead of C# events. A caller casts the
 * editor object to _DIHwpObjectEvents_Event and calls an add_ method.
 * _DIHwpObjectEvents_EventProvider then advises a _DIHwpObjectEvents_SinkHelper on the connection
 * point found by this GUID, and the editor calls that helper through _DIHwpObjectEvents. The
 * HwpEvents example ends by disposing the object it got from the cast, after which it checks how
 * many sinks the editor still has.
 */
namespace HwpObjectLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The editor's outgoing dispatch event interface that _DIHwpObjectEvents_SinkHelper implements.
    /// The GUID is the one _DIHwpObjectEvents_EventProvider.Init asks the connection point container
    /// for. The hyperlink events answer int here, where IHwpObjectEvents answers bool. The code
    /// gives no DispIds, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("F04A09A0-F319-40D5-88CA-CA439CC6820C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DIHwpObjectEvents
    {
        /// <summary>
        /// Each method mirrors the IHwpObjectEvents method of the same name and position. Only the
        /// two hyperlink methods differ, and only in their return type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Quit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateXHwpWindow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseXHwpWindow();
        /// <summary>
        /// NewDocument and the nine Document methods that follow each take the single int a and
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NewDocument([In] int a);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DocumentBeforeClose([In] int a);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DocumentBeforeOpen([In] int a);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DocumentAfterOpen([In] int a);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DocumentBeforeSave([In] int a);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DocumentAfterSave([In] int a);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DocumentAfterClose([In] int a);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DocumentChange([In] int a);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DocumentBeforePrint([In] int a);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DocumentAfterPrint([In] int a);
        /// <summary>
        /// The int result goes back to the editor as this event's answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DocumentClickedHyperlink([In] int a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.BStr)] string c);
        /// <summary>
        /// In the HwpEvents example, a handler for this event returns 42, and that 42 is what the
        /// example prints as the editor's answer for the one advised sink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DocumentModifiedHyperlink([In] int a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.BStr)] string c);
    }

    /// <summary>
    /// As with the IHwpObjectEvents delegates, ComVisible(false) keeps these out of COM. Each
    /// delegate matches the _DIHwpObjectEvents method of the same name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_QuitEventHandler();

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_CreateXHwpWindowEventHandler();

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_CloseXHwpWindowEventHandler();

    /// <summary>
    /// The int a is handed to the handler as it came from the editor.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_NewDocumentEventHandler(int a);

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_DocumentBeforeCloseEventHandler(int a);

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_DocumentBeforeOpenEventHandler(int a);

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_DocumentAfterOpenEventHandler(int a);

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_DocumentBeforeSaveEventHandler(int a);

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_DocumentAfterSaveEventHandler(int a);

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_DocumentAfterCloseEventHandler(int a);

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_DocumentChangeEventHandler(int a);

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_DocumentBeforePrintEventHandler(int a);

    [ComVisible(false)]
    public delegate void _DIHwpObjectEvents_DocumentAfterPrintEventHandler(int a);

    /// <summary>
    /// Returns int to match the dispatch interface, so a bool handler for IHwpObjectEvents cannot
    /// be passed here.
    /// </summary>
    [ComVisible(false)]
    public delegate int _DIHwpObjectEvents_DocumentClickedHyperlinkEventHandler(int a, string b, string c);

    [ComVisible(false)]
    public delegate int _DIHwpObjectEvents_DocumentModifiedHyperlinkEventHandler(int a, string b, string c);

    /// <summary>
    /// The add and remove methods of the events a caller subscribes to once the editor object is cast
    /// to this type. On Windows the runtime then creates the provider named below with that object.
    /// </summary>
    [ComEventInterface(typeof(_DIHwpObjectEvents), typeof(_DIHwpObjectEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DIHwpObjectEvents_Event
    {
        /// <summary>
        /// The add_ and remove_ methods come in pairs, one pair per event and fifteen pairs in all.
        /// The example keeps each handler in a local so that the same delegate can be passed to the
        /// matching remove_ later.
        /// </summary>
        void add_Quit(_DIHwpObjectEvents_QuitEventHandler handler);
        void remove_Quit(_DIHwpObjectEvents_QuitEventHandler handler);
        void add_CreateXHwpWindow(_DIHwpObjectEvents_CreateXHwpWindowEventHandler handler);
        void remove_CreateXHwpWindow(_DIHwpObjectEvents_CreateXHwpWindowEventHandler handler);
        void add_CloseXHwpWindow(_DIHwpObjectEvents_CloseXHwpWindowEventHandler handler);
        void remove_CloseXHwpWindow(_DIHwpObjectEvents_CloseXHwpWindowEventHandler handler);
        /// <summary>
        /// The document-event pairs take the int-argument delegates declared above.
        /// </summary>
        void add_NewDocument(_DIHwpObjectEvents_NewDocumentEventHandler handler);
        void remove_NewDocument(_DIHwpObjectEvents_NewDocumentEventHandler handler);
        void add_DocumentBeforeClose(_DIHwpObjectEvents_DocumentBeforeCloseEventHandler handler);
        void remove_DocumentBeforeClose(_DIHwpObjectEvents_DocumentBeforeCloseEventHandler handler);
        void add_DocumentBeforeOpen(_DIHwpObjectEvents_DocumentBeforeOpenEventHandler handler);
        void remove_DocumentBeforeOpen(_DIHwpObjectEvents_DocumentBeforeOpenEventHandler handler);
        void add_DocumentAfterOpen(_DIHwpObjectEvents_DocumentAfterOpenEventHandler handler);
        void remove_DocumentAfterOpen(_DIHwpObjectEvents_DocumentAfterOpenEventHandler handler);
        void add_DocumentBeforeSave(_DIHwpObjectEvents_DocumentBeforeSaveEventHandler handler);
        void remove_DocumentBeforeSave(_DIHwpObjectEvents_DocumentBeforeSaveEventHandler handler);
        void add_DocumentAfterSave(_DIHwpObjectEvents_DocumentAfterSaveEventHandler handler);
        void remove_DocumentAfterSave(_DIHwpObjectEvents_DocumentAfterSaveEventHandler handler);
        void add_DocumentAfterClose(_DIHwpObjectEvents_DocumentAfterCloseEventHandler handler);
        void remove_DocumentAfterClose(_DIHwpObjectEvents_DocumentAfterCloseEventHandler handler);
        void add_DocumentChange(_DIHwpObjectEvents_DocumentChangeEventHandler handler);
        void remove_DocumentChange(_DIHwpObjectEvents_DocumentChangeEventHandler handler);
        void add_DocumentBeforePrint(_DIHwpObjectEvents_DocumentBeforePrintEventHandler handler);
        void remove_DocumentBeforePrint(_DIHwpObjectEvents_DocumentBeforePrintEventHandler handler);
        void add_DocumentAfterPrint(_DIHwpObjectEvents_DocumentAfterPrintEventHandler handler);
        void remove_DocumentAfterPrint(_DIHwpObjectEvents_DocumentAfterPrintEventHandler handler);
        /// <summary>
        /// The hyperlink pairs take the int-returning delegates. The HwpEvents example subscribes
        /// on this interface only through add_DocumentModifiedHyperlink.
        /// </summary>
        void add_DocumentClickedHyperlink(_DIHwpObjectEvents_DocumentClickedHyperlinkEventHandler handler);
        void remove_DocumentClickedHyperlink(_DIHwpObjectEvents_DocumentClickedHyperlinkEventHandler handler);
        void add_DocumentModifiedHyperlink(_DIHwpObjectEvents_DocumentModifiedHyperlinkEventHandler handler);
        void remove_DocumentModifiedHyperlink(_DIHwpObjectEvents_DocumentModifiedHyperlinkEventHandler handler);
    }
}
