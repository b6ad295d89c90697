/*
 * Tears down a provider's COM event subscriptions when it is finalized. Cleanup takes a lock on
 * the provider instance, walks the sink-helper list in order, and unadvises each helper by its
 * stored cookie. It releases the connection point only after that, because the Unadvise calls go
 * through that same point. Any exception raised along the way is swallowed.
 */
namespace C06GDCtl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class IfrmC06CommEvents_EventProvider
    {
        /// <summary>
        /// Cleanup catches every exception inside its lock, so nothing thrown by the COM calls
        /// reaches the finalizer thread.
        /// </summary>
        ~IfrmC06CommEvents_EventProvider()
        {
            this.Cleanup();
        }

        // Run by Dispose, or by the finalizer when a provider is collected undisposed: unadvises every sink still
        // advised and releases the connection point.
        private void Cleanup()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Each helper still in the list holds a live cookie, so each one is unadvised
                    // before the point itself is released.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IfrmC06CommEvents_SinkHelper helper = (IfrmC06CommEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            index++;
                        }
                        while (index < count);
                    }
                    // Drops this provider's reference to the connection point; the field is left
                    // non-null.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
