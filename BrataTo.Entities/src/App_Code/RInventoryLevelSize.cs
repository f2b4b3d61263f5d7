/*
 * Forms the leaf of the inventory report tree and is the only level whose quantities, unit cost
 * and unit price are stored rather than summed. Its two money totals are unit value times
 * quantity, and every ancestor's totals are built from them.
 */
namespace BrataTo.Entities.App_Code
{
    public class RInventoryLevelSize : BaseReportObject
    {
        #region Fields
        private string _name;
        private decimal _qtyInInventory;
        private decimal _qtyReservedFromInv;
        private decimal _qtyReservedFromOrder;
        private decimal _unitCost;
        private decimal _unitPrice;
        private decimal? _reorderPoint;
        #endregion
        #region PROPS
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public decimal QtyInInventory
        {
            get { return _qtyInInventory; }
            set { _qtyInInventory = value; }
        }
        public decimal QtyReservedFromInv
        {
            get { return _qtyReservedFromInv; }
            set { _qtyReservedFromInv = value; }
        }
        public decimal QtyReservedFromOrder
        {
            get { return _qtyReservedFromOrder; }
            set { _qtyReservedFromOrder = value; }
        }
        public decimal UnitCost
        {
            get { return _unitCost; }
            set { _unitCost = value; }
        }
        public decimal UnitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }
        /// <summary>
        /// Computed on each read, never stored; 4 units at 2.50 give 10.00, and a negative quantity
        /// gives a negative total that lowers every ancestor's sum.
        /// </summary>
        public decimal TotalInventoryCost
        {
            get { return this.UnitCost * this.QtyInInventory; }
        }
        public decimal TotalInventoryPrice
        {
            get { return this.UnitPrice * this.QtyInInventory; }
        }
        /// <summary>
        /// Nullable, so an unset reorder point stays distinct from 0; no total in the tree reads
        /// it.
        /// </summary>
        public decimal? ReorderPoint
        {
            get { return _reorderPoint; }
            set { _reorderPoint = value; }
        }
        #endregion
    }

}
