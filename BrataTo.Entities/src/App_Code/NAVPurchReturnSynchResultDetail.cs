namespace BrataTo.Entities.App_Code
{
    using System.ComponentModel;

    /// <summary>
    /// Result row for one posted purchase return, carrying both the record Id and the return
    /// number.
    /// </summary>
    public class NAVPurchReturnSynchResultDetail : NAVSynchResultDetail
    {
        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private int _resturnNumber;
        private int _id;
        private string _vendorName;

        public NAVPurchReturnSynchResultDetail(PostedPurchReturnHeader retHeader)
        {
            Id = retHeader.Id;
            // Stores the return number as given by the header after Calcs.ReturnZeroIfNull, which
            // accepts a missing value.
            ReturnNumber = Calcs.ReturnZeroIfNull(retHeader.ReturnNumber);
            VendorName = retHeader.VendorNameC;
        }

        [Bindable(true)]
        public int ReturnNumber
        {
            get { return _resturnNumber; }
            set { _resturnNumber = value; }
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
        /// Equality uses Id, not ReturnNumber, so two returns with the same number but different
        /// Ids differ.
        /// </summary>
        public bool Equals(NAVPurchReturnSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}
