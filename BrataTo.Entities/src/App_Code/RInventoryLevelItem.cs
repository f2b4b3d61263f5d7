/*
 * Represents one item in the inventory report, identified by brand item code and description, with
 * its colours beneath it. Quantity and money totals are sums over the colours, which themselves
 * sum their sizes. Unit cost and price repeat the colour rule one level up: weighted by quantity
 * when the item's summed quantity is non-zero, and otherwise a plain mean of the colours' own unit
 * values.
 */
namespace BrataTo.Entities.App_Code
{
    using System.Collections.Generic;

    public class RInventoryLevelItem : BaseReportObject
    {
        #region Fields
        private string _brandItemCode;
        private string _description;
        private List<RInventoryLevelColour> _colours = new List<RInventoryLevelColour>();
        #endregion
        #region PROPS
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public List<RInventoryLevelColour> Colours
        {
            get { return _colours; }
            set { _colours = value; }
        }
        public decimal QtyInInventory
        {
            get
            {
                decimal qty = 0m;
                Colours.ForEach(colour => { qty += colour.QtyInInventory; });
                return qty;
            }
        }
        public decimal QtyReservedFromInv
        {
            get
            {
                decimal qty = 0m;

                Colours.ForEach(colour => { qty += colour.QtyReservedFromInv; });

                return qty;
            }
        }
        public decimal QtyReservedFromOrder
        {
            get
            {
                decimal qty = 0m;

                Colours.ForEach(colour => { qty += colour.QtyReservedFromOrder; });

                return qty;
            }
        }
        public decimal TotalInventoryCost
        {
            get
            {
                decimal qty = 0m;

                Colours.ForEach(colour => { qty += colour.TotalInventoryCost; });

                return qty;
            }
        }
        public decimal TotalInventoryPrice
        {
            get
            {
                decimal qty = 0m;

                Colours.ForEach(colour => { qty += colour.TotalInventoryPrice; });

                return qty;
            }
        }
        /// <summary>
        /// With net stock, the result is total cost over total quantity across every size of every
        /// colour, so how sizes split among colours does not matter; for example, 80 of cost over 5
        /// units gives 16.
        /// </summary>
        public decimal UnitCost
        {
            get
            {
                if (this.QtyInInventory != 0)
                {
                    return this.TotalInventoryCost / this.QtyInInventory;
                }

                // The fallback averages each colour's UnitCost with equal weight, whatever its
                // size count. Colour A with sizes at 10 and 20 (mean 15) and colour B with one
                // size at 30 give (15 + 30) / 2 = 22.5, not the 20 that a mean over all three
                // sizes would give.
                decimal allCosts = 0m;
                Colours.ForEach(colour => { allCosts += colour.UnitCost; });
                if (allCosts == 0 || Colours.Count == 0)
                {
                    return 0m;
                }


                return allCosts / Colours.Count;
            }
        }
        /// <summary>
        /// Same rule as UnitCost, applied to prices.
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
                Colours.ForEach(colour => { allPrices += colour.UnitPrice; });
                if (allPrices == 0 || Colours.Count == 0)
                {
                    return 0m;
                }

                return allPrices / Colours.Count;
            }
        }
        /// <summary>
        /// Built by the inherited JoinStringsWithADash from the code and the description.
        /// </summary>
        public string ItemInfo
        {
            get { return JoinStringsWithADash(this.BrandItemCode, this.Description); }
        }
        #endregion
    }

}
