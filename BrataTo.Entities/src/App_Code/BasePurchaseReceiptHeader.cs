/*
 * Carries the header of a purchase receipt for reporting: vendor code and vendor details, receipt
 * and purchase order numbers, receipt and invoice dates, invoice and shipping docket references,
 * receiver, purchaser and a vendor message. It derives from BaseMainReportObject rather than
 * BaseReportObject, and each property only stores and returns its field.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class BasePurchaseReceiptHeader : BaseMainReportObject
    {
        private string _vendor;
        /// <summary>
        /// Set separately from the Vendor string; nothing here loads it from Vendor, so it stays
        /// null until assigned.
        /// </summary>
        private RVendor _vendorDetails;
        /// <summary>
        /// Number and PoNumber are long here, while RPurchaseReceipt keeps ID and PONumber as int,
        /// so copying between them needs a cast.
        /// </summary>
        private long _number;
        private long _poNumber;
        /// <summary>
        /// ReceiptDate is not nullable and reads as DateTime.MinValue if never set, while a missing
        /// InvoiceDate reads as null.
        /// </summary>
        private DateTime _receiptDate;
        private DateTime? _invoiceDate;
        private string _invoiceNumber;
        private string _notes;
        private string _shippingDocketNumber;
        private string _receiver;
        private string _purchaser;
        private string _vendorMessage;

        public string Vendor
        {
            get { return _vendor; }
            set { _vendor = value; }
        }

        public RVendor VendorDetails
        {
            get { return _vendorDetails; }
            set { _vendorDetails = value; }
        }

        public long Number
        {
            get { return _number; }
            set { _number = value; }
        }

        public long PoNumber
        {
            get { return _poNumber; }
            set { _poNumber = value; }
        }

        public DateTime ReceiptDate
        {
            get { return _receiptDate; }
            set { _receiptDate = value; }
        }

        public DateTime? InvoiceDate
        {
            get { return _invoiceDate; }
            set { _invoiceDate = value; }
        }

        public string InvoiceNumber
        {
            get { return _invoiceNumber; }
            set { _invoiceNumber = value; }
        }

        public string Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }

        public string ShippingDocketNumber
        {
            get { return _shippingDocketNumber; }
            set { _shippingDocketNumber = value; }
        }

        public string Receiver
        {
            get { return _receiver; }
            set { _receiver = value; }
        }

        public string Purchaser
        {
            get { return _purchaser; }
            set { _purchaser = value; }
        }

        public string VendorMessage
        {
            get { return _vendorMessage; }
            set { _vendorMessage = value; }
        }
    }
}
