namespace C06GDCtl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class IfrmSubTabQSSetEvents_EventProvider
    {
#pragma warning disable 465 // the interop pattern's Finalize, called by Dispose
        public void Finalize()
#pragma warning restore 465
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IfrmSubTabQSSetEvents_SinkHelper helper = (IfrmSubTabQSSetEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            index++;
                        }
                        while (index < count);
                    }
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
