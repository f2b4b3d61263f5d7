/*
 * Adds two per-job discount percentages, one on item margin and one on item price, to the base job
 * record. Both jobs and quotes derive from it, and the values are stored without range checks.
 */
#region


#endregion

namespace BrataTo.Entities.App_Code
{
    public class RBaseNonPOSJobRec : RBaseJobRec
    {
        #region Propertiese
        public decimal ItemMarginDiscountPercent
        {
            get { return _itemMarginDiscountPercent; }
            set { _itemMarginDiscountPercent = value; }
        }

        public decimal ItemPriceDiscountPercent
        {
            get { return _itemPriceDiscountPercent; }
            set { _itemPriceDiscountPercent = value; }
        }

        #endregion

        #region Private Variables
        private decimal _itemPriceDiscountPercent;
        private decimal _itemMarginDiscountPercent;

        #endregion
    }
    
}
