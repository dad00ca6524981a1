namespace HwpObjectLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _DIHwpObjectEvents_EventProvider
    {
        /// <summary>
        /// Runs the teardown for a provider that was never disposed.
        /// </summary>
        ~_DIHwpObjectEvents_EventProvider()
        {
            this.Teardown();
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
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_DIHwpObjectEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
