/*
 * Turns the IfrmSubTabQSSetEvents COM connection point into eight .NET events. Subscribing a
 * handler builds a fresh sink helper holding just that delegate, advises it, and appends it with
 * its cookie to a list shared by all eight events. Unsubscribing scans the list for the first
 * helper whose matching field equals the handler, unadvises it and drops it. Init acquires the
 * connection point on demand; the removal that empties the list releases it and nulls both fields.
 * Every accessor and Cleanup locks the provider instance.
 */
namespace C06GDCtl
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IfrmSubTabQSSetEvents_EventProvider : IDisposable, IfrmSubTabQSSetEvents_Event
    {
        /// <summary>
        /// Set only by the constructor; Init goes back to it each time the connection point must be
        /// obtained anew.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per live subscription across all events; created by Init and set to null when
        /// the last entry is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and after the last remove; add accessors test it to decide
        /// whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called under the lock from an add accessor when no connection point is held. The
        /// interface id is the GUID of IfrmSubTabQSSetEvents; a failed lookup throws before either
        /// field is assigned, so the next add simply tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid guid = typeof(IfrmSubTabQSSetEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            // Each newly acquired connection point gets a new, empty list.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// One helper per subscription: adding the same handler twice advises two sinks, and two
        /// removes are needed to detach it.
        /// </summary>
        public event IfrmSubTabQSSetEvents_OnActivateEventHandler OnActivate
        {
            add
            {
                // This monitor is shared with remove and Cleanup, so no two of them change the
                // list or the connection point at the same time.
                Monitor.Enter(this);
                try
                {
                    // Also true after the last handler of any event was removed, because that
                    // removal released the point.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IfrmSubTabQSSetEvents_SinkHelper helper = new IfrmSubTabQSSetEvents_SinkHelper();
                    int cookie = 0;
                    // The helper is registered before its delegate is stored; an event delivered
                    // in that window reaches a null field and is dropped. If Advise throws, the
                    // list is untouched.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnActivateDelegate = value;
                    // Without this entry the cookie would be lost, and neither remove nor Cleanup
                    // could ever unadvise the helper.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            // Handlers are matched with Equals, so a separately created but equal delegate removes
            // the subscription; an unknown handler or a null list leaves everything unchanged.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Captured before RemoveAt, so a value of 1 below means the match was the
                        // last helper in the list.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IfrmSubTabQSSetEvents_SinkHelper helper = (IfrmSubTabQSSetEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Helpers created for other events keep this field null and are
                                // stepped over; only the first equal helper is taken.
                                if ((helper.m_OnActivateDelegate != null) && helper.m_OnActivateDelegate.Equals(value))
                                {
                                    // The entry is dropped before Unadvise; if Unadvise throws,
                                    // the exception propagates with the helper already gone and
                                    // the lock released by the finally.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Example: with two helpers, removing one gives count 2, so
                                    // the point is kept. Removing the other gives count 1, so the
                                    // point is released and both fields are cleared, and a later
                                    // add reacquires it through Init.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Stops the scan at once, because the list has shifted and
                                    // count no longer matches it.
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Built like OnActivate; the only difference is that OnClick is the helper field that is
        /// set and compared.
        /// </summary>
        public event IfrmSubTabQSSetEvents_OnClickEventHandler OnClick
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Whichever event is subscribed first acquires the single connection point
                        // that all eight events share.
                        this.Init();
                    }
                    IfrmSubTabQSSetEvents_SinkHelper helper = new IfrmSubTabQSSetEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Every other delegate field of this helper stays null, so the sink ignores
                    // all events except OnClick.
                    helper.m_OnClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IfrmSubTabQSSetEvents_SinkHelper helper = (IfrmSubTabQSSetEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Equality compares delegate target and method; for multicast
                                // delegates the whole invocation list must match.
                                if ((helper.m_OnClickDelegate != null) && helper.m_OnClickDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Whether the point is kept depends on the entire list:
                                    // helpers for any other event keep it alive.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, storing and comparing the helper's OnCreate field.
        /// </summary>
        public event IfrmSubTabQSSetEvents_OnCreateEventHandler OnCreate
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IfrmSubTabQSSetEvents_SinkHelper helper = new IfrmSubTabQSSetEvents_SinkHelper();
                    int cookie = 0;
                    // Each cookie belongs to one helper on the current connection point and is
                    // kept on that helper for its later Unadvise.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnCreateDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IfrmSubTabQSSetEvents_SinkHelper helper = (IfrmSubTabQSSetEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Example: with the list [OnClick helper, OnCreate helper],
                                // removing the OnCreate handler skips index 0 and matches at index
                                // 1; count is 2, so the point is kept.
                                if ((helper.m_OnCreateDelegate != null) && helper.m_OnCreateDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, storing and comparing the helper's OnDblClick field.
        /// </summary>
        public event IfrmSubTabQSSetEvents_OnDblClickEventHandler OnDblClick
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Because Init runs under the lock, two threads adding at once cannot both
                        // acquire the connection point.
                        this.Init();
                    }
                    IfrmSubTabQSSetEvents_SinkHelper helper = new IfrmSubTabQSSetEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnDblClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IfrmSubTabQSSetEvents_SinkHelper helper = (IfrmSubTabQSSetEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnDblClickDelegate != null) && helper.m_OnDblClickDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // After this release, Cleanup sees a null connection point and
                                    // has nothing to unadvise or release.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, storing and comparing the helper's OnDestroy field.
        /// </summary>
        public event IfrmSubTabQSSetEvents_OnDestroyEventHandler OnDestroy
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IfrmSubTabQSSetEvents_SinkHelper helper = new IfrmSubTabQSSetEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnDestroyDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IfrmSubTabQSSetEvents_SinkHelper helper = (IfrmSubTabQSSetEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // A handler passed to this remove is never matched against helpers
                                // added through other events, even if it is the same delegate.
                                if ((helper.m_OnDestroyDelegate != null) && helper.m_OnDestroyDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, storing and comparing the helper's OnDeactivate field.
        /// </summary>
        public event IfrmSubTabQSSetEvents_OnDeactivateEventHandler OnDeactivate
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IfrmSubTabQSSetEvents_SinkHelper helper = new IfrmSubTabQSSetEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnDeactivateDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A null list means no handler of any of the eight events is attached right
                    // now.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IfrmSubTabQSSetEvents_SinkHelper helper = (IfrmSubTabQSSetEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnDeactivateDelegate != null) && helper.m_OnDeactivateDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        // Nulling the list together with the point keeps them in
                                        // step: the next add sees the null point, and Init builds
                                        // a new list.
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Handlers of this event take the key code by reference; the helper forwards that
        /// reference, so a handler can change the value the COM caller gets back.
        /// </summary>
        public event IfrmSubTabQSSetEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IfrmSubTabQSSetEvents_SinkHelper helper = new IfrmSubTabQSSetEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only OnKeyPress is filled, so this helper passes on key presses and nothing
                    // else.
                    helper.m_OnKeyPressDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IfrmSubTabQSSetEvents_SinkHelper helper = (IfrmSubTabQSSetEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnKeyPressDelegate != null) && helper.m_OnKeyPressDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, storing and comparing the helper's OnPaint field.
        /// </summary>
        public event IfrmSubTabQSSetEvents_OnPaintEventHandler OnPaint
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IfrmSubTabQSSetEvents_SinkHelper helper = new IfrmSubTabQSSetEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The same handler added to OnPaint and to another event lives in two separate
                    // helpers with separate cookies.
                    helper.m_OnPaintDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                IfrmSubTabQSSetEvents_SinkHelper helper = (IfrmSubTabQSSetEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // The first equal match wins, so when duplicates exist, the
                                // earliest-added OnPaint helper is the one removed.
                                if ((helper.m_OnPaintDelegate != null) && helper.m_OnPaintDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container; nothing is queried until the first add. The explicit cast
        /// throws InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public IfrmSubTabQSSetEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Cleanup unadvises the remaining sinks and releases the point; suppressing finalization
        /// afterwards keeps the finalizer from running Cleanup again.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
