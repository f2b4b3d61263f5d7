/*
 * Heads an item cost report: it carries brand, vendor and catalogue labels and a list of items,
 * each of which holds its cost detail lines. No totals are derived at this level.
 */
namespace BrataTo.Entities.App_Code
{
    using System.Collections.Generic;

    public class RItemCost : BaseMainReportObject
    {
        #region Fields
        private string _brand;
        private string _vendor;
        private string _catalogue;

        /// <summary>
        /// Starts empty rather than null, so callers can add items to it straight away.
        /// </summary>
        private List<RItemCostItem> _items = new List<RItemCostItem>();
        #endregion
        #region PROPS
        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }
        public string Catalogue
        {
            get { return _catalogue; }
            set { _catalogue = value; }
        }
        public string Vendor
        {
            get { return _vendor; }
            set { _vendor = value; }
        }
        public List<RItemCostItem> Items
        {
            get { return _items; }
            set { _items = value; }
        }
        #endregion
    }

}
