/*
 * Holds one colour of an item with its sizes, adding up size quantities and money totals and
 * deriving a unit cost and price. The unit values are weighted by quantity when the colour's
 * summed quantity is non-zero. Otherwise they fall back to a plain mean of the sizes' unit values,
 * so a colour with no net stock still shows a cost and price.
 */
namespace BrataTo.Entities.App_Code
{
    using System.Collections.Generic;

    public class RInventoryLevelColour : BaseReportObject
    {
        #region Fields
        private string _name;
        private List<RInventoryLevelSize> _sizes = new List<RInventoryLevelSize>();
        #endregion
        #region PROPS
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public List<RInventoryLevelSize> Sizes
        {
            get { return _sizes; }
            set { _sizes = value; }
        }
        public decimal QtyInInventory
        {
            get
            {
                decimal qty = 0m;

                Sizes.ForEach(size => { qty += size.QtyInInventory; });

                return qty;
            }
        }
        public decimal QtyReservedFromInv
        {
            get
            {
                decimal qty = 0m;

                Sizes.ForEach(size => { qty += size.QtyReservedFromInv; });

                return qty;
            }
        }
        public decimal QtyReservedFromOrder
        {
            get
            {
                decimal qty = 0m;

                Sizes.ForEach(size => { qty += size.QtyReservedFromOrder; });

                return qty;
            }
        }
        public decimal TotalInventoryCost
        {
            get
            {
                decimal qty = 0m;

                Sizes.ForEach(size => { qty += size.TotalInventoryCost; });

                return qty;
            }
        }
        public decimal TotalInventoryPrice
        {
            get
            {
                decimal qty = 0m;

                Sizes.ForEach(size => { qty += size.TotalInventoryPrice; });

                return qty;
            }
        }
        /// <summary>
        /// Weighted path: sizes with 2 units at 10 and 3 units at 20 give a total cost of 80 over 5
        /// units, so 16. The check is on the summed quantity, so sizes holding +2 and -2 also take
        /// the fallback even though each holds stock.
        /// </summary>
        public decimal UnitCost
        {
            get
            {
                if (this.QtyInInventory != 0)
                {
                    return this.TotalInventoryCost / this.QtyInInventory;
                }

                // Fallback when quantity sums to zero: a plain mean of size unit costs, so 10 and
                // 20 give 15. An empty size list, or costs summing to 0, returns 0, which also
                // keeps the division from running over zero sizes.
                decimal allCosts = 0m;
                Sizes.ForEach(size => { allCosts += size.UnitCost; });
                if (allCosts == 0 || Sizes.Count == 0)
                {
                    return 0m;
                }


                return allCosts / Sizes.Count;
            }
        }
        /// <summary>
        /// Follows the same two paths as UnitCost, using TotalInventoryPrice and the sizes' unit
        /// prices.
        /// </summary>
        public decimal UnitPrice
        {
            get
            {
                if (this.QtyInInventory != 0)
                {
                    return this.TotalInventoryPrice / this.QtyInInventory;
                }

                decimal allPrices = 0m;
                Sizes.ForEach(size => { allPrices += size.UnitPrice; });
                if (allPrices == 0 || Sizes.Count == 0)
                {
                    return 0m;
                }

                return allPrices / Sizes.Count;
            }
        }
        #endregion
    }

}
