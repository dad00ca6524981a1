/*
 * Forwards callbacks of the IHwpObjectEvents interface to optional delegates held in public
 * fields, one field per event. Each interface method checks its delegate for null and invokes it,
 * so an event with no handler assigned is silently dropped. The void events pass their integer
 * argument through unchanged. The two hyperlink events return the handler's bool result, or false
 * when no handler is set. Code outside the assembly cannot construct the class, because the
 * constructor is internal, but it can read and assign every field on an instance it holds.
 */
using System.Runtime.InteropServices;

namespace HwpObjectLib
{
    /// <summary>
    /// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None means no
    /// class interface is exposed, so COM clients reach the object only through the interfaces it
    /// implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IHwpObjectEvents_SinkHelper : IHwpObjectEvents
    {
        /// <summary>
        /// Integer cookie that starts at 0; nothing in this class reads it or changes it after
        /// construction.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// A null delegate field means no handler. Assigning a field replaces whatever handler was
        /// there, while combining delegates into one multicast value lets several handlers run for
        /// one event.
        /// </summary>
        public IHwpObjectEvents_QuitEventHandler m_QuitDelegate;
        public IHwpObjectEvents_CreateXHwpWindowEventHandler m_CreateXHwpWindowDelegate;
        public IHwpObjectEvents_CloseXHwpWindowEventHandler m_CloseXHwpWindowDelegate;
        public IHwpObjectEvents_NewDocumentEventHandler m_NewDocumentDelegate;
        public IHwpObjectEvents_DocumentBeforeCloseEventHandler m_DocumentBeforeCloseDelegate;
        public IHwpObjectEvents_DocumentBeforeOpenEventHandler m_DocumentBeforeOpenDelegate;
        public IHwpObjectEvents_DocumentAfterOpenEventHandler m_DocumentAfterOpenDelegate;
        public IHwpObjectEvents_DocumentBeforeSaveEventHandler m_DocumentBeforeSaveDelegate;
        public IHwpObjectEvents_DocumentAfterSaveEventHandler m_DocumentAfterSaveDelegate;
        public IHwpObjectEvents_DocumentAfterCloseEventHandler m_DocumentAfterCloseDelegate;
        public IHwpObjectEvents_DocumentChangeEventHandler m_DocumentChangeDelegate;
        public IHwpObjectEvents_DocumentBeforePrintEventHandler m_DocumentBeforePrintDelegate;
        public IHwpObjectEvents_DocumentAfterPrintEventHandler m_DocumentAfterPrintDelegate;
        public IHwpObjectEvents_DocumentClickedHyperlinkEventHandler m_DocumentClickedHyperlinkDelegate;
        public IHwpObjectEvents_DocumentModifiedHyperlinkEventHandler m_DocumentModifiedHyperlinkDelegate;

        /// <summary>
        /// Exceptions thrown by the handler propagate to whoever raised the event, since no method
        /// here catches them.
        /// </summary>
        public void Quit()
        {
            if (m_QuitDelegate != null)
            {
                m_QuitDelegate();
                return;
            }
        }

        public void CreateXHwpWindow()
        {
            if (m_CreateXHwpWindowDelegate != null)
            {
                m_CreateXHwpWindowDelegate();
                return;
            }
        }

        public void CloseXHwpWindow()
        {
            if (m_CloseXHwpWindowDelegate != null)
            {
                m_CloseXHwpWindowDelegate();
                return;
            }
        }

        /// <summary>
        /// The integer is handed to the handler as received; this class gives it no meaning and
        /// does no range checks.
        /// </summary>
        public void NewDocument(int a)
        {
            if (m_NewDocumentDelegate != null)
            {
                m_NewDocumentDelegate(a);
                return;
            }
        }

        public void DocumentBeforeClose(int a)
        {
            if (m_DocumentBeforeCloseDelegate != null)
            {
                m_DocumentBeforeCloseDelegate(a);
                return;
            }
        }

        public void DocumentBeforeOpen(int a)
        {
            if (m_DocumentBeforeOpenDelegate != null)
            {
                m_DocumentBeforeOpenDelegate(a);
                return;
            }
        }

        public void DocumentAfterOpen(int a)
        {
            if (m_DocumentAfterOpenDelegate != null)
            {
                m_DocumentAfterOpenDelegate(a);
                return;
            }
        }

        public void DocumentBeforeSave(int a)
        {
            if (m_DocumentBeforeSaveDelegate != null)
            {
                m_DocumentBeforeSaveDelegate(a);
                return;
            }
        }

        public void DocumentAfterSave(int a)
        {
            if (m_DocumentAfterSaveDelegate != null)
            {
                m_DocumentAfterSaveDelegate(a);
                return;
            }
        }

        public void DocumentAfterClose(int a)
        {
            if (m_DocumentAfterCloseDelegate != null)
            {
                m_DocumentAfterCloseDelegate(a);
                return;
            }
        }

        public void DocumentChange(int a)
        {
            if (m_DocumentChangeDelegate != null)
            {
                m_DocumentChangeDelegate(a);
                return;
            }
        }

        public void DocumentBeforePrint(int a)
        {
            if (m_DocumentBeforePrintDelegate != null)
            {
                m_DocumentBeforePrintDelegate(a);
                return;
            }
        }

        public void DocumentAfterPrint(int a)
        {
            if (m_DocumentAfterPrintDelegate != null)
            {
                m_DocumentAfterPrintDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so a null delegate yields false without a call. For
        /// example, a handler returning true makes the result true. With a multicast delegate,
        /// every handler runs and the last one's return value is the result.
        /// </summary>
        public bool DocumentClickedHyperlink(int a, string b, string c)
        {
            return m_DocumentClickedHyperlinkDelegate != null && m_DocumentClickedHyperlinkDelegate(a, b, c);
        }

        /// <summary>
        /// Same shape as DocumentClickedHyperlink: the result is false with no handler, otherwise
        /// whatever the handler returns for the index and two strings.
        /// </summary>
        public bool DocumentModifiedHyperlink(int a, string b, string c)
        {
            return m_DocumentModifiedHyperlinkDelegate != null && m_DocumentModifiedHyperlinkDelegate(a, b, c);
        }

        /// <summary>
        /// Starts with cookie 0 and every delegate null, so each event method is a no-op and both
        /// hyperlink methods return false until a field is assigned.
        /// </summary>
        internal IHwpObjectEvents_SinkHelper()
        {
            m_dwCookie = 0;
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
