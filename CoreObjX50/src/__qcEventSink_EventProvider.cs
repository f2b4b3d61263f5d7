namespace CoreObjX50 {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    /// <summary>
    ///An event provider that manages the handling and executing events of 
    ///a Connectionable class
    ///</summary>
    internal sealed class __qcEventSink_EventProvider : __qcEventSink_Event, System.IDisposable {
        /// <summary>
        ///Holds a reference to the client's connection point container where
        ///sinks are to be advised/unadvised.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        ///We need to keep track of every sink that is advised to the caller's  
        ///connection point container(s).
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        ///We can reuse the same connection point as long as we keep it unadvise
        ///old clients sinks before switching the pointer.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        ///Constructor which caches the connection point container
        ///we want to advise/unadvise sinks to and from.
        ///</summary>
        public __qcEventSink_EventProvider(object pcpService) {
            // The cast asks the COM object for IConnectionPointContainer and throws
            // InvalidCastException if it lacks that interface, so a wrong source fails here
            // instead of on the first subscription.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pcpService));
        }
        /// <summary>
        ///This method finds the connection point.
        ///</summary>
        private void Init() {
            // Runs only when no connection point is held, which is on the first subscription and
            // again after the last one is removed. The connection point and the sink list are set
            // together and cleared together, so both are null or both are set.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the outgoing event interface this provider subscribes to; each
            // provider class passes its own.
            System.Guid tmp = new System.Guid(new byte[] {
                        165,
                        155,
                        220,
                        13,
                        24,
                        109,
                        182,
                        79,
                        181,
                        141,
                        72,
                        190,
                        9,
                        171,
                        165,
                        154});
            // We need to find the connection point interface the server supports
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            // FindConnectionPoint throws if the container does not offer that interface, which
            // leaves both fields null so the next add_qoEvent tries the lookup again.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A fresh, empty list every time, since any earlier list was dropped along with the
            // earlier connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        ///we need the add and remove methods inside of the event provider to
        ///support the below stated aspects of a standard connection point.
        ///</summary>
        ///<remarks>
        ///1) the sink is added to the end of a list and maintained for subsequent firing until it unadvised.
        ///2) the same sink can advised multiple times and will result in multiple firings.
        ///3) unadvising removes the first occurance of the a matching sink.
        ///</remarks>
        public void add_qoEvent(__qcEventSink_qoEventEventHandler pDelegate) {
            // Add and remove take the same lock on this instance, so the list, the cookies and the
            // connection point are never changed by two threads at once.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Find the right connection point
                    Init();
                }
                // Create an event sink
                __qcEventSink_SinkHelper pEventSinkHelper = new __qcEventSink_SinkHelper();
                // Advise runs before the helper is stored, so if it throws, the list never holds a
                // helper without a valid cookie.
                int dwCookie = 0;
                // Hook it up
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                // The cookie is the only handle Unadvise accepts, so it has to stay with the
                // helper it belongs to.
                pEventSinkHelper.m_dwCookie = dwCookie;
                // Save this one in the delegate
                pEventSinkHelper.m_qoEventDelegate = pDelegate;
                // Appended at the end. Adding the same delegate twice creates two helpers and two
                // advisements, so the event fires twice.
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes only the first helper whose delegate equals pDelegate and unadvises that one
        /// sink. Delegates are equal when they have the same target and method. Does nothing when
        /// nothing is subscribed or nothing matches.
        /// </summary>
        public void remove_qoEvent(__qcEventSink_qoEventEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // This is the count before removal. It bounds the loop and decides whether the
                    // sink being removed is the last one.
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        __qcEventSink_SinkHelper pEventSinkHelper = ((__qcEventSink_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper stored with a null delegate is never matched, so passing null
                        // removes nothing.
                        if (((pEventSinkHelper.m_qoEventDelegate != null) 
                                    && ((pEventSinkHelper.m_qoEventDelegate.Equals(pDelegate) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise stops the server from calling this helper. Without it, the
                            // sink stays connected even though it is no longer listed.
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            // Because the count was taken before RemoveAt, 1 means the list is now
                            // empty. With one subscriber the count is 1 and the connection point
                            // is released. With three subscribers the count is 3 and it is kept
                            // for the other two.
                            if ((eventSinkCount <= 1)) {
                                //Release the com object
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Release the connection point once the last sink is removed.
                                // add_* will obtain a new one if it is required
                                m_ConnectionPoint = null;
                                // With the list null, later removes do nothing until add_qoEvent
                                // calls Init again.
                                m_aEventSinkHelpers = null;
                            }
                            // Required: the list has shrunk but eventSinkCount has not, so going
                            // on would read past the end. It also limits each call to one match.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Same connection-point scheme as __qcEventSink_EventProvider, here for InsuficientQuantity.
    /// The connection point is looked up on the first subscription and released after the last one
    /// is removed.
    /// </summary>
    internal sealed class __txnItemLine_EventProvider : __txnItemLine_Event, System.IDisposable {
        /// <summary>
        ///Holds a reference to the client's connection point container where
        ///sinks are to be advised/unadvised.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        ///We need to keep track of every sink that is advised to the caller's  
        ///connection point container(s).
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        ///We can reuse the same connection point as long as we keep it unadvise
        ///old clients sinks before switching the pointer.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        ///Constructor which caches the connection point container
        ///we want to advise/unadvise sinks to and from.
        ///</summary>
        public __txnItemLine_EventProvider(object pcpService) {
            // Throws InvalidCastException if pcpService is not a connection point container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pcpService));
        }
        /// <summary>
        ///This method finds the connection point.
        ///</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of this provider's outgoing event interface, separate from those of the
            // other providers.
            System.Guid tmp = new System.Guid(new byte[] {
                        130,
                        92,
                        141,
                        178,
                        17,
                        249,
                        7,
                        76,
                        145,
                        5,
                        43,
                        18,
                        184,
                        98,
                        114,
                        21});
            // We need to find the connection point interface the server supports
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        ///we need the add and remove methods inside of the event provider to
        ///support the below stated aspects of a standard connection point.
        ///</summary>
        ///<remarks>
        ///1) the sink is added to the end of a list and maintained for subsequent firing until it unadvised.
        ///2) the same sink can advised multiple times and will result in multiple firings.
        ///3) unadvising removes the first occurance of the a matching sink.
        ///</remarks>
        public void add_InsuficientQuantity(__txnItemLine_InsuficientQuantityEventHandler pDelegate) {
            // One lock per instance guards the list and the connection point across add and
            // remove.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Find the right connection point
                    Init();
                }
                // Create an event sink
                __txnItemLine_SinkHelper pEventSinkHelper = new __txnItemLine_SinkHelper();
                // Advise comes before the helper is listed, so a failed call leaves nothing behind
                // in the list. The cookie it returns is what Unadvise needs later.
                int dwCookie = 0;
                // Hook it up
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                // Save this one in the delegate
                pEventSinkHelper.m_InsuficientQuantityDelegate = pDelegate;
                // Each call appends a new helper, so a delegate added twice fires twice.
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes only the first matching helper. Does nothing when nothing is subscribed or
        /// nothing matches.
        /// </summary>
        public void remove_InsuficientQuantity(__txnItemLine_InsuficientQuantityEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        __txnItemLine_SinkHelper pEventSinkHelper = ((__txnItemLine_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((pEventSinkHelper.m_InsuficientQuantityDelegate != null) 
                                    && ((pEventSinkHelper.m_InsuficientQuantityDelegate.Equals(pDelegate) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            // The count was taken before removal, so 1 means the last sink just
                            // went and the connection point is released.
                            if ((eventSinkCount <= 1)) {
                                //Release the com object
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Release the connection point once the last sink is removed.
                                // add_* will obtain a new one if it is required
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Must stop here, because eventSinkCount no longer matches the list
                            // after RemoveAt.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Same connection-point scheme as __qcEventSink_EventProvider, for the Warning event of this
    /// source.
    /// </summary>
    internal sealed class __ReceivePayment_EventProvider : __ReceivePayment_Event, System.IDisposable {
        /// <summary>
        ///Holds a reference to the client's connection point container where
        ///sinks are to be advised/unadvised.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        ///We need to keep track of every sink that is advised to the caller's  
        ///connection point container(s).
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        ///We can reuse the same connection point as long as we keep it unadvise
        ///old clients sinks before switching the pointer.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        ///Constructor which caches the connection point container
        ///we want to advise/unadvise sinks to and from.
        ///</summary>
        public __ReceivePayment_EventProvider(object pcpService) {
            // Throws InvalidCastException if pcpService is not a connection point container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pcpService));
        }
        /// <summary>
        ///This method finds the connection point.
        ///</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of this provider's outgoing event interface.
            System.Guid tmp = new System.Guid(new byte[] {
                        115,
                        46,
                        66,
                        126,
                        10,
                        25,
                        107,
                        68,
                        174,
                        123,
                        42,
                        85,
                        193,
                        21,
                        234,
                        165});
            // We need to find the connection point interface the server supports
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        ///we need the add and remove methods inside of the event provider to
        ///support the below stated aspects of a standard connection point.
        ///</summary>
        ///<remarks>
        ///1) the sink is added to the end of a list and maintained for subsequent firing until it unadvised.
        ///2) the same sink can advised multiple times and will result in multiple firings.
        ///3) unadvising removes the first occurance of the a matching sink.
        ///</remarks>
        public void add_Warning(__ReceivePayment_WarningEventHandler pDelegate) {
            // The lock on this instance is shared with remove_Warning.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Find the right connection point
                    Init();
                }
                // Create an event sink
                __ReceivePayment_SinkHelper pEventSinkHelper = new __ReceivePayment_SinkHelper();
                // The cookie from Advise is kept on the helper because Unadvise needs it. A failed
                // Advise leaves no helper in the list.
                int dwCookie = 0;
                // Hook it up
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                // Save this one in the delegate
                pEventSinkHelper.m_WarningDelegate = pDelegate;
                // Duplicates are allowed, and each one fires separately.
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unadvises the first helper whose delegate equals pDelegate. Does nothing if there are no
        /// subscribers.
        /// </summary>
        public void remove_Warning(__ReceivePayment_WarningEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        __ReceivePayment_SinkHelper pEventSinkHelper = ((__ReceivePayment_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((pEventSinkHelper.m_WarningDelegate != null) 
                                    && ((pEventSinkHelper.m_WarningDelegate.Equals(pDelegate) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            // 1 is the count before removal, so the list is now empty and the
                            // connection point is released. The next add_Warning looks it up
                            // again.
                            if ((eventSinkCount <= 1)) {
                                //Release the com object
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Release the connection point once the last sink is removed.
                                // add_* will obtain a new one if it is required
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match. Continuing would index past the shortened
                            // list.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Same connection-point scheme as __qcEventSink_EventProvider, for the Warning event of this
    /// source.
    /// </summary>
    internal sealed class __SalesOrder_EventProvider : __SalesOrder_Event, System.IDisposable {
        /// <summary>
        ///Holds a reference to the client's connection point container where
        ///sinks are to be advised/unadvised.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        ///We need to keep track of every sink that is advised to the caller's  
        ///connection point container(s).
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        ///We can reuse the same connection point as long as we keep it unadvise
        ///old clients sinks before switching the pointer.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        ///Constructor which caches the connection point container
        ///we want to advise/unadvise sinks to and from.
        ///</summary>
        public __SalesOrder_EventProvider(object pcpService) {
            // Throws InvalidCastException if pcpService is not a connection point container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pcpService));
        }
        /// <summary>
        ///This method finds the connection point.
        ///</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of this provider's outgoing event interface.
            System.Guid tmp = new System.Guid(new byte[] {
                        110,
                        251,
                        111,
                        250,
                        34,
                        8,
                        151,
                        64,
                        163,
                        239,
                        234,
                        251,
                        134,
                        39,
                        134,
                        106});
            // We need to find the connection point interface the server supports
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        ///we need the add and remove methods inside of the event provider to
        ///support the below stated aspects of a standard connection point.
        ///</summary>
        ///<remarks>
        ///1) the sink is added to the end of a list and maintained for subsequent firing until it unadvised.
        ///2) the same sink can advised multiple times and will result in multiple firings.
        ///3) unadvising removes the first occurance of the a matching sink.
        ///</remarks>
        public void add_Warning(__SalesOrder_WarningEventHandler pDelegate) {
            // The lock on this instance is shared with remove_Warning.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Find the right connection point
                    Init();
                }
                // Create an event sink
                __SalesOrder_SinkHelper pEventSinkHelper = new __SalesOrder_SinkHelper();
                // The cookie from Advise is kept on the helper because Unadvise needs it. A failed
                // Advise leaves no helper in the list.
                int dwCookie = 0;
                // Hook it up
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                // Save this one in the delegate
                pEventSinkHelper.m_WarningDelegate = pDelegate;
                // Duplicates are allowed, and each one fires separately.
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unadvises the first helper whose delegate equals pDelegate. Does nothing if there are no
        /// subscribers.
        /// </summary>
        public void remove_Warning(__SalesOrder_WarningEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        __SalesOrder_SinkHelper pEventSinkHelper = ((__SalesOrder_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((pEventSinkHelper.m_WarningDelegate != null) 
                                    && ((pEventSinkHelper.m_WarningDelegate.Equals(pDelegate) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            // 1 is the count before removal, so the list is now empty and the
                            // connection point is released. The next add_Warning looks it up
                            // again.
                            if ((eventSinkCount <= 1)) {
                                //Release the com object
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Release the connection point once the last sink is removed.
                                // add_* will obtain a new one if it is required
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match. Continuing would index past the shortened
                            // list.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Same connection-point scheme as __qcEventSink_EventProvider, for the Warning event of this
    /// source.
    /// </summary>
    internal sealed class __CreditMemo_EventProvider : __CreditMemo_Event, System.IDisposable {
        /// <summary>
        ///Holds a reference to the client's connection point container where
        ///sinks are to be advised/unadvised.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        ///We need to keep track of every sink that is advised to the caller's  
        ///connection point container(s).
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        ///We can reuse the same connection point as long as we keep it unadvise
        ///old clients sinks before switching the pointer.
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        ///Constructor which caches the connection point container
        ///we want to advise/unadvise sinks to and from.
        ///</summary>
        public __CreditMemo_EventProvider(object pcpService) {
            // Throws InvalidCastException if pcpService is not a connection point container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pcpService));
        }
        /// <summary>
        ///This method finds the connection point.
        ///</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of this provider's outgoing event interface.
            System.Guid tmp = new System.Guid(new byte[] {
                        57,
                        1,
                        104,
                        65,
                        3,
                        149,
                        185,
                        67,
                        187,
                        11,
                        44,
                        15,
                        160,
                        143,
                        252,
                        1});
            // We need to find the connection point interface the server supports
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        ///we need the add and remove methods inside of the event provider to
        ///support the below stated aspects of a standard connection point.
        ///</summary>
        ///<remarks>
        ///1) the sink is added to the end of a list and maintained for subsequent firing until it unadvised.
        ///2) the same sink can advised multiple times and will result in multiple firings.
        ///3) unadvising removes the first occurance of the a matching sink.
        ///</remarks>
        public void add_Warning(__CreditMemo_WarningEventHandler pDelegate) {
            // The lock on this instance is shared with remove_Warning.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Find the right connection point
                    Init();
                }
                // Create an event sink
                __CreditMemo_SinkHelper pEventSinkHelper = new __CreditMemo_SinkHelper();
                // The cookie from Advise is kept on the helper because Unadvise needs it. A failed
                // Advise leaves no helper in the list.
                int dwCookie = 0;
                // Hook it up
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                // Save this one in the delegate
                pEventSinkHelper.m_WarningDelegate = pDelegate;
                // Duplicates are allowed, and each one fires separately.
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unadvises the first helper whose delegate equals pDelegate. Does nothing if there are no
        /// subscribers.
        /// </summary>
        public void remove_Warning(__CreditMemo_WarningEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        __CreditMemo_SinkHelper pEventSinkHelper = ((__CreditMemo_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((pEventSinkHelper.m_WarningDelegate != null) 
                                    && ((pEventSinkHelper.m_WarningDelegate.Equals(pDelegate) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            // 1 is the count before removal, so the list is now empty and the
                            // connection point is released. The next add_Warning looks it up
                            // again.
                            if ((eventSinkCount <= 1)) {
                                //Release the com object
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Release the connection point once the last sink is removed.
                                // add_* will obtain a new one if it is required
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match. Continuing would index past the shortened
                            // list.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
