/*
 * Two outstanding-job report rows that differ in how their on-hand ratio is obtained: the unlinked
 * row stores whatever ratio its caller assigns, while the linked row works it out on each read
 * from its reserved and customer-supplied quantities against Quantity and QtyComplete, which come
 * from ROutstandingJobDec or its bases.
 */
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class RUnlinkedOutstandingJobDec : ROutstandingJobDec
    {
        private decimal _itemsOnHandRatio;
        public decimal ItemsOnHandRatio { get { return _itemsOnHandRatio; } set { _itemsOnHandRatio = value; } }

        public RUnlinkedOutstandingJobDec()
        {
        }
    }

    public class RLinkedOutstandingJobDec : ROutstandingJobDec
    {
        private decimal _qtyCustomerSupplied;
        public decimal QtyCustomerSupplied { get { return _qtyCustomerSupplied; } set { _qtyCustomerSupplied = value; } }
        private decimal _qtyReserved;
        public decimal QtyReserved { get { return _qtyReserved; } set { _qtyReserved = value; } }
        private decimal _qtyItemsOutstanding;
        public decimal QtyItemsOutstanding { get { return _qtyItemsOutstanding; } set { _qtyItemsOutstanding = value; } }

        public decimal ItemsOnHandRatio
        {
            get
            {
                decimal returnValue = 0;
                // Passes (reserved + customer supplied) and (Quantity - QtyComplete) to
                // DivideXByY, then clamps the result into 0..1, so a quotient of 1.5 is returned
                // as 1 and -0.2 as 0.
                returnValue = DivideXByY(this.QtyReserved + this.QtyCustomerSupplied, this.Quantity - this.QtyComplete);
                if (returnValue > 1)
                {
                    returnValue = 1;
                }
                if (returnValue < 0)
                {
                    returnValue = 0;
                }
                return returnValue;
            }
        }

        public RLinkedOutstandingJobDec()
        {
        }
    }
}
