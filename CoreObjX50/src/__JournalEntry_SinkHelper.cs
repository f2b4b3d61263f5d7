/*
 * Six sealed classes each implement one interface with a Warning callback and pass every call on
 * to a delegate kept in a public field, letting a caller receive these callbacks through an
 * ordinary .NET delegate. Each helper starts with no delegate and a zero cookie. Warning calls
 * that arrive before m_WarningDelegate is assigned are dropped.
 */
namespace CoreObjX50
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so callers reach the
    /// object only through the interface it implements, and FHidden hides the type in type-library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __JournalEntry_SinkHelper : __JournalEntry
    {
        /// <summary>
        /// Warning invokes this delegate, and while it is null each Warning call does nothing.
        /// </summary>
        public __JournalEntry_WarningEventHandler m_WarningDelegate;
        /// <summary>
        /// Starts at zero, and nothing in these classes reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        internal __JournalEntry_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }

        /// <summary>
        /// Both arguments go to the delegate by reference, so a handler that changes the warning
        /// code or text changes them for whoever called Warning.
        /// </summary>
        public void Warning(ref qoEnumWarning a, ref string b)
        {
            // Without this check an unassigned delegate would throw NullReferenceException back to
            // the caller.
            if (this.m_WarningDelegate != null)
            {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __SalesTaxPaymentCheck_SinkHelper : __SalesTaxPaymentCheck
    {
        /// <summary>
        /// Same forwarding rule as the journal-entry helper: null means the warning is ignored.
        /// </summary>
        public __SalesTaxPaymentCheck_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;

        internal __SalesTaxPaymentCheck_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }

        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if (this.m_WarningDelegate != null)
            {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __CreditCardCharge_SinkHelper : __CreditCardCharge
    {
        /// <summary>
        /// Set this to receive credit-card-charge warnings.
        /// </summary>
        public __CreditCardCharge_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;

        internal __CreditCardCharge_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }

        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if (this.m_WarningDelegate != null)
            {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __CreditCardCredit_SinkHelper : __CreditCardCredit
    {
        /// <summary>
        /// Set this to receive credit-card-credit warnings.
        /// </summary>
        public __CreditCardCredit_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;

        internal __CreditCardCredit_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }

        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if (this.m_WarningDelegate != null)
            {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __Check_SinkHelper : __Check
    {
        /// <summary>
        /// Set this to receive check warnings.
        /// </summary>
        public __Check_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;

        internal __Check_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }

        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if (this.m_WarningDelegate != null)
            {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __Bill_SinkHelper : __Bill
    {
        /// <summary>
        /// Set this to receive bill warnings.
        /// </summary>
        public __Bill_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;

        internal __Bill_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }

        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if (this.m_WarningDelegate != null)
            {
                // The handler runs on the thread that called Warning.
                this.m_WarningDelegate(ref a, ref b);
            }
        }
    }
}
