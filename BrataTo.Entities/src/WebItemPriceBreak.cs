/*
 * Extends WebItemPriceBreakBase with a custom emptiness test, three plain get/set fields, and a
 * set of populate rules. QuantityRange, FromQtyC and ToQtyC store only what callers assign. The
 * static lookup turns a rule into its display text from MLText.
 */
using System;
using System.ComponentModel;

using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents a record of as well as a data dictionary for the 
    /// WebItemPriceBreak table
    /// </summary>
    [Serializable,CLSCompliant(true)]
    public class WebItemPriceBreak : WebItemPriceBreakBase
    {
        #region Private Members

        // Simple fields
        private string _quantityRange;
        private decimal _fromQtyC;
        private decimal? _toQtyC;
 
        #endregion

        #region Public Constructors

        public WebItemPriceBreak()
		  : base()
        {
        }

        /// <summary>
        /// A price break counts as empty only when UnitPrice is zero and Quantity has no value. For
        /// example, UnitPrice 0.00 with Quantity 5 is not empty, and neither is UnitPrice 1.50 with
        /// no Quantity.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                if ( this.UnitPrice == 0.00M )
                {
                    if ( !this.Quantity.HasValue ) return true;
                }
                return false;
            }
        }
        /// <summary>
        /// QuantityRange is marked for data binding, while the two quantity fields below are marked
        /// not bindable.
        /// </summary>
        [Bindable(true)]
        public string QuantityRange
        {
            get { return _quantityRange; }
            set { _quantityRange = value; }
        }
        [Bindable(false)]
        public decimal FromQtyC
        {
            get { return _fromQtyC; }
            set { _fromQtyC = value; }
        }
        [Bindable(false)]
        public decimal? ToQtyC
        {
            get { return _toQtyC; }
            set { _toQtyC = value; }
        }

        #endregion

        #region enum PopulateRulesEnum
        public enum PopulateRulesEnum
        {
            UpdateExistingOnly = 0,
            ReplaceExistingWithStandard = 1,
            UpdateExistingAndAddStandard = 2
        }
        /// <summary>
        /// Maps each of the three rules to its MLText string. Any other value, such as an integer 3
        /// cast to the enum, reaches the default and returns null.
        /// </summary>
        public static string ReturnStringForPopulateRulesEnum(PopulateRulesEnum populateRulesEnum)
        {
            switch (populateRulesEnum)
            {
                case PopulateRulesEnum.ReplaceExistingWithStandard:
                    return MLText.ItemPriceBreak_PopulateRules_ReplaceExistingWithStandard;

                case PopulateRulesEnum.UpdateExistingAndAddStandard:
                    return MLText.ItemPriceBreak_PopulateRules_UpdateExistingAndAddStandard;

                case PopulateRulesEnum.UpdateExistingOnly:
                    return MLText.ItemPriceBreak_PopulateRules_UpdateExistingOnly;

                default:
                    return null;
            }
        }
        #endregion
    }
}
