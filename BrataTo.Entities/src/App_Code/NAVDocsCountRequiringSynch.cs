namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Counts of documents still waiting for synchronisation, one per category. Every count starts
    /// at 0, so a category NAV does not fill reads as nothing pending.
    /// </summary>
    public class NAVDocsCountRequiringSynch
    {
        /* An instance object of this type is passed from NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private int _salesInvoices;
        private int _salesCredits;
        private int _payments;
        private int _deletedDocs;
        private int _purchaseOrders;
        private int _purchaseReceipts;
        private int _purchaseReturns;
        /// <summary>
        /// This counts customer ledger entries, separate from the Payments and DeletedDocs counts
        /// above.
        /// </summary>
        private int _customerLedgerEntries;

        public int SalesInvoices
        {
            get { return _salesInvoices; }
            set { _salesInvoices = value; }
        }

        public int SalesCredits
        {
            get { return _salesCredits; }
            set { _salesCredits = value; }
        }

        public int Payments
        {
            get { return _payments; }
            set { _payments = value; }
        }

        public int DeletedDocs
        {
            get { return _deletedDocs; }
            set { _deletedDocs = value; }
        }

        public int PurchaseOrders
        {
            get { return _purchaseOrders; }
            set { _purchaseOrders = value; }
        }

        public int PurchaseReceipts
        {
            get { return _purchaseReceipts; }
            set { _purchaseReceipts = value; }
        }

        public int PurchaseReturns
        {
            get { return _purchaseReturns; }
            set { _purchaseReturns = value; }
        }

        public int CustomerLedgerEntries
        {
            get { return _customerLedgerEntries; }
            set { _customerLedgerEntries = value; }
        }
    }
}
