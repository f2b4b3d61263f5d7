/*
 * Gathers what one purchase receipt report shows: header fields, company details, receipt lines
 * and the sales orders supplied from the receipt. Lines and YourCompanyInfo are built on first
 * read, while SalesOrders is created with the object. TotalQtyReceived adds the received
 * quantities of the lines to those of each sales order's allocation lines, and the two counts
 * report the sizes of those lists.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RPurchaseReceipt : BaseReportObject
    {
        private RCompanyInfo _rCompanyInfo;
        private int _id;
        private string _vendor;
        private int _poNumber;
        private System.DateTime _receiptDate;
        /// <summary>
        /// InvoiceDate is not nullable here, so an unset invoice date reads as DateTime.MinValue.
        /// </summary>
        private System.DateTime _invoiceDate;
        private string _invoiceNo;
        /// <summary>
        /// DiscountPercent, DiscountAmount and DiscountType are stored independently; none is
        /// computed from the others.
        /// </summary>
        private decimal _discountPercent;
        private decimal _discountAmount;
        private string _discountType;
        private string _purchaser;
        private string _receiver;

        /// <summary>
        /// Created with the object, and its getter does not rebuild it, so TotalQtyReceived and
        /// SalesOrderCount need SalesOrders to stay non-null after any set.
        /// </summary>
        private List<RPurchaseReceiptSalesOrder> _salesOrders = new List<RPurchaseReceiptSalesOrder>();
        private List<RPurchaseReceiptLine> _lines;

        public List<RPurchaseReceiptLine> Lines
        {
            get { return _lines ?? (_lines = new List<RPurchaseReceiptLine>()); }
            set { _lines = value; }
        }

        public List<RPurchaseReceiptSalesOrder> SalesOrders
        {
            get { return _salesOrders; }
            set { _salesOrders = value; }
        }

        public RCompanyInfo YourCompanyInfo
        {
            get { return _rCompanyInfo ?? (_rCompanyInfo = new RCompanyInfo()); }
            set { _rCompanyInfo = value; }
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Vendor
        {
            get { return _vendor; }
            set { _vendor = value; }
        }

        public int PONumber
        {
            get { return _poNumber; }
            set { _poNumber = value; }
        }

        public System.DateTime ReceiptDate
        {
            get { return _receiptDate; }
            set { _receiptDate = value; }
        }

        public System.DateTime InvoiceDate
        {
            get { return _invoiceDate; }
            set { _invoiceDate = value; }
        }

        public string InvoiceNo
        {
            get { return _invoiceNo; }
            set { _invoiceNo = value; }
        }

        public decimal DiscountPercent
        {
            get { return _discountPercent; }
            set { _discountPercent = value; }
        }

        public decimal DiscountAmount
        {
            get { return _discountAmount; }
            set { _discountAmount = value; }
        }

        public string DiscountType
        {
            get { return _discountType; }
            set { _discountType = value; }
        }

        public string Purchaser
        {
            get { return _purchaser; }
            set { _purchaser = value; }
        }

        public string Receiver
        {
            get { return _receiver; }
            set { _receiver = value; }
        }

        public decimal TotalQtyReceived
        {
            get
            {
                decimal qty = 0;
                // Lines is read through its property so an unset list counts as empty; lines of 5
                // and 3 plus one sales order whose allocation lines total 2 give 10.
                Lines.ForEach(line => qty += line.ReceivedQuantity);
                _salesOrders.ForEach(so => qty += so.TotalReceivedQty);
                return qty;
            }
        }

        #region Counts
        public int SalesOrderCount { get { return _salesOrders.Count; } }
        public int ReceiptLineCount { get { return Lines.Count; } }
        #endregion
    }
}
