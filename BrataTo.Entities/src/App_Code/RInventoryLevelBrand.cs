/*
 * Groups inventory report items under one brand, identified by Code and Name. Its five totals are
 * sums over Items, each of which in turn sums its colours and sizes, so a brand total equals the
 * sum of the matching item totals at the moment it is read. Unlike items and colours, a brand has
 * no unit cost or price of its own.
 */
namespace BrataTo.Entities.App_Code
{
    using System.Collections.Generic;

    public class RInventoryLevelBrand : BaseReportObject
    {
        #region Fields
        private string _code;
        private string _name;
        /// <summary>
        /// Defaults to an empty list, so a brand with no items reports 0 for every total rather
        /// than failing.
        /// </summary>
        private List<RInventoryLevelItem> _items = new List<RInventoryLevelItem>();
        #endregion
        #region PROPS
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public List<RInventoryLevelItem> Items
        {
            get { return _items; }
            set { _items = value; }
        }
        public decimal QtyInInventory
        {
            get
            {
                decimal qty = 0m;

                Items.ForEach(item => { qty += item.QtyInInventory; });

                return qty;
            }
        }
        public decimal QtyReservedFromInv
        {
            get
            {
                decimal qty = 0m;

                Items.ForEach(item => { qty += item.QtyReservedFromInv; });

                return qty;
            }
        }
        public decimal QtyReservedFromOrder
        {
            get
            {
                decimal qty = 0m;

                Items.ForEach(item => { qty += item.QtyReservedFromOrder; });

                return qty;
            }
        }
        /// <summary>
        /// Sums item totals that come down to size unit cost times quantity; for example, items
        /// costing 50 and 30 in total give 80.
        /// </summary>
        public decimal TotalInventoryCost
        {
            get
            {
                decimal qty = 0m;

                Items.ForEach(item => { qty += item.TotalInventoryCost; });

                return qty;
            }
        }
        public decimal TotalInventoryPrice
        {
            get
            {
                decimal qty = 0m;

                Items.ForEach(item => { qty += item.TotalInventoryPrice; });

                return qty;
            }
        }
        #endregion
    }

}
