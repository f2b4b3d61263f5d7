/*
 * Adds to a purchase design line the quantity received so far, which starts at zero, and an
 * optional expected receipt date that is null until set.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class BasePurchaseOrderDesignLine : BasePurchaseDesignLine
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
