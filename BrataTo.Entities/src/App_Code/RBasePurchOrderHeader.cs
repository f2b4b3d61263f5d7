/*
 * Extends the shared purchase header with details only an order has: expected receipt and order
 * dates, discount figures, invoice number, vendor message and a pickup flag.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class RBasePurchOrderHeader : RBasePurchaseHeader
    {
        /// <summary>
        /// Both dates are nullable, so a report can tell an unset date, which is null, from a real
        /// one.
        /// </summary>
        private DateTime? expectedReceiptDate;
        private DateTime? _dateOrdered;
        /// <summary>
        /// DiscountPercent and DiscountAmountIncTax are stored separately and neither is computed
        /// from the other here, so the caller must set both to agree.
        /// </summary>
        private decimal _discountPercent;
        private decimal _discountAmountIncTax;
        private string _invoiceNumber;
        private string _vendorMessage;
        private bool _pickup;


        public DateTime? ExpectedReceiptDate
        {
            get { return expectedReceiptDate; }
            set { expectedReceiptDate = value; }
        }

        public DateTime? DateOrdered
        {
            get { return _dateOrdered; }
            set { _dateOrdered = value; }
        }

        public decimal DiscountPercent
        {
            get { return _discountPercent; }
            set { _discountPercent = value; }
        }

        public decimal DiscountAmountIncTax
        {
            get { return _discountAmountIncTax; }
            set { _discountAmountIncTax = value; }
        }

        public string InvoiceNumber
        {
            get { return _invoiceNumber; }
            set { _invoiceNumber = value; }
        }


        public bool Pickup
        {
            get { return _pickup; }
            set { _pickup = value; }
        }

        public string VendorMessage
        {
            get { return _vendorMessage; }
            set { _vendorMessage = value; }
        }

    }
}
