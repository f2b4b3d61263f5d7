/*
 * Each provider turns .NET event add and remove calls into Advise and Unadvise calls on one
 * outgoing interface of the COM object passed to its constructor. The connection point is looked
 * up lazily on the first add. Every add registers a fresh sink helper holding the delegate and the
 * cookie that Advise returned, and keeps it in a list. A remove finds the first helper with an
 * equal delegate and unadvises its cookie. When that was the last helper, it releases the
 * connection point and drops the list, so the next add starts over; all add and remove calls lock
 * on the provider instance.
 */
namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Threading;

    internal sealed partial class __Customers_EventProvider : __Customers_Event, IDisposable
    {
        /// <summary>
        /// Object given to the constructor; read only by Init to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers in add order, one per successful add; null before the first add and again
        /// after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove; a null value here is what
        /// makes an add call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add accessor, under the lock, when m_ConnectionPoint is null. It
        /// asks the container for the connection point of the interface whose id is built from the
        /// 16 bytes below, then starts an empty helper list. FindConnectionPoint reports failure as
        /// an exception, so a container without that interface leaves m_ConnectionPoint null and
        /// the add that triggered it throws.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 0x22, 0x4d, 0xc9, 0x37, 0x77, 0x69, 0x71, 0x4d, 0xa3, 0x19, 0xb3, 0x65, 0x47, 0x71, 190, 0xf1 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Registers a new sink on every call, even for a delegate already added: adding A twice
        /// gives two helpers and two cookies, and two removes are needed to disconnect both.
        /// </summary>
        public void add_CustomersChanged(__Customers_CustomersChangedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Customers_SinkHelper sinkHelper = new __Customers_SinkHelper();
                int num = 0;
                // Advise runs before the helper is stored, so if it throws, nothing is added to
                // the list and finally still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                // The cookie is kept on the helper because Unadvise needs it to disconnect exactly
                // this sink and no other.
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_CustomersChangedDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one registration per call: the first helper, in add order, whose
        /// delegate equals the argument. Does nothing when the list is null (no add yet, or
        /// everything already removed) or when no helper matches.
        /// </summary>
        public void remove_CustomersChanged(__Customers_CustomersChangedEventHandler RemoveDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once; the loop returns right after its only RemoveAt, so it
                    // never indexes past the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Customers_SinkHelper helper = (__Customers_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a separately created
                        // delegate for the same method on the same instance still matches.
                        if ((helper.m_CustomersChangedDelegate != null) && helper.m_CustomersChangedDelegate.Equals(RemoveDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means the list is
                            // now empty. With one helper, count is 1 and everything is released;
                            // with two, count is 2 and the connection point stays for the
                            // remaining sink.
                            if (count <= 1)
                            {
                                // Releasing the connection point and nulling both fields puts the
                                // provider back in its initial state, so a later add calls Init
                                // again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container, and the cast throws InvalidCastException if the object does
        /// not implement IConnectionPointContainer. No COM call happens until the first add.
        /// </summary>
        public __Customers_EventProvider(object RCWConnPtCont)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWConnPtCont;
        }

        public void Dispose()
        {
            // Looks up a non-public instance method named Finalize on the runtime type through
            // reflection and invokes it. It then tells the garbage collector not to run
            // finalization for this object again.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __Estimate_EventProvider : __Estimate_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup as the other providers, with this provider's own interface id bytes;
        /// its connection point backs the Warning accessors below.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 0xa7, 0x18, 0xcb, 0xfd, 0x47, 0xbc, 0x4c, 0x41, 0xae, 0xb7, 0xd1, 0x9b, 0xa1, 0x61, 0x34, 3 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call adds a separate sink and cookie, so duplicate delegates need matching
        /// duplicate removes.
        /// </summary>
        public void add_Warning(__Estimate_WarningEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Estimate_SinkHelper sinkHelper = new __Estimate_SinkHelper();
                int num = 0;
                // The helper is added to the list only after Advise succeeds, so a failed Advise
                // leaves no stale entry.
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_WarningDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes only the first matching Warning registration, and does nothing if the list is
        /// null or nothing matches.
        /// </summary>
        public void remove_Warning(__Estimate_WarningEventHandler RemoveDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Estimate_SinkHelper helper = (__Estimate_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WarningDelegate != null) && helper.m_WarningDelegate.Equals(RemoveDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Before RemoveAt, count 1 means this was the only sink, so the
                            // connection point is released and the next add re-runs Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __Estimate_EventProvider(object RCWConnPtCont)
        {
            // Stores the container only; the connection point is not looked up here.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWConnPtCont;
        }

        public void Dispose()
        {
            // Invokes the non-public Finalize method found by reflection, then suppresses later
            // finalization of this instance.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __PurchaseOrder_EventProvider : __PurchaseOrder_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazy lookup of this provider's connection point from its own interface id bytes; the
        /// helper list starts empty.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 0x8b, 0x58, 0xb0, 0x71, 3, 240, 0x7f, 70, 0x80, 150, 0x52, 0xea, 0x91, 0xa2, 130, 0x8a });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a new helper whose cookie and delegate are recorded before it joins
        /// the list.
        /// </summary>
        public void add_Warning(__PurchaseOrder_WarningEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __PurchaseOrder_SinkHelper sinkHelper = new __PurchaseOrder_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_WarningDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the first helper, in add order, whose Warning delegate equals the argument is
        /// unadvised; later equal ones stay registered.
        /// </summary>
        public void remove_Warning(__PurchaseOrder_WarningEventHandler RemoveDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __PurchaseOrder_SinkHelper helper = (__PurchaseOrder_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WarningDelegate != null) && helper.m_WarningDelegate.Equals(RemoveDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With count 2 before removal, one sink remains and the connection
                            // point is kept; only count 1 empties and resets the provider.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __PurchaseOrder_EventProvider(object RCWConnPtCont)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWConnPtCont;
        }

        public void Dispose()
        {
            // Calls Finalize through reflection, then suppresses the finalizer so it is not run a
            // second time.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __Invoice_EventProvider : __Invoice_Event, IDisposable
    {
        /// <summary>
        /// Shared by the NoQuantity and Warning events: one connection point and one helper list
        /// serve both.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// One connection point serves both events, so the first add of either event performs the
        /// lookup for both.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 0xb9, 2, 0x49, 0x95, 0x43, 0xf8, 120, 0x48, 0x93, 0x8d, 0x27, 0xa3, 0x98, 200, 0x17, 0x35 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The helper gets only m_NoQuantityDelegate set, so each helper in the shared list belongs
        /// to exactly one of the two events.
        /// </summary>
        public void add_NoQuantity(__Invoice_NoQuantityEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Invoice_SinkHelper sinkHelper = new __Invoice_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_NoQuantityDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_NoQuantity, but the helper carries only m_WarningDelegate, which keeps
        /// it invisible to remove_NoQuantity.
        /// </summary>
        public void add_Warning(__Invoice_WarningEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Invoice_SinkHelper sinkHelper = new __Invoice_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_WarningDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first NoQuantity registration equal to the argument, and does nothing when
        /// the list is null or nothing matches.
        /// </summary>
        public void remove_NoQuantity(__Invoice_NoQuantityEventHandler RemoveDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Invoice_SinkHelper helper = (__Invoice_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Warning helpers have a null NoQuantity delegate and are skipped here by
                        // the null check.
                        if ((helper.m_NoQuantityDelegate != null) && helper.m_NoQuantityDelegate.Equals(RemoveDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count covers helpers of both events. With one Warning and one
                            // NoQuantity helper, removing the NoQuantity one sees count 2, so the
                            // connection point stays for the Warning sink.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_NoQuantity for Warning helpers; NoQuantity helpers fail the null check
        /// and are passed over.
        /// </summary>
        public void remove_Warning(__Invoice_WarningEventHandler RemoveDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Invoice_SinkHelper helper = (__Invoice_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WarningDelegate != null) && helper.m_WarningDelegate.Equals(RemoveDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is released only when this was the last helper
                            // of either event; releasing it nulls the list for both events.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __Invoice_EventProvider(object RCWConnPtCont)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWConnPtCont;
        }

        public void Dispose()
        {
            // Invokes the Finalize method through reflection, then suppresses finalization of this
            // instance.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __SalesReceipt_EventProvider : __SalesReceipt_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this provider's connection point from its own interface id bytes and starts an
        /// empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 0xee, 0x9b, 0x49, 220, 0x2e, 0xf4, 0x9d, 70, 0x90, 0xfd, 0x61, 0xc3, 0xb6, 0x4b, 0xa7, 60 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Lazily initialises, then advises a new helper for every delegate, duplicates included.
        /// </summary>
        public void add_Warning(__SalesReceipt_WarningEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __SalesReceipt_SinkHelper sinkHelper = new __SalesReceipt_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_WarningDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first equal Warning registration and returns; with a null list or no match
        /// it changes nothing.
        /// </summary>
        public void remove_Warning(__SalesReceipt_WarningEventHandler RemoveDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __SalesReceipt_SinkHelper helper = (__SalesReceipt_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WarningDelegate != null) && helper.m_WarningDelegate.Equals(RemoveDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Before RemoveAt, count 1 means the list is now empty, so the
                            // connection point is released and both fields are reset.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __SalesReceipt_EventProvider(object RCWConnPtCont)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWConnPtCont;
        }

        public void Dispose()
        {
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __VendorCredit_EventProvider : __VendorCredit_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup with this provider's own interface id; runs again after the last remove
        /// because that nulls m_ConnectionPoint.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 0x9a, 0x41, 6, 0x88, 0x6b, 0xe5, 0x51, 0x4b, 0x92, 0x31, 118, 0x26, 0x12, 0x1c, 0x8d, 2 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call creates and advises its own helper, so the number of live sinks equals adds
        /// minus matching removes.
        /// </summary>
        public void add_Warning(__VendorCredit_WarningEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __VendorCredit_SinkHelper sinkHelper = new __VendorCredit_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_WarningDelegate = NewDelegate;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the first equal Warning delegate is disconnected per call; when nothing was ever
        /// added, the null list makes it a no-op.
        /// </summary>
        public void remove_Warning(__VendorCredit_WarningEventHandler RemoveDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __VendorCredit_SinkHelper helper = (__VendorCredit_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WarningDelegate != null) && helper.m_WarningDelegate.Equals(RemoveDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With a single helper before removal, count is 1, so the connection
                            // point is released and the provider returns to its initial state.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __VendorCredit_EventProvider(object RCWConnPtCont)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWConnPtCont;
        }

        public void Dispose()
        {
            // Invokes the non-public Finalize method through reflection and then suppresses
            // finalization, as the other providers do.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
