namespace BrataTo.Entities.App_Code
{
    using System.ComponentModel;

    /// <summary>
    /// Result row for one purchase order. Rows are keyed by order Number because no Id is carried.
    /// </summary>
    public class NAVPurchaseOrderSynchResultDetail : NAVSynchResultDetail
    {
        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private long _number;
        private string _vendorName;

        /// <summary>
        /// Built from an open purchase header.
        /// </summary>
        public NAVPurchaseOrderSynchResultDetail(PurchaseHeader purchaseHeader)
        {
            Number = purchaseHeader.Number;
            VendorName = purchaseHeader.VendorNameC;
        }

        /// <summary>
        /// Built from a history header, so orders already moved to history report the same shape of
        /// row.
        /// </summary>
        public NAVPurchaseOrderSynchResultDetail(PurchOrderHistoryHeader purchaseHeader)
        {
            Number = purchaseHeader.Number;
            VendorName = purchaseHeader.VendorNameC;
        }

        [Bindable(true)]
        public long Number
        {
            get { return _number; }
            set { _number = value; }
        }

        [Bindable(true)]
        public string VendorName
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }

        /// <summary>
        /// Number, not an Id, is the key here, together with Success.
        /// </summary>
        public bool Equals(NAVPurchaseOrderSynchResultDetail resultDetail)
        {
            return resultDetail.Number.Equals(Number) && resultDetail.Success.Equals(Success);
        }
    }
}
