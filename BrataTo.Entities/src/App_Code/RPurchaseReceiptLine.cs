/*
 * A receipt line with its ordered quantity and the disbursements that hand out its received
 * quantity to jobs.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RPurchaseReceiptLine : RBasePurchaseReceiptLine
    {
        private decimal _orderQuantity;
        private List<RPurchaseReceiptLineDisbursement> _disbursements;

        public List<RPurchaseReceiptLineDisbursement> Disbursements
        {
            get { return _disbursements ?? (_disbursements = new List<RPurchaseReceiptLineDisbursement>()); }
            set { _disbursements = value; }
        }

        public decimal OrderQuantity
        {
            get { return _orderQuantity; }
            set { _orderQuantity = value; }
        }

        public decimal UnallocatedQuantity
        {
            get
            {
                decimal quant = 0;
                Disbursements.ForEach(disbursement => quant += disbursement.Quantity);
                // What is left after disbursing: 12 received with disbursements of 5 and 4 gives
                // 3; it goes negative if more is disbursed than received.
                return ReceivedQuantity - quant;
            }
        }
    }
}
