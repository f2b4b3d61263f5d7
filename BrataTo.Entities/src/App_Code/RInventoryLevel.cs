/*
 * Models an inventory level report as a tree: the report holds brands, each brand holds items,
 * each item holds colours, and each colour holds sizes, where the only stored quantities and
 * prices live. Every quantity and money total on the upper levels is recomputed on each read by
 * summing its children. Nothing is cached, so a change to any size shows up at once in every
 * ancestor. The report also carries a date and three display settings held as strings, which
 * nothing here reads.
 */
namespace BrataTo.Entities.App_Code
{
    using System;
    using System.Collections.Generic;

    public class RInventoryLevel : BaseMainReportObject
    {
        #region Fields
        /// <summary>
        /// Starts as an empty list, so the totals read 0 for a new report; assigning null through
        /// Brands makes every total throw NullReferenceException on its next read.
        /// </summary>
        private List<RInventoryLevelBrand> _brands = new List<RInventoryLevelBrand>();
        private DateTime _date;
        private string _itemsBeingDisplayed;
        private string _showInactive;
        private string _showNegative;

        #endregion
        #region PROPS
        public List<RInventoryLevelBrand> Brands
        {
            get { return _brands; }
            set { _brands = value; }
        }
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }
        /// <summary>
        /// Walks the whole brand, item, colour and size tree on each read; for example, brands
        /// holding 12 and 8 units give 20. Reading several totals walks the tree again once per
        /// property.
        /// </summary>
        public decimal QtyInInventory
        {
            get
            {
                decimal qty = 0m;

                Brands.ForEach(brand => { qty += brand.QtyInInventory; });

                return qty;
            }
        }
        public decimal QtyReservedFromInv
        {
            get
            {
                decimal qty = 0m;

                Brands.ForEach(brand => { qty += brand.QtyReservedFromInv; });

                return qty;
            }
        }
        public decimal QtyReservedFromOrder
        {
            get
            {
                decimal qty = 0m;

                Brands.ForEach(brand => { qty += brand.QtyReservedFromOrder; });

                return qty;
            }
        }
        public decimal TotalInventoryCost
        {
            get
            {
                decimal qty = 0m;

                Brands.ForEach(brand => { qty += brand.TotalInventoryCost; });

                return qty;
            }
        }
        public decimal TotalInventoryPrice
        {
            get
            {
                decimal qty = 0m;

                Brands.ForEach(brand => { qty += brand.TotalInventoryPrice; });

                return qty;
            }
        }
        public string ItemsBeingDisplayed
        {
            get { return _itemsBeingDisplayed; }
            set { _itemsBeingDisplayed = value; }
        }
        public string ShowInactive
        {
            get { return _showInactive; }
            set { _showInactive = value; }
        }
        public string ShowNegative
        {
            get { return _showNegative; }
            set { _showNegative = value; }
        }
        #endregion
    }

}
