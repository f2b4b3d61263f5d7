/*
 * An item line under an outstanding design, holding the quantity completed, an operator name and
 * an outstanding quantity worked out from them.
 */
namespace BrataTo.Entities.App_Code
{
    public class ROutstandingDesignsDetailByTypeItem : RBaseJobItemNoFinancials
    {
        private decimal? _quantityComplete;
        private string _operator;

        #region Properties

        public decimal? QuantityComplete
        {
            get
            {
                return _quantityComplete;
            }
            set
            {
                _quantityComplete = value;
            }
        }

        public string Operator
        {
            get
            {
                return _operator;
            }
            set
            {
                _operator = value;
            }
        }

        public decimal? QuantityOutstanding
        {
            get
            {
                // Returns null only when QuantityComplete is null; otherwise the result is
                // Quantity minus QuantityComplete. For example, 10 with 4 complete gives 6.
                if (QuantityComplete == null)
                {
                    return null;
                }
                else
                {
                    return Quantity - Calcs.ReturnZeroIfNull(QuantityComplete);
                }
            }
        }

        #endregion

        #region constructor

        /// <summary>
        /// Starts QuantityComplete at zero rather than null, so a new item shows its full Quantity
        /// as outstanding until a caller sets the completed amount.
        /// </summary>
        public ROutstandingDesignsDetailByTypeItem()
        {
            decimal i = new decimal();
            this._quantityComplete = i;
        }

        #endregion
    }

}
