/*
 * Turns .NET event subscriptions into COM connection-point advisories on the object passed to the
 * constructor. Each add accessor first calls Init if there is no connection point yet. It then
 * creates a new sink helper, advises it, and stores the returned cookie and the single handler on
 * that helper. Every helper goes into one list that all events share. Each remove accessor finds
 * the first helper whose field for that event equals the handler, unadvises its cookie and drops
 * it; after the last helper of any event is removed, the connection point is released and both
 * fields go back to null. All accessors lock the same object, so the list and the connection point
 * change together.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace HwpObjectLib;

internal sealed partial class IHwpObjectEvents_EventProvider : IHwpObjectEvents_Event, IDisposable
{
	/// <summary>
	/// The event source, cast once in the constructor; Init asks it for the connection point each
	/// time subscriptions start again from zero.
	/// </summary>
	private IConnectionPointContainer m_ConnectionPointContainer;

	/// <summary>
	/// Holds every live sink helper for every event in one list, so its count mixes events; it is
	/// null before the first add and again after the last remove.
	/// </summary>
	private ArrayList m_aEventSinkHelpers;

	/// <summary>
	/// Null means no helper is advised; the add accessors take that null as the signal to call Init
	/// before advising.
	/// </summary>
	private IConnectionPoint m_ConnectionPoint;

	/// <summary>
	/// Finds the editor's connection point for the event interface named by its GUID and
	/// starts an empty helper list. It runs on the first subscription, and again on the next add
	/// after the last handler was removed.
	/// </summary>
	private void Init()
	{
		IConnectionPoint ppCP = null;
		// The GUID of the events interface, not any handler type, selects the connection point, so
		// every event below shares this one point.
		Guid riid = typeof(IHwpObjectEvents).GUID;
		m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
		m_ConnectionPoint = ppCP;
		// Replacing the list is harmless here because the accessors call Init only while
		// m_ConnectionPoint is null, when the list is also null.
		m_aEventSinkHelpers = new ArrayList();
	}

	/// <summary>
	/// The Quit accessors are the pattern every event repeats. Each subscription gets its own
	/// helper and its own Advise call, so two handlers mean two cookies and two separate callbacks
	/// from the source.
	/// </summary>
	public event IHwpObjectEvents_QuitEventHandler Quit
	{
		add
		{
			lock (this)
			{
				// The connection point, not the list, decides when Init runs; after the last
				// remove both are null. Example: add Quit, remove Quit, add Quit again runs Init
				// twice.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				// If Advise throws, the helper is never added, so the list holds only helpers that
				// carry a cookie from a successful Advise.
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				// The cookie stays on the helper because Unadvise needs exactly this value to
				// detach that one sink later.
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Only this event's field is set on the new helper; its other delegate fields stay
				// null, which is why remove tests for null before comparing.
				iHwpObjectEvents_SinkHelper.m_QuitDelegate = value;
				// Adding the same handler twice creates two helpers, and each remove detaches only
				// one of them.
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				// Removing when nothing was ever added, or after everything was removed, returns
				// without doing anything.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// The count is read before RemoveAt, so count <= 1 below means the list held one
				// helper and is now empty.
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate.Equals matches on the same target and method, so a newly built
					// delegate for the same method on the same object still finds the
					// subscription.
					if (iHwpObjectEvents_SinkHelper.m_QuitDelegate != null && iHwpObjectEvents_SinkHelper.m_QuitDelegate.Equals(value))
					{
						// The helper leaves the list before Unadvise, so if Unadvise throws, the
						// helper is already gone from the list.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						// Because the list holds helpers for all events, the point is released
						// only when this was the last helper of any kind. Example: one Quit and
						// one NewDocument handler give count 2, so removing Quit keeps the point;
						// removing NewDocument then sees count 1 and releases it.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Breaking after the first match stops the loop from indexing past the
						// shortened list; a handler that was never added matches nothing and
						// changes nothing.
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// CreateXHwpWindow follows the Quit pattern, with the helper's CreateXHwpWindow field carrying
	/// the handler. If no event has a handler yet, adding one also starts the shared connection
	/// point.
	/// </summary>
	public event IHwpObjectEvents_CreateXHwpWindowEventHandler CreateXHwpWindow
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_CreateXHwpWindowDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers made for other events have a null CreateXHwpWindow field and are
					// skipped. A handler attached to two events is therefore removed only from the
					// one named here.
					if (iHwpObjectEvents_SinkHelper.m_CreateXHwpWindowDelegate != null && iHwpObjectEvents_SinkHelper.m_CreateXHwpWindowDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// CloseXHwpWindow uses the same one helper and one cookie per handler. Its remove releases the
	/// shared point only if this helper was the last one left in the list for all events.
	/// </summary>
	public event IHwpObjectEvents_CloseXHwpWindowEventHandler CloseXHwpWindow
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_CloseXHwpWindowDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_CloseXHwpWindowDelegate != null && iHwpObjectEvents_SinkHelper.m_CloseXHwpWindowDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// NewDocument handlers are advised one helper at a time, so three handlers mean three Advise
	/// calls and three cookies on the same connection point.
	/// </summary>
	public event IHwpObjectEvents_NewDocumentEventHandler NewDocument
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_NewDocumentDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_NewDocumentDelegate != null && iHwpObjectEvents_SinkHelper.m_NewDocumentDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentBeforeClose repeats the scheme. The add holds the lock across Advise, so a remove on
	/// any event waits until the new helper is in the list.
	/// </summary>
	public event IHwpObjectEvents_DocumentBeforeCloseEventHandler DocumentBeforeClose
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentBeforeCloseDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentBeforeCloseDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentBeforeCloseDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentBeforeOpen works the same way. If handlers for every event were removed earlier,
	/// adding one here calls Init again and starts a fresh list.
	/// </summary>
	public event IHwpObjectEvents_DocumentBeforeOpenEventHandler DocumentBeforeOpen
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentBeforeOpenDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentBeforeOpenDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentBeforeOpenDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentAfterOpen uses the same accessors. The remove loop scans the shared list from the
	/// start, so the earliest matching DocumentAfterOpen helper is the one detached.
	/// </summary>
	public event IHwpObjectEvents_DocumentAfterOpenEventHandler DocumentAfterOpen
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentAfterOpenDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentAfterOpenDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentAfterOpenDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentBeforeSave repeats the pattern. Removing a handler that was never added here walks
	/// the list, finds no match and leaves the point and list as they were.
	/// </summary>
	public event IHwpObjectEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentBeforeSaveDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentBeforeSaveDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentBeforeSaveDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentAfterSave differs from the Quit accessors only in the helper field that holds the
	/// handler and is compared on remove.
	/// </summary>
	public event IHwpObjectEvents_DocumentAfterSaveEventHandler DocumentAfterSave
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentAfterSaveDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentAfterSaveDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentAfterSaveDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentAfterClose keeps the same rules: one helper per add, and the first equal delegate is
	/// detached on remove.
	/// </summary>
	public event IHwpObjectEvents_DocumentAfterCloseEventHandler DocumentAfterClose
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentAfterCloseDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentAfterCloseDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentAfterCloseDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentChange subscriptions count toward the shared list like the rest, so an active
	/// DocumentChange handler keeps the connection point alive after other events' handlers are
	/// removed.
	/// </summary>
	public event IHwpObjectEvents_DocumentChangeEventHandler DocumentChange
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentChangeDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentChangeDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentChangeDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentBeforePrint repeats the scheme. Its handler sits only in the helper's
	/// DocumentBeforePrint field, and remove compares only that field.
	/// </summary>
	public event IHwpObjectEvents_DocumentBeforePrintEventHandler DocumentBeforePrint
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentBeforePrintDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentBeforePrintDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentBeforePrintDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentAfterPrint follows the same add and remove steps, using the same lock, list and
	/// connection point.
	/// </summary>
	public event IHwpObjectEvents_DocumentAfterPrintEventHandler DocumentAfterPrint
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentAfterPrintDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentAfterPrintDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentAfterPrintDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentClickedHyperlink uses the same per-handler Advise. Removing its last remaining
	/// helper, with no other event subscribed, releases the point.
	/// </summary>
	public event IHwpObjectEvents_DocumentClickedHyperlinkEventHandler DocumentClickedHyperlink
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentClickedHyperlinkDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentClickedHyperlinkDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentClickedHyperlinkDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// DocumentModifiedHyperlink is handled the same way. Removing a null handler matches nothing,
	/// because helpers carry a null field only for events they were not made for and that case is
	/// skipped.
	/// </summary>
	public event IHwpObjectEvents_DocumentModifiedHyperlinkEventHandler DocumentModifiedHyperlink
	{
		add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = new IHwpObjectEvents_SinkHelper();
				m_ConnectionPoint.Advise(iHwpObjectEvents_SinkHelper, out var pdwCookie);
				iHwpObjectEvents_SinkHelper.m_dwCookie = pdwCookie;
				iHwpObjectEvents_SinkHelper.m_DocumentModifiedHyperlinkDelegate = value;
				m_aEventSinkHelpers.Add(iHwpObjectEvents_SinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper = (IHwpObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iHwpObjectEvents_SinkHelper.m_DocumentModifiedHyperlinkDelegate != null && iHwpObjectEvents_SinkHelper.m_DocumentModifiedHyperlinkDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// Only casts the container; no connection-point call happens until the first handler is added.
	/// The cast throws InvalidCastException if the object does not support
	/// IConnectionPointContainer.
	/// </summary>
	public IHwpObjectEvents_EventProvider(object container)
	{
		m_ConnectionPointContainer = (IConnectionPointContainer)container;
	}

	/// <summary>
	/// Runs the teardown now, then tells the GC to skip the finalizer so that teardown
	/// does not run a second time.
	/// </summary>
	public void Dispose()
	{
		// Teardown runs before SuppressFinalize, so if Teardown throws, the finalizer stays
		// registered.
		Teardown();
		GC.SuppressFinalize(this);
	}
}
