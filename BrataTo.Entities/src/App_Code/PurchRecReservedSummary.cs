/*
 * Classifies a sales order's reservation from its total reserved, outstanding and this receipt's
 * reserved quantities.
 */
namespace BrataTo.Entities.App_Code
{
    public class PurchRecReservedSummary
    {
        public int SalesOrderId { get; set; }
        public decimal TotalResQty { get; set; }
        public decimal ResFromThisReceiptQty { get; set; }
        public decimal OutstandingQty { get; set; }

        public bool SoIsFullyReserved
        {
            get { return TotalResQty == OutstandingQty; }
        }

        /// <summary>
        /// Outstanding 10, total reserved 6 and this receipt 4 give true; with total 4 it gives
        /// false, since all of it came from this receipt.
        /// </summary>
        public bool SoIsPartlyReserved
        {
            get { return !SoIsFullyReserved && TotalResQty > ResFromThisReceiptQty; }
        }

        public bool IsSalesOrdersFirstReservation
        {
            get { return ResFromThisReceiptQty == TotalResQty; }

        }
    }
}
