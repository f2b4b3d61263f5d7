using System;
namespace BrataTo.Entities
{
	/// <summary>
	/// MultiWebItemPriceBreak Entity. (inherits from BrataTo.Entities.MultiWebItemPriceBreakBase)
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]	
	public class MultiWebItemPriceBreak : BrataTo.Entities.MultiWebItemPriceBreakBase
	{
		#region Enum
		/// <summary>
		/// The numeric values are explicit; keep them fixed if they are stored or passed around as
		/// numbers.
		/// </summary>
		public enum PopulateRulesEnum
		{
			UpdateExistingOnly = 0,
			ReplaceExistingWithStandard = 1,
			UpdateExistingAndAddStandard = 2,
		}
		#endregion

        #region Constant For property

        ///<summary>
        /// Constant for property BrandId.
        ///</summary>
        public const string PropBrandIdC = "BrandIdC";

        ///<summary>
        /// Constant for property BrandName.
        ///</summary>
        public const string PropBrandNameC = "BrandNameC";

        ///<summary>
        /// Constant for property BrandItemCode.
        ///</summary>
        public const string PropBrandItemCodeC = "BrandItemCodeC";

        ///<summary>
        /// Constant for property ItemDescription.
        ///</summary>
        public const string PropItemDescriptionC = "ItemDescriptionC";

        ///<summary>
        /// Constant for property UnitCost.
        ///</summary>
        public const string PropUnitCostC = "UnitCostC";

        ///<summary>
        /// Constant for property MarkupPercent.
        ///</summary>
        public const string PropMarkupPercentC = "MarkupPercentC";

        #endregion

        #region Custom Var

        /// <summary>
        /// The fields below are extras filled outside the base entity and are not among its own
        /// columns, so they are not covered by the base class's saving.
        /// </summary>
        private string _quantityRange;
        private decimal _fromQtyC;
        /// <summary>
        /// Null means the break has no upper quantity limit.
        /// </summary>
        private decimal? _toQtyC;
        private int? _brandIdC;
        private string _brandNameC;
        private string _brandItemCodeC;
        private string _itemDescriptionC;
        private decimal? _unitCostC;
        private decimal? _unitPriceExTax;

        #endregion

        #region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebItemPriceBreak"/> class.
		///</summary>
		public MultiWebItemPriceBreak() : base()
		{
        }

        ///<summary>
        /// Returns true if this instance is considered empty and has no valuable information to warrant a save.
        ///</summary>
        public override bool IsEmpty
        {
            // A row is empty, and so not worth saving, only when the unit price is zero and no
            // quantity is set; any non-zero price makes it non-empty even with no quantity.
            get
            {
                //the condition for an empty dataRow is a zero unit price and a blank quantity

                if (this.UnitPrice == decimal.Zero)
                {
                    // Price zero with quantity 10 is not empty, because the quantity is worth
                    // keeping.
                    return ! Quantity.HasValue;
                }

                return false;
            }
           
        }

        #endregion

        #region Public Properties


        /// <summary>
        /// Gets or sets the QuantityRange. (Custom property).
        /// </summary>
        /// <value>The QuantityRange value.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string QuantityRange
        {
            get
            {
                return _quantityRange;
            }

            set
            {
                _quantityRange = value;
            }
        }


        /// <summary>
        /// Gets or sets the FromQty. (Custom property).
        /// </summary>
        /// <value>The FromQty value.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public decimal FromQtyC
        {
            get
            {
                return _fromQtyC;
            }

            set
            {
                _fromQtyC = value;
            }
        }

        /// <summary>
        /// Gets or sets the ToQty. (Custom property).
        /// </summary>
        /// <value>The ToQty value.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public decimal? ToQtyC
        {
            get
            {
                return _toQtyC;
            }

            set
            {
                _toQtyC = value;
            }
        }

        /// <summary>
        /// Gets or sets the BrandId. (Custom property).
        /// </summary>
        /// <value>The BrandId value.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int? BrandIdC
        {
            get
            {
                return _brandIdC;
            }

            set
            {
                _brandIdC = value;
            }
        }


        /// <summary>
        /// Gets or sets the BrandName. (Custom property).
        /// </summary>
        /// <value>The BrandName value.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string BrandNameC
        {
            get
            {
                return _brandNameC;
            }

            set
            {
                _brandNameC = value;
            }
        }

        /// <summary>
        /// Gets or sets the BrandItemCode. (Custom property).
        /// </summary>
        /// <value>The BrandItemCode value.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string BrandItemCodeC
        {
            get
            {
                return _brandItemCodeC;
            }

            set
            {
                _brandItemCodeC = value;
            }
        }

        /// <summary>
        /// Gets or sets the ItemDescription. (Custom property).
        /// </summary>
        /// <value>The ItemDescription value.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ItemDescriptionC
        {
            get
            {
                return _itemDescriptionC;
            }

            set
            {
                _itemDescriptionC = value;
            }
        }


        /// <summary>
        /// Gets or sets the UnitCost. (Custom property).
        /// </summary>
        /// <value>The UnitCost value.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? UnitCostC
        {
            get
            {
                return _unitCostC;
            }

            set
            {
                _unitCostC = value;
            }
        }


        /// <summary>
        /// Gets the MarkupPercent. (Custom property).
        /// </summary>
        /// <value>The MarkupPercent value.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? MarkupPercentC
        {
            // Computed each time from UnitCostC and UnitPriceExTax, so it has no setter and
            // changes whenever either of them changes.
            get
            {
                // The ex-tax price is used, not UnitPrice, so this property goes stale if
                // UnitPriceExTax is not set along with UnitPrice.
                return App_Code.Calcs.ReturnMarkup(UnitCostC, UnitPriceExTax);
            }
        }

        /// <summary>
        /// Gets or sets the UnitPriceExTax. (Custom property).
        /// </summary>
        /// <value>The UnitPriceExTax value.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? UnitPriceExTax
        {
            get
            {
                return _unitPriceExTax;
            }

            set
            {
                _unitPriceExTax = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gives the localized label for each populate rule.
        /// </summary>
        public static string ReturnStringForPopulateRulesEnum(PopulateRulesEnum populateRulesEnum)
        {
            switch (populateRulesEnum)
            {
                case PopulateRulesEnum.ReplaceExistingWithStandard:
                    return BrataTo.ML.MLText.ItemPriceBreak_PopulateRules_ReplaceExistingWithStandard;
                // Add a case here for any new enum member, otherwise it falls through to the
                // default and has no label.
                case PopulateRulesEnum.UpdateExistingAndAddStandard:
                    return BrataTo.ML.MLText.ItemPriceBreak_PopulateRules_UpdateExistingAndAddStandard;
                case PopulateRulesEnum.UpdateExistingOnly:
                    return BrataTo.ML.MLText.ItemPriceBreak_PopulateRules_UpdateExistingOnly;
                // An undefined enum value yields null rather than a label, so callers must handle
                // null.
                default:
                    return null;
            }
        }


        #endregion


    }
}
