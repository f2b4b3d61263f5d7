/*
 * Holds the common header of purchase reports: document number, vendor, a four-line ship-to
 * address with name, phone and fax, tax code, ship-to vendor and the company's own details.
 * YourCompanyInfo is created on first read, and CompressAddress rewrites the four address
 * properties in place through the inherited overload that takes four references.
 */
namespace BrataTo.Entities.App_Code
{
    public class RBasePurchaseHeader : BaseReportObject
    {
        private int _number;
        private string _vendor;
        private string _shipToAddress1;
        private string _shipToAddress2;
        private string _shipToAddress3;
        private string _shipToAddress4;
        private string _shipToPhone;
        private string _shipToName;
        private string _shipToFax;
        private string _taxCode;
        private string _shipToVendor;

        public int Number
        {
            get { return _number; }
            set { _number = value; }
        }

        public string Vendor
        {
            get { return _vendor; }
            set { _vendor = value; }
        }

        public string ShipToAddress1
        {
            get { return _shipToAddress1; }
            set { _shipToAddress1 = value; }
        }

        public string ShipToAddress2
        {
            get { return _shipToAddress2; }
            set { _shipToAddress2 = value; }
        }

        public string ShipToAddress3
        {
            get { return _shipToAddress3; }
            set { _shipToAddress3 = value; }
        }

        public string ShipToAddress4
        {
            get { return _shipToAddress4; }
            set { _shipToAddress4 = value; }
        }

        public string ShipToPhone
        {
            get { return _shipToPhone; }
            set { _shipToPhone = value; }
        }

        public string ShipToName
        {
            get { return _shipToName; }
            set { _shipToName = value; }
        }

        public string TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }

        /// <summary>
        /// Created on first get; setting it to null makes the next get build a fresh RCompanyInfo,
        /// so the getter never returns null.
        /// </summary>
        private RCompanyInfo _yourCompanyInfo;
        public RCompanyInfo YourCompanyInfo
        {
            get { return _yourCompanyInfo ?? (_yourCompanyInfo = new RCompanyInfo()); }
            set { _yourCompanyInfo = value; }
        }

        public string ShipToFax
        {
            get { return _shipToFax; }
            set { _shipToFax = value; }
        }

        public string ShipToVendor
        {
            get { return _shipToVendor; }
            set { _shipToVendor = value; }
        }

        /// <summary>
        /// Changes the stored address, so call it after all four ShipToAddress values are filled
        /// and before they are read for output.
        /// </summary>
        public void CompressAddress()
        {
            //  Remove empty address lines and shift the lines up
            string line1 = ShipToAddress1;
            // Properties cannot be passed by ref in C#, so the four values are copied to locals,
            // handed to the overload, and written back afterwards.
            string line2 = ShipToAddress2;
            string line3 = ShipToAddress3;
            string line4 = ShipToAddress4;

            CompressAddress(ref line1, ref line2, ref line3, ref line4);

            // All four are written back, so each line takes whatever value the overload left in
            // its local.
            ShipToAddress1 = line1;
            ShipToAddress2 = line2;
            ShipToAddress3 = line3;
            ShipToAddress4 = line4;
        }
    }
}
