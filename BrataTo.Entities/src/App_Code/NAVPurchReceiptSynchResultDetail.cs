namespace BrataTo.Entities.App_Code
{
    using System.ComponentModel;

    /// <summary>
    /// Result row for one purchase receipt, carrying the receipt Id and the purchase order number
    /// it belongs to.
    /// </summary>
    public class NAVPurchReceiptSynchResultDetail : NAVSynchResultDetail
    {
        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private int _poNumber;
        private int _id;
        private string _vendorName;

        public NAVPurchReceiptSynchResultDetail(PurchReceiptHeader recHeader)
        {
            Id = recHeader.Id;
            // Stores the order number passed through Calcs.ReturnZeroIfNull, so a header without
            // an order number still builds a row.
            PoNumber = Calcs.ReturnZeroIfNull(recHeader.PoNumber);
            VendorName = recHeader.VendorNameC;
        }

        [Bindable(true)]
        public int PoNumber
        {
            get { return _poNumber; }
            set { _poNumber = value; }
        }

        [Bindable(true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public string VendorName
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }

        /// <summary>
        /// Keyed by receipt Id. Several receipts can share one PoNumber and still be distinct.
        /// </summary>
        public bool Equals(NAVPurchReceiptSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}
