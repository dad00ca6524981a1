/*
 * Bridges a COM object's `_DIHwpObjectEvents` connection point to .NET delegates by giving every
 * subscribed handler its own `_DIHwpObjectEvents_SinkHelper` sink. Each `add_` method connects the
 * connection point on first use, advises a new sink, stores the returned cookie and the handler in
 * that sink, and appends the sink to a shared list. Each `remove_` method searches that list for
 * the first sink holding an equal delegate in the matching slot, unadvises it by its cookie, and
 * releases the connection point once the list would be empty. All of these methods lock on the
 * instance, so adds and removes are serialized against each other.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _DIHwpObjectEvents_EventProvider : _DIHwpObjectEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink per successful add call, in subscription order; it is null before the
        /// first add and again after the last sink is removed, and remove methods treat null as
        /// nothing subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add runs `Init`, and set back to null after the last removal
        /// releases it, which is how the add methods know to connect again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared here, so `Init` can reconnect to the same
        /// object after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface and starts a new, empty sink list;
        /// it is only called under the lock when `m_ConnectionPoint` is null, so it replaces a list
        /// that is null or was emptied.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // The interface ID is taken from the managed interface type's GUID attribute, so it
            // matches the ID the COM object registers its connection point under.
            Guid riid = typeof(_DIHwpObjectEvents).GUID;
            // The `ComTypes` signature returns no HRESULT, so a failed lookup surfaces as an
            // exception, leaving `m_ConnectionPoint` null and the next add free to try again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            // Creating the list only here keeps the list and the connection point going from null
            // to non-null together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler by advising a fresh sink; calling it twice with the same handler
        /// advises two sinks, so the handler runs twice per event until it is removed twice.
        /// </summary>
        public void add_Quit(_DIHwpObjectEvents_QuitEventHandler handler)
        {
            // Locking on the instance keeps two subscribers from both seeing a null connection
            // point and running `Init` twice, and keeps the list stable while a remove walks it.
            lock (this)
            {
                // Lazy connection: no COM call is made until the first subscription, and after a
                // full release the next add reconnects here.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                // If `Advise` throws, the sink is never added to the list, so the list holds only
                // sinks the COM object knows about.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is the only key `Unadvise` accepts, so it must be kept with the sink
                // that owns it.
                helper.m_dwCookie = pdwCookie;
                // Only the `Quit` slot is filled; a null handler is still advised but can never be
                // matched by `remove_Quit`, which skips null slots.
                helper.m_QuitDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same pattern as `add_Quit`: one new sink and one `Advise` per call, with only the
        /// `CreateXHwpWindow` slot of the sink set.
        /// </summary>
        public void add_CreateXHwpWindow(_DIHwpObjectEvents_CreateXHwpWindowEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Connects on the first subscription of any event kind, since all event kinds
                    // share one connection point.
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CreateXHwpWindowDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Adds a sink whose `CloseXHwpWindow` slot holds the handler; the other slots stay null,
        /// so the sink's other events reach no handler.
        /// </summary>
        public void add_CloseXHwpWindow(_DIHwpObjectEvents_CloseXHwpWindowEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CloseXHwpWindowDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Advises a new sink carrying the handler in its `NewDocument` slot and keeps the sink for
        /// a later `remove_NewDocument`.
        /// </summary>
        public void add_NewDocument(_DIHwpObjectEvents_NewDocumentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                // Each call yields its own cookie, so sinks for the same handler can still be
                // unadvised one at a time.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_NewDocumentDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentBeforeClose` handler through a dedicated sink, connecting first if
        /// no connection point is held.
        /// </summary>
        public void add_DocumentBeforeClose(_DIHwpObjectEvents_DocumentBeforeCloseEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentBeforeCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentBeforeOpen` handler the same way; the sink is appended after
        /// `Advise` returns its cookie.
        /// </summary>
        public void add_DocumentBeforeOpen(_DIHwpObjectEvents_DocumentBeforeOpenEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentBeforeOpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentAfterOpen` handler by advising a new sink that stores the cookie
        /// and the delegate.
        /// </summary>
        public void add_DocumentAfterOpen(_DIHwpObjectEvents_DocumentAfterOpenEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentAfterOpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentBeforeSave` handler; repeated calls add repeated sinks rather than
        /// merging delegates.
        /// </summary>
        public void add_DocumentBeforeSave(_DIHwpObjectEvents_DocumentBeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentBeforeSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentAfterSave` handler through one newly advised sink.
        /// </summary>
        public void add_DocumentAfterSave(_DIHwpObjectEvents_DocumentAfterSaveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentAfterSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentAfterClose` handler; the lock covers both the lazy connection and
        /// the list append.
        /// </summary>
        public void add_DocumentAfterClose(_DIHwpObjectEvents_DocumentAfterCloseEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentAfterCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentChange` handler by advising a fresh sink and recording its cookie.
        /// </summary>
        public void add_DocumentChange(_DIHwpObjectEvents_DocumentChangeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentBeforePrint` handler; only that slot of the new sink is set.
        /// </summary>
        public void add_DocumentBeforePrint(_DIHwpObjectEvents_DocumentBeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentBeforePrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentAfterPrint` handler through its own advised sink.
        /// </summary>
        public void add_DocumentAfterPrint(_DIHwpObjectEvents_DocumentAfterPrintEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentAfterPrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentClickedHyperlink` handler, connecting on demand and keeping the
        /// sink for removal.
        /// </summary>
        public void add_DocumentClickedHyperlink(_DIHwpObjectEvents_DocumentClickedHyperlinkEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentClickedHyperlinkDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Subscribes a `DocumentModifiedHyperlink` handler through one newly advised sink.
        /// </summary>
        public void add_DocumentModifiedHyperlink(_DIHwpObjectEvents_DocumentModifiedHyperlinkEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DIHwpObjectEvents_SinkHelper helper = new _DIHwpObjectEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DocumentModifiedHyperlinkDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Only stores the container; the cast throws `InvalidCastException` if the object does not
        /// implement `IConnectionPointContainer`, and no connection point is looked up until an add
        /// method runs.
        /// </summary>
        public _DIHwpObjectEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the teardown directly, then suppresses finalization so the garbage collector does not
        /// run it a second time on this object.
        /// </summary>
        public void Dispose()
        {
            this.Teardown();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unsubscribes one `Quit` handler: the first sink whose `Quit` slot equals it is
        /// unadvised, and unmatched handlers are ignored.
        /// </summary>
        public void remove_Quit(_DIHwpObjectEvents_QuitEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing was ever added or everything was already removed, so
                // there is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal; that is sound only because the loop
                    // breaks right after its single `RemoveAt`, and the same value later tells
                    // whether this was the last sink.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate `Equals` compares target and method, so a separately created
                        // delegate for the same method on the same object still matches.
                        if ((helper.m_QuitDelegate != null) && helper.m_QuitDelegate.Equals(handler))
                        {
                            // Removing from the list first means a failing `Unadvise` still leaves
                            // the sink out of the list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // `count` is the size before removal. With two sinks (`Quit` A and
                            // `NewDocument` B), removing B leaves one and keeps the connection;
                            // then removing A sees `count` 1 and releases.
                            if (count <= 1)
                            {
                                // Releasing the connection point and clearing both fields returns
                                // the object to its unconnected state, so the next add re-runs
                                // `Init`.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a handler added twice needs two removes.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unsubscribes the first sink whose `CreateXHwpWindow` slot equals the handler, releasing
        /// the connection when it was the last sink of any kind.
        /// </summary>
        public void remove_CreateXHwpWindow(_DIHwpObjectEvents_CreateXHwpWindowEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Sinks for other event kinds have a null slot here and are skipped, so
                        // only sinks created by `add_CreateXHwpWindow` can match.
                        if ((helper.m_CreateXHwpWindowDelegate != null) && helper.m_CreateXHwpWindowDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one `CloseXHwpWindow` subscription by unadvising its cookie; does nothing if the
        /// handler is not found or the list is null.
        /// </summary>
        public void remove_CloseXHwpWindow(_DIHwpObjectEvents_CloseXHwpWindowEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_CloseXHwpWindowDelegate != null) && helper.m_CloseXHwpWindowDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one `NewDocument` subscription; because `count` is the pre-removal size, the
        /// release runs only when the list had a single sink.
        /// </summary>
        public void remove_NewDocument(_DIHwpObjectEvents_NewDocumentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_NewDocumentDelegate != null) && helper.m_NewDocumentDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the first sink matching a `DocumentBeforeClose` handler and unadvises it by its
        /// stored cookie.
        /// </summary>
        public void remove_DocumentBeforeClose(_DIHwpObjectEvents_DocumentBeforeCloseEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentBeforeCloseDelegate != null) && helper.m_DocumentBeforeCloseDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one `DocumentBeforeOpen` subscription under the same lock used by the add
        /// methods.
        /// </summary>
        public void remove_DocumentBeforeOpen(_DIHwpObjectEvents_DocumentBeforeOpenEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentBeforeOpenDelegate != null) && helper.m_DocumentBeforeOpenDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one `DocumentAfterOpen` subscription; a null handler never matches, since null
        /// slots are skipped.
        /// </summary>
        public void remove_DocumentAfterOpen(_DIHwpObjectEvents_DocumentAfterOpenEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentAfterOpenDelegate != null) && helper.m_DocumentAfterOpenDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the first matching `DocumentBeforeSave` sink; any later duplicates stay advised.
        /// </summary>
        public void remove_DocumentBeforeSave(_DIHwpObjectEvents_DocumentBeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentBeforeSaveDelegate != null) && helper.m_DocumentBeforeSaveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one `DocumentAfterSave` subscription and releases the connection point when no
        /// sinks remain.
        /// </summary>
        public void remove_DocumentAfterSave(_DIHwpObjectEvents_DocumentAfterSaveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentAfterSaveDelegate != null) && helper.m_DocumentAfterSaveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one `DocumentAfterClose` subscription by list position, then by cookie on the
        /// COM side.
        /// </summary>
        public void remove_DocumentAfterClose(_DIHwpObjectEvents_DocumentAfterCloseEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentAfterCloseDelegate != null) && helper.m_DocumentAfterCloseDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one `DocumentChange` subscription; sinks of every event kind share the list, so
        /// the release waits for the very last one.
        /// </summary>
        public void remove_DocumentChange(_DIHwpObjectEvents_DocumentChangeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentChangeDelegate != null) && helper.m_DocumentChangeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one `DocumentBeforePrint` subscription, or does nothing when nothing is
        /// subscribed.
        /// </summary>
        public void remove_DocumentBeforePrint(_DIHwpObjectEvents_DocumentBeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentBeforePrintDelegate != null) && helper.m_DocumentBeforePrintDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one `DocumentAfterPrint` subscription and unadvises its sink.
        /// </summary>
        public void remove_DocumentAfterPrint(_DIHwpObjectEvents_DocumentAfterPrintEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentAfterPrintDelegate != null) && helper.m_DocumentAfterPrintDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose `DocumentClickedHyperlink` slot equals the handler.
        /// </summary>
        public void remove_DocumentClickedHyperlink(_DIHwpObjectEvents_DocumentClickedHyperlinkEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentClickedHyperlinkDelegate != null) && helper.m_DocumentClickedHyperlinkDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one `DocumentModifiedHyperlink` subscription; when it was the only sink left,
        /// the connection point is released and both fields are cleared.
        /// </summary>
        public void remove_DocumentModifiedHyperlink(_DIHwpObjectEvents_DocumentModifiedHyperlinkEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DIHwpObjectEvents_SinkHelper helper = (_DIHwpObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentModifiedHyperlinkDelegate != null) && helper.m_DocumentModifiedHyperlinkDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // After this release, the next add of any event kind finds
                                // `m_ConnectionPoint` null and connects again through the stored
                                // container.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
    }
}
