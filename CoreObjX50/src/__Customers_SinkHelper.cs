/*
 * Each sealed class implements one event interface and relays its callbacks to public delegate
 * fields that other code assigns. A callback checks its matching delegate and invokes it with the
 * same arguments, so the caller sees any values a handler writes to ref parameters. With no
 * delegate set, the call does nothing. Every class also holds an integer cookie, set to 0 on
 * construction and not otherwise touched here.
 */
namespace CoreObjX50
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so the object is
    /// reached only through the event interface it implements. FHidden hides the type in type
    /// library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Customers_SinkHelper : __Customers
    {
        /// <summary>
        /// Null until a handler is assigned. A multicast delegate runs each combined handler in
        /// order.
        /// </summary>
        public __Customers_CustomersChangedEventHandler m_CustomersChangedDelegate;
        /// <summary>
        /// Zeroed in the constructor; no member of this class reads or updates it.
        /// </summary>
        public int m_dwCookie;
        public void CustomersChanged(ref Customers a)
        {
            if ((null != this.m_CustomersChangedDelegate))
            {
                // Passing a by reference lets a handler replace the Customers reference that the
                // caller holds.
                this.m_CustomersChangedDelegate(ref a);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create sinks. The assignments restate the
        /// field defaults.
        /// </summary>
        internal __Customers_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CustomersChangedDelegate = null;
        }
    }
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Estimate_SinkHelper : __Estimate
    {
        public __Estimate_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if ((null != this.m_WarningDelegate))
            {
                // Handlers may rewrite both the warning code and the message. With several
                // handlers combined, each sees the values left by the one before it.
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __Estimate_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PurchaseOrder_SinkHelper : __PurchaseOrder
    {
        public __PurchaseOrder_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if ((null != this.m_WarningDelegate))
            {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __PurchaseOrder_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Invoice_SinkHelper : __Invoice
    {
        public __Invoice_WarningEventHandler m_WarningDelegate;
        /// <summary>
        /// Invoice relays two events, and each delegate field is checked on its own. Setting only
        /// one leaves the other callback a no-op.
        /// </summary>
        public __Invoice_NoQuantityEventHandler m_NoQuantityDelegate;
        public int m_dwCookie;
        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if ((null != this.m_WarningDelegate))
            {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        public void NoQuantity(ref _qcItem a)
        {
            if ((null != this.m_NoQuantityDelegate))
            {
                this.m_NoQuantityDelegate(ref a);
            }
        }
        internal __Invoice_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
            this.m_NoQuantityDelegate = null;
        }
    }
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SalesReceipt_SinkHelper : __SalesReceipt
    {
        public __SalesReceipt_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if ((null != this.m_WarningDelegate))
            {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __SalesReceipt_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __VendorCredit_SinkHelper : __VendorCredit
    {
        public __VendorCredit_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if ((null != this.m_WarningDelegate))
            {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __VendorCredit_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __QBConnection_SinkHelper : __QBConnection
    {
        /// <summary>
        /// Four independent handler slots. Any subset may be null, and each callback tests only its
        /// own.
        /// </summary>
        public __QBConnection_ConnectionOpenedEventHandler m_ConnectionOpenedDelegate;
        public __QBConnection_ConnectionClosedEventHandler m_ConnectionClosedDelegate;
        public __QBConnection_RecordProcessedEventHandler m_RecordProcessedDelegate;
        public __QBConnection_RecordProcessed2EventHandler m_RecordProcessed2Delegate;
        public int m_dwCookie;
        public void ConnectionOpened()
        {
            if ((null != this.m_ConnectionOpenedDelegate))
            {
                this.m_ConnectionOpenedDelegate();
            }
        }
        public void ConnectionClosed()
        {
            if ((null != this.m_ConnectionClosedDelegate))
            {
                this.m_ConnectionClosedDelegate();
            }
        }
        /// <summary>
        /// c is passed by value, so unlike RecordProcessed2, a handler cannot send anything back
        /// through it.
        /// </summary>
        public void RecordProcessed(int a, int b, bool c)
        {
            if ((null != this.m_RecordProcessedDelegate))
            {
                this.m_RecordProcessedDelegate(a, b, c);
            }
        }
        public void RecordProcessed2(int a, int b, ref bool c)
        {
            if ((null != this.m_RecordProcessed2Delegate))
            {
                // Because c is by ref, a handler that sets it from false to true changes the flag
                // the caller reads after the call.
                this.m_RecordProcessed2Delegate(a, b, ref c);
            }
        }
        /// <summary>
        /// Resets the cookie and all four delegates, matching what a new instance already holds.
        /// </summary>
        internal __QBConnection_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ConnectionOpenedDelegate = null;
            this.m_ConnectionClosedDelegate = null;
            this.m_RecordProcessedDelegate = null;
            this.m_RecordProcessed2Delegate = null;
        }
    }
}
