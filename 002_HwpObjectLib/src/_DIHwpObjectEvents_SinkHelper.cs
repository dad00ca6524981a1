/*
 * Forwards events from an HWP COM object to managed delegates. The class implements the
 * _DIHwpObjectEvents interface, so a COM source calls its methods, and each method passes its
 * arguments on to the delegate stored in the matching public field. A method whose field is null
 * does nothing; the two methods that return int return 0 instead. All the delegate fields and the
 * cookie start empty, so other code has to assign them before any event can reach a handler.
 */
namespace HwpObjectLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from getting a class interface, so the object is reached
    /// only through _DIHwpObjectEvents. FHidden marks the type as hidden in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DIHwpObjectEvents_SinkHelper : _DIHwpObjectEvents
    {
        /// <summary>
        /// Each field holds one handler, or a chain of them, for one interface method. A null field
        /// means nobody is listening for that event.
        /// </summary>
        public _DIHwpObjectEvents_QuitEventHandler m_QuitDelegate;
        public _DIHwpObjectEvents_CreateXHwpWindowEventHandler m_CreateXHwpWindowDelegate;
        public _DIHwpObjectEvents_CloseXHwpWindowEventHandler m_CloseXHwpWindowDelegate;
        public _DIHwpObjectEvents_NewDocumentEventHandler m_NewDocumentDelegate;
        public _DIHwpObjectEvents_DocumentBeforeCloseEventHandler m_DocumentBeforeCloseDelegate;
        public _DIHwpObjectEvents_DocumentBeforeOpenEventHandler m_DocumentBeforeOpenDelegate;
        public _DIHwpObjectEvents_DocumentAfterOpenEventHandler m_DocumentAfterOpenDelegate;
        public _DIHwpObjectEvents_DocumentBeforeSaveEventHandler m_DocumentBeforeSaveDelegate;
        public _DIHwpObjectEvents_DocumentAfterSaveEventHandler m_DocumentAfterSaveDelegate;
        public _DIHwpObjectEvents_DocumentAfterCloseEventHandler m_DocumentAfterCloseDelegate;
        public _DIHwpObjectEvents_DocumentChangeEventHandler m_DocumentChangeDelegate;
        public _DIHwpObjectEvents_DocumentBeforePrintEventHandler m_DocumentBeforePrintDelegate;
        public _DIHwpObjectEvents_DocumentAfterPrintEventHandler m_DocumentAfterPrintDelegate;
        public _DIHwpObjectEvents_DocumentClickedHyperlinkEventHandler m_DocumentClickedHyperlinkDelegate;
        public _DIHwpObjectEvents_DocumentModifiedHyperlinkEventHandler m_DocumentModifiedHyperlinkDelegate;
        /// <summary>
        /// Starts at 0 and is never read or changed in this class. It is public so that other code
        /// can store an int value with this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// This method and the other void methods follow one pattern: call the stored delegate if
        /// it is set, or return without doing anything.
        /// </summary>
        public void Quit()
        {
            if (this.m_QuitDelegate != null)
            {
                this.m_QuitDelegate();
                return;
            }
        }

        public void CreateXHwpWindow()
        {
            if (this.m_CreateXHwpWindowDelegate != null)
            {
                this.m_CreateXHwpWindowDelegate();
                return;
            }
        }

        public void CloseXHwpWindow()
        {
            if (this.m_CloseXHwpWindowDelegate != null)
            {
                this.m_CloseXHwpWindowDelegate();
                return;
            }
        }

        /// <summary>
        /// The int argument is passed through unchanged. Nothing here checks its range or its
        /// meaning.
        /// </summary>
        public void NewDocument(int a)
        {
            if (this.m_NewDocumentDelegate != null)
            {
                this.m_NewDocumentDelegate(a);
                return;
            }
        }

        public void DocumentBeforeClose(int a)
        {
            if (this.m_DocumentBeforeCloseDelegate != null)
            {
                this.m_DocumentBeforeCloseDelegate(a);
                return;
            }
        }

        public void DocumentBeforeOpen(int a)
        {
            if (this.m_DocumentBeforeOpenDelegate != null)
            {
                this.m_DocumentBeforeOpenDelegate(a);
                return;
            }
        }

        public void DocumentAfterOpen(int a)
        {
            if (this.m_DocumentAfterOpenDelegate != null)
            {
                this.m_DocumentAfterOpenDelegate(a);
                return;
            }
        }

        public void DocumentBeforeSave(int a)
        {
            if (this.m_DocumentBeforeSaveDelegate != null)
            {
                this.m_DocumentBeforeSaveDelegate(a);
                return;
            }
        }

        public void DocumentAfterSave(int a)
        {
            if (this.m_DocumentAfterSaveDelegate != null)
            {
                this.m_DocumentAfterSaveDelegate(a);
                return;
            }
        }

        public void DocumentAfterClose(int a)
        {
            if (this.m_DocumentAfterCloseDelegate != null)
            {
                this.m_DocumentAfterCloseDelegate(a);
                return;
            }
        }

        public void DocumentChange(int a)
        {
            if (this.m_DocumentChangeDelegate != null)
            {
                this.m_DocumentChangeDelegate(a);
                return;
            }
        }

        public void DocumentBeforePrint(int a)
        {
            if (this.m_DocumentBeforePrintDelegate != null)
            {
                this.m_DocumentBeforePrintDelegate(a);
                return;
            }
        }

        public void DocumentAfterPrint(int a)
        {
            if (this.m_DocumentAfterPrintDelegate != null)
            {
                this.m_DocumentAfterPrintDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Returns whatever the stored delegate returns. If the delegate chains several handlers,
        /// all of them run, but only the last handler's return value comes back to the COM caller.
        /// </summary>
        public int DocumentClickedHyperlink(int a, string b, string c)
        {
            if (this.m_DocumentClickedHyperlinkDelegate != null)
            {
                return this.m_DocumentClickedHyperlinkDelegate(a, b, c);
            }
            else
            {
                // With no handler attached, the COM caller gets 0 as the result.
                return 0;
            }
        }

        /// <summary>
        /// Works like DocumentClickedHyperlink: the three arguments go to the delegate unchanged,
        /// and the result is 0 when no handler is set.
        /// </summary>
        public int DocumentModifiedHyperlink(int a, string b, string c)
        {
            if (this.m_DocumentModifiedHyperlinkDelegate != null)
            {
                return this.m_DocumentModifiedHyperlinkDelegate(a, b, c);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. Setting the fields to 0 and
        /// null repeats the .NET defaults, which leaves every event unhandled until a delegate is
        /// assigned.
        /// </summary>
        internal _DIHwpObjectEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_QuitDelegate = null;
            this.m_CreateXHwpWindowDelegate = null;
            this.m_CloseXHwpWindowDelegate = null;
            this.m_NewDocumentDelegate = null;
            this.m_DocumentBeforeCloseDelegate = null;
            this.m_DocumentBeforeOpenDelegate = null;
            this.m_DocumentAfterOpenDelegate = null;
            this.m_DocumentBeforeSaveDelegate = null;
            this.m_DocumentAfterSaveDelegate = null;
            this.m_DocumentAfterCloseDelegate = null;
            this.m_DocumentChangeDelegate = null;
            this.m_DocumentBeforePrintDelegate = null;
            this.m_DocumentAfterPrintDelegate = null;
            this.m_DocumentClickedHyperlinkDelegate = null;
            this.m_DocumentModifiedHyperlinkDelegate = null;
        }
    }
}
