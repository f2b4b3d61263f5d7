/*
 * Maps four COM events (ConnectionOpened, ConnectionClosed, RecordProcessed and RecordProcessed2)
 * onto .NET delegates through a single shared connection point. Every add method lazily calls
 * Init, then advises a new sink helper that carries only that event's delegate field, and appends
 * it to one list shared by all four events. Every remove method searches that shared list for the
 * first helper whose field for its own event equals the argument. Because the list is shared, the
 * connection point is released only when the last helper of any event is removed. All eight add
 * and remove methods lock on the instance.
 */
namespace CoreObjX50 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///Event provider class for Event interface
    ///</summary>
    internal sealed partial class __QBConnection_EventProvider : __QBConnection_Event, IDisposable {
        
        /// <summary>
        ///ConnectionPointContainer object for EventProvider
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///Collection of SinkHelpers : used for Event and Unevent
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        ///Connection Point for Event interface
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initializes Event Provider
        ///</summary>
        private void Init() {
            IConnectionPoint pCP = null;
            // The 16 bytes form the identifier of the event interface covering all four events;
            // Guid(byte[]) reads them in its own field order.
            System.Guid riid = new System.Guid(new byte[] {
                        53,
                        117,
                        58,
                        70,
                        88,
                        221,
                        122,
                        79,
                        138,
                        202,
                        57,
                        82,
                        135,
                        183,
                        126,
                        25});
            // Shared by all four add methods: whichever subscribes first while m_ConnectionPoint
            // is null triggers this lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = ((IConnectionPoint)(pCP));
            // One list holds helpers for every event type, so its count mixes subscriptions to all
            // four events.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Event 'add_ConnectionOpened' implementation
        ///</summary>
        public void add_ConnectionOpened(__QBConnection_ConnectionOpenedEventHandler handler) {
            // The instance lock is common to all eight add and remove methods, so subscriptions to
            // different events are serialized too.
            System.Threading.Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    Init();
                }
                __QBConnection_SinkHelper pSinkHelper = new __QBConnection_SinkHelper();
                int dwCookie;
                // Each subscription, whatever its event, is advised as its own sink and receives a
                // distinct cookie for Unadvise.
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                // Only the ConnectionOpened field is set; the helper's other delegate fields stay
                // at their defaults.
                pSinkHelper.m_ConnectionOpenedDelegate = handler;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Event 'remove_ConnectionOpened' implementation
        ///</summary>
        public void remove_ConnectionOpened(__QBConnection_ConnectionOpenedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try 
            {
                // A null list means no helper for any event is advised, so the call does nothing.
                if ((m_aEventSinkHelpers == null)) 
                {
                    return;
                }
                // nLen counts helpers for all four events, not just ConnectionOpened ones.
                int nLen = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < nLen); i = (i + 1)) 
                {
                    __QBConnection_SinkHelper pSinkHelper = ((__QBConnection_SinkHelper)(m_aEventSinkHelpers[i]));
                    // The null check skips helpers created for the other events, whose
                    // ConnectionOpened field was never set; Equals compares target and method.
                    if ((((pSinkHelper.m_ConnectionOpenedDelegate != null) 
                                && pSinkHelper.m_ConnectionOpenedDelegate.Equals(handler)) 
                                == true)) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        // Example: one ConnectionOpened and one RecordProcessed helper give nLen
                        // 2, so removing the first keeps the connection point for the second.
                        if ((nLen > 1)) 
                        {
                            break;
                        }
                        // Reached only when the removed helper was the last of any event: the
                        // wrapper is released and both fields cleared so the next add of any event
                        // calls Init.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Event 'add_ConnectionClosed' implementation
        ///</summary>
        public void add_ConnectionClosed(__QBConnection_ConnectionClosedEventHandler handler) {
            // Same locking as the other add and remove methods, so Init runs at most once per
            // empty period.
            System.Threading.Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    Init();
                }
                __QBConnection_SinkHelper pSinkHelper = new __QBConnection_SinkHelper();
                int dwCookie;
                // Unadvise can later detach only this sink, because its cookie is stored on the
                // helper.
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                // Sets only the ConnectionClosed field, which is how remove_ConnectionClosed tells
                // this helper apart from the others.
                pSinkHelper.m_ConnectionClosedDelegate = handler;
                // A helper is added only after Advise succeeds; the same delegate added twice
                // gives two entries.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Event 'remove_ConnectionClosed' implementation
        ///</summary>
        public void remove_ConnectionClosed(__QBConnection_ConnectionClosedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try 
            {
                // Nothing is subscribed to any event when the list is null.
                if ((m_aEventSinkHelpers == null)) 
                {
                    return;
                }
                // The count before removal, across all events; the break after the first match
                // keeps RemoveAt from disturbing the loop.
                int nLen = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < nLen); i = (i + 1)) 
                {
                    __QBConnection_SinkHelper pSinkHelper = ((__QBConnection_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Helpers for other events have a null ConnectionClosed field and are skipped
                    // by this test.
                    if ((((pSinkHelper.m_ConnectionClosedDelegate != null) 
                                && pSinkHelper.m_ConnectionClosedDelegate.Equals(handler)) 
                                == true)) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        // If any other helper remains, for this or another event, the connection
                        // point must stay advised.
                        if ((nLen > 1)) 
                        {
                            break;
                        }
                        // The list is empty, so the connection point wrapper is released and both
                        // fields reset for the next Init.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Event 'add_RecordProcessed' implementation
        ///</summary>
        public void add_RecordProcessed(__QBConnection_RecordProcessedEventHandler handler) {
            // Locks the instance so the lazy Init and the append stay consistent with other
            // subscriptions.
            System.Threading.Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    Init();
                }
                __QBConnection_SinkHelper pSinkHelper = new __QBConnection_SinkHelper();
                int dwCookie;
                // The returned cookie identifies this RecordProcessed subscription alone when it
                // is later passed to Unadvise.
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                // Only this event's field is filled, leaving the helper invisible to the other
                // three remove methods.
                pSinkHelper.m_RecordProcessedDelegate = handler;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Event 'remove_RecordProcessed' implementation
        ///</summary>
        public void remove_RecordProcessed(__QBConnection_RecordProcessedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try 
            {
                // With no list there are no helpers of any kind, so the method returns at once.
                if ((m_aEventSinkHelpers == null)) 
                {
                    return;
                }
                // Counts helpers of every event, so this value decides whether the connection
                // point can be released.
                int nLen = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < nLen); i = (i + 1)) 
                {
                    __QBConnection_SinkHelper pSinkHelper = ((__QBConnection_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Only helpers created by add_RecordProcessed have this field set; the first
                    // one equal to the argument is removed.
                    if ((((pSinkHelper.m_RecordProcessedDelegate != null) 
                                && pSinkHelper.m_RecordProcessedDelegate.Equals(handler)) 
                                == true)) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        // Other helpers, possibly for other events, are still advised, so the
                        // connection point is kept.
                        if ((nLen > 1)) 
                        {
                            break;
                        }
                        // No helper is left for any event, so the wrapper is released and the
                        // fields cleared to force Init on the next add.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Event 'add_RecordProcessed2' implementation
        ///</summary>
        public void add_RecordProcessed2(__QBConnection_RecordProcessed2EventHandler handler) {
            // Shares the instance lock with the other seven methods that touch the list and
            // connection point.
            System.Threading.Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    Init();
                }
                __QBConnection_SinkHelper pSinkHelper = new __QBConnection_SinkHelper();
                int dwCookie;
                // Advise attaches this sink separately and returns the cookie that
                // remove_RecordProcessed2 will need.
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                // The RecordProcessed2 field is the only one set, so only remove_RecordProcessed2
                // can match this helper.
                pSinkHelper.m_RecordProcessed2Delegate = handler;
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Event 'remove_RecordProcessed2' implementation
        ///</summary>
        public void remove_RecordProcessed2(__QBConnection_RecordProcessed2EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try 
            {
                // A null list means neither this nor any other event has a subscriber.
                if ((m_aEventSinkHelpers == null)) 
                {
                    return;
                }
                // nLen spans all four events; the loop ends at the first match, so indexes stay
                // valid after RemoveAt.
                int nLen = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < nLen); i = (i + 1)) 
                {
                    __QBConnection_SinkHelper pSinkHelper = ((__QBConnection_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Skips helpers of the other events, whose RecordProcessed2 field is null, and
                    // matches by delegate Equals.
                    if ((((pSinkHelper.m_RecordProcessed2Delegate != null) 
                                && pSinkHelper.m_RecordProcessed2Delegate.Equals(handler)) 
                                == true)) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        // Example: a lone RecordProcessed2 helper gives nLen 1, so the code falls
                        // through and releases the connection point.
                        if ((nLen > 1)) 
                        {
                            break;
                        }
                        // The last helper of any event is gone: release the wrapper and null both
                        // fields so a later add of any event re-runs Init.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///EventProvider constructor. Takes in IConnectionPointContainer interface
        ///needed for constructing EventProvider on its incoming interfaces
        ///</summary>
        public __QBConnection_EventProvider(object pIConnectionPointContainer) {
            // The cast throws InvalidCastException if the object is not an
            // IConnectionPointContainer; nothing is advised until an add method runs.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pIConnectionPointContainer));
        }
        
        /// <summary>
        ///Client code must call this to clean up resources when event provider is no
        ///longer needed to process any events from the server
        ///</summary>
        public void Dispose() {
            // Finds a non-public instance Finalize method on the runtime type by reflection and
            // invokes it, then suppresses finalization so the collector does not run it again.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
