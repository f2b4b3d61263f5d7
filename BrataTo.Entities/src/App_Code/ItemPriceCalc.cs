/*
 * Holds one price candidate: cost, price, whether the price includes tax, the
 * Item.UnitPriceFromMethod it came from, and an optional campaign id. IsMarkupType and
 * IsDiscountable pass PriceFrom, which starts as None, to Item's static helpers.
 */
namespace BrataTo.Entities.App_Code {
    public class ItemPriceCalc {
        private Item.UnitPriceFromMethod _priceFrom = Item.UnitPriceFromMethod.None;
        private decimal? _unitCost;
        private bool _includesTax;
        private decimal? _unitPrice;
        private long? _campaignID;


        public decimal? UnitCost {
            get { return _unitCost; }
            set { _unitCost = value; }
        }

        public decimal? UnitPrice {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }

        public Item.UnitPriceFromMethod PriceFrom {
            get { return _priceFrom; }
            set {
                _priceFrom = value;
            }
        }

        public bool IncludesTax {
            get { return _includesTax; }
            set { _includesTax = value; }
        }

        public bool IsMarkupType {
            get {
                return Item.UnitPriceFromMethodIsMarkupType(_priceFrom);
            }
        }

        public bool IsDiscountable {
            get {
                return Item.UnitPriceFromMethodIsDiscountable(_priceFrom);
            }
        }

        public long? CampaignId {
            get {
                return _campaignID;
            }
            set {
                _campaignID = value;
            }
        }

        /// <summary>
        /// A null price gives null and a tax-exclusive price is returned as is; a tax-inclusive one
        /// is divided by (100 + rate) / 100, so 120 at 20 percent gives 120 / 1.2 = 100.
        /// </summary>
        public decimal? ReturnUnitPriceExTax(decimal taxRatePercent) {
            if (!this.UnitPrice.HasValue) {
                return null;
            }

            if (!this.IncludesTax) {
                return this.UnitPrice.Value;
            }
            else {
                return this.UnitPrice.Value / ((100 + taxRatePercent) / 100);
            }
        }
    }
}
