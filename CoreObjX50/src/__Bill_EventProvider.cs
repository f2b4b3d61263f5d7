/*
 * Connects .NET delegates to the Warning event of a COM object through its connection point. The
 * constructor only stores the container. The first add_Warning calls Init, which looks up the
 * connection point and creates the helper list. Each added handler gets its own sink helper,
 * advised separately and stored with its cookie. remove_Warning unadvises the first matching
 * helper; once none are left, it releases the connection point, so a later add starts over from
 * Init.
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
    internal sealed partial class __Bill_EventProvider : __Bill_Event, IDisposable {
        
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
            // These 16 bytes form the identifier of the event interface whose connection point is
            // requested; Guid(byte[]) reads them in its own field order.
            System.Guid riid = new System.Guid(new byte[] {
                        237,
                        80,
                        28,
                        230,
                        186,
                        219,
                        53,
                        66,
                        148,
                        134,
                        7,
                        98,
                        164,
                        88,
                        181,
                        116});
            // Init runs only while m_ConnectionPoint is null, so this lookup happens on the first
            // add and again after the last handler has been removed.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = ((IConnectionPoint)(pCP));
            // A new list goes with the new connection point, since remove_Warning clears both
            // together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Event 'add_Warning' implementation
        ///</summary>
        public void add_Warning(__Bill_WarningEventHandler handler) {
            // Locking the instance keeps Init, Advise and the list update from interleaving with
            // another add or remove.
            System.Threading.Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    Init();
                }
                __Bill_SinkHelper pSinkHelper = new __Bill_SinkHelper();
                int dwCookie;
                // Advise registers the sink with the server and returns the cookie that Unadvise
                // needs later; if it throws, the helper never reaches the list.
                m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
                pSinkHelper.m_dwCookie = dwCookie;
                pSinkHelper.m_WarningDelegate = handler;
                // Adding the same delegate twice creates two helpers with two cookies, so it must
                // also be removed twice.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally 
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Event 'remove_Warning' implementation
        ///</summary>
        public void remove_Warning(__Bill_WarningEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try 
            {
                // The list is null before any add and after the last remove, so there is nothing
                // to unadvise.
                if ((m_aEventSinkHelpers == null)) 
                {
                    return;
                }
                // nLen is the count before any removal; the loop breaks at the first match, so
                // RemoveAt never shifts an entry the loop still has to visit.
                int nLen = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < nLen); i = (i + 1)) 
                {
                    __Bill_SinkHelper pSinkHelper = ((__Bill_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((pSinkHelper.m_WarningDelegate != null) 
                                && pSinkHelper.m_WarningDelegate.Equals(handler)) 
                                == true)) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        // Example: with two helpers nLen is 2, one remains after RemoveAt, and the
                        // connection point is kept; only when nLen was 1 is the list now empty.
                        if ((nLen > 1)) 
                        {
                            break;
                        }
                        // Releasing the wrapper and nulling both fields makes the next add_Warning
                        // go through Init again.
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
        public __Bill_EventProvider(object pIConnectionPointContainer) {
            // The cast throws InvalidCastException if the object lacks IConnectionPointContainer;
            // no connection point is fetched until a handler is added.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pIConnectionPointContainer));
        }
        
        /// <summary>
        ///Client code must call this to clean up resources when event provider is no
        ///longer needed to process any events from the server
        ///</summary>
        public void Dispose() {
            // Finds a non-public instance method named Finalize on the runtime type and invokes it
            // by reflection, then suppresses finalization so the garbage collector does not run it
            // again.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
