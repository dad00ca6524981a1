using System;
using System.Runtime.InteropServices;

namespace HwpObjectLib;

internal sealed partial class IHwpObjectEvents_EventProvider
{
	/// <summary>
	/// Runs the teardown for a provider that was never disposed.
	/// </summary>
	~IHwpObjectEvents_EventProvider()
	{
		Teardown();
	}

	/// <summary>
	/// Unadvises every helper still in the list, releases the connection point and clears both
	/// fields, so a second call finds nothing to do and a later add starts over through Init. A
	/// failure is swallowed, because this also runs on the finalizer thread, where an exception
	/// would end the process; the fields are cleared either way.
	/// </summary>
	private void Teardown()
	{
		lock (this)
		{
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (IHwpObjectEvents_SinkHelper iHwpObjectEvents_SinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(iHwpObjectEvents_SinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			m_ConnectionPoint = null;
			m_aEventSinkHelpers = null;
		}
	}
}
