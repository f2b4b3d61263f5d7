/*
 * Extends a purchase stock line with the quantity received so far and a nullable expected receipt
 * date; UpdateManuallyAddedDetails reads QtyReceived when filling requisition gaps.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class BasePurchaseOrderLine : BasePurchaseLine
    {
        private decimal _qtyReceived;
        private DateTime? _expectedReceiptDate;


        public decimal QtyReceived
        {
            get { return _qtyReceived; }
            set { _qtyReceived = value; }
        }

        public DateTime? ExpectedReceiptDate
        {
            get { return _expectedReceiptDate; }
            set { _expectedReceiptDate = value; }
        }
    }
}
