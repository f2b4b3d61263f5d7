/*
 * A sales order supplied from a purchase receipt, extending RBaseJobRec with its allocation lines,
 * an Unallocated flag and reservation flags that give a status label. TotalReceivedQty sums the
 * allocation lines and feeds RPurchaseReceipt.TotalQtyReceived.
 */
using BrataTo.Entities.App_Code;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RPurchaseReceiptSalesOrder : RBaseJobRec
    {
        /// <summary>
        /// Created with the object and not rebuilt by its getter, so TotalReceivedQty needs
        /// AllocationLines to stay non-null.
        /// </summary>
        private List<RPurchaseReceiptSalesOrderAllocation> _allocationLines = new List<RPurchaseReceiptSalesOrderAllocation>();
        private bool _unallocated;
        private bool _soIsFullyReserved;
        private bool _soIsPartlyReserved;

        public List<RPurchaseReceiptSalesOrderAllocation> AllocationLines
        {
            get { return _allocationLines; }
            set { _allocationLines = value; }
        }
        public bool Unallocated
        {
            get { return _unallocated; }
            set { _unallocated = value; }
        }

        public decimal TotalReceivedQty
        {
            get
            {
                decimal qty = 0;
                // Allocation lines of 4 and 6 give 10; an empty list gives 0.
                AllocationLines.ForEach(line => qty += line.ReceivedQuantity);
                return qty;
            }
        }

        public bool SoIsFullyReserved
        {
            get { return _soIsFullyReserved; }
            set { _soIsFullyReserved = value; }
        }

        public bool SoIsPartlyReserved
        {
            get { return _soIsPartlyReserved; }
            set { _soIsPartlyReserved = value; }
        }

        public bool IsSalesOrdersFirstReservation { get; set; }

        public string SalesOrderAllocationStatus
        {
            get
            {
                // Uses the same four-way choice as the disbursement status; SoIsPartlyReserved
                // plays no part.
                if (IsSalesOrdersFirstReservation)
                {
                    return SoIsFullyReserved ? "First and Only Allocation" : "First Allocation";
                }
                else
                {
                    return SoIsFullyReserved ? "Last Allocation" : "Partially Allocated";
                }
            }
        }
    }
}
