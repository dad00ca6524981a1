/*
 * Declares the editor's IUnknown-based event interface, one delegate per event, and the event
 * interface a caller subscribes through. A caller casts the editor object to
 * IHwpObjectEvents_Event and adds a handler; IHwpObjectEvents_EventProvider advises a sink helper,
 * the editor calls that helper through IHwpObjectEvents, and the handler of the matching delegate
 * type runs. Thirteen events return nothing and take either no argument or one int. The two
 * hyperlink events take an int and two strings and hand a bool back to the editor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HwpObjectLib;

/// <summary>
/// The editor's outgoing event interface that IHwpObjectEvents_SinkHelper implements. The GUID is
/// the one IHwpObjectEvents_EventProvider.Init asks the connection point container for. The code
/// gives no DispIds, so the editor reaches these methods through their vtable order.
/// </summary>
[ComImport]
[Guid("BFCD3DE1-DE0D-4E4F-ABFB-664F525335CB")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public interface IHwpObjectEvents
{
	/// <summary>
	/// Keep these methods in this order. With no DispIds and an IUnknown layout, the editor reaches
	/// each one by its slot, so moving, removing or inserting a method would make the editor call
	/// the wrong one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Quit();
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void CreateXHwpWindow();
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void CloseXHwpWindow();
	/// <summary>
	/// NewDocument and the nine Document methods after it each take the single int a and return
	/// nothing.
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
	/// The two strings arrive as BSTRs, the COM string type, and are marshalled in one direction
	/// only. The bool result is the only value any of these methods sends back.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool DocumentClickedHyperlink([In] int a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.BStr)] string c);
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool DocumentModifiedHyperlink([In] int a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.BStr)] string c);
}

/// <summary>
/// ComVisible(false) keeps the delegate types out of what COM sees, since they serve only managed
/// handlers. Each delegate's parameters and return type match the IHwpObjectEvents method of the
/// same name.
/// </summary>
[ComVisible(false)]
public delegate void IHwpObjectEvents_QuitEventHandler();

[ComVisible(false)]
public delegate void IHwpObjectEvents_CreateXHwpWindowEventHandler();

[ComVisible(false)]
public delegate void IHwpObjectEvents_CloseXHwpWindowEventHandler();

/// <summary>
/// The int a passes through to the handler unchanged.
/// </summary>
[ComVisible(false)]
public delegate void IHwpObjectEvents_NewDocumentEventHandler(int a);

[ComVisible(false)]
public delegate void IHwpObjectEvents_DocumentBeforeCloseEventHandler(int a);

[ComVisible(false)]
public delegate void IHwpObjectEvents_DocumentBeforeOpenEventHandler(int a);

[ComVisible(false)]
public delegate void IHwpObjectEvents_DocumentAfterOpenEventHandler(int a);

[ComVisible(false)]
public delegate void IHwpObjectEvents_DocumentBeforeSaveEventHandler(int a);

[ComVisible(false)]
public delegate void IHwpObjectEvents_DocumentAfterSaveEventHandler(int a);

[ComVisible(false)]
public delegate void IHwpObjectEvents_DocumentAfterCloseEventHandler(int a);

[ComVisible(false)]
public delegate void IHwpObjectEvents_DocumentChangeEventHandler(int a);

[ComVisible(false)]
public delegate void IHwpObjectEvents_DocumentBeforePrintEventHandler(int a);

[ComVisible(false)]
public delegate void IHwpObjectEvents_DocumentAfterPrintEventHandler(int a);

/// <summary>
/// This delegate and the modified-hyperlink one are the only ones here that return a value. A bool
/// handler written for them cannot be used with the int-returning _DIHwpObjectEvents delegates.
/// </summary>
[ComVisible(false)]
public delegate bool IHwpObjectEvents_DocumentClickedHyperlinkEventHandler(int a, string b, string c);

[ComVisible(false)]
public delegate bool IHwpObjectEvents_DocumentModifiedHyperlinkEventHandler(int a, string b, string c);

/// <summary>
/// The events a caller subscribes to once the editor object is cast to this type. On Windows the
/// runtime then creates the provider named below with that object; each add advises one sink
/// helper on the editor's connection point, each remove unadvises it.
/// </summary>
[ComEventInterface(typeof(IHwpObjectEvents), typeof(IHwpObjectEvents_EventProvider))]
[ComVisible(false)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public interface IHwpObjectEvents_Event
{
	/// <summary>
	/// Each event is typed by the delegate of the same name above. When an event is added or
	/// changed, keep its name and delegate in step with the IHwpObjectEvents method it mirrors.
	/// </summary>
	event IHwpObjectEvents_QuitEventHandler Quit;
	event IHwpObjectEvents_CreateXHwpWindowEventHandler CreateXHwpWindow;
	event IHwpObjectEvents_CloseXHwpWindowEventHandler CloseXHwpWindow;
	event IHwpObjectEvents_NewDocumentEventHandler NewDocument;
	event IHwpObjectEvents_DocumentBeforeCloseEventHandler DocumentBeforeClose;
	event IHwpObjectEvents_DocumentBeforeOpenEventHandler DocumentBeforeOpen;
	event IHwpObjectEvents_DocumentAfterOpenEventHandler DocumentAfterOpen;
	event IHwpObjectEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave;
	event IHwpObjectEvents_DocumentAfterSaveEventHandler DocumentAfterSave;
	event IHwpObjectEvents_DocumentAfterCloseEventHandler DocumentAfterClose;
	event IHwpObjectEvents_DocumentChangeEventHandler DocumentChange;
	event IHwpObjectEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;
	event IHwpObjectEvents_DocumentAfterPrintEventHandler DocumentAfterPrint;
	/// <summary>
	/// In the HwpEvents example, this handler's result is what the editor collects, one value for
	/// each advised sink.
	/// </summary>
	event IHwpObjectEvents_DocumentClickedHyperlinkEventHandler DocumentClickedHyperlink;
	event IHwpObjectEvents_DocumentModifiedHyperlinkEventHandler DocumentModifiedHyperlink;
}
