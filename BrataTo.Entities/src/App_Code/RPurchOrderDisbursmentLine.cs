/*
 * A disbursement line for a purchase order report: it inherits the quantity, job, customer,
 * branch, employee and allocation status of a receipt-line disbursement and adds the receipt
 * number and date, brand and item code, and an Unallocated flag.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class RPurchOrderDisbursmentLine : RPurchaseReceiptLineDisbursement
    {
        private int _receiptNumber;
        /// <summary>
        /// Null when no receipt date is known.
        /// </summary>
        private DateTime? _receiptDate;
        private string _brand;
        private string _brandItemCode;
        private bool _unallocated;

        public int ReceiptNumber
        {
            get { return _receiptNumber; }
            set { _receiptNumber = value; }
        }

        public DateTime? ReceiptDate
        {
            get { return _receiptDate; }
            set { _receiptDate = value; }
        }

        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }

        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        public bool Unallocated
        {
            get { return _unallocated; }
            set { _unallocated = value; }
        }
    }
}
