/*
 * One candidate line discount: an optional percent, the Item.LineDiscountFromEnum source it came
 * from, and an optional campaign id. ItemDiscountCalcList collects these, and its
 * ReturnBestDiscount keeps only lines with a percent and returns the highest.
 */
namespace BrataTo.Entities.App_Code {
    public class ItemDiscountCalc {
        private decimal? _discountPercent;
        private Item.LineDiscountFromEnum _discountFrom;
        private long? _campaignID;

        public ItemDiscountCalc() {
        }

        /// <summary>
        /// Leaves the campaign id null; the parameterless constructor also leaves DiscountFrom at
        /// the enum's zero value.
        /// </summary>
        public ItemDiscountCalc(decimal? discountPercent, Item.LineDiscountFromEnum discountFrom) {
            _discountFrom = discountFrom;
            _discountPercent = discountPercent;
        }

        public ItemDiscountCalc(decimal? discountPercent, Item.LineDiscountFromEnum discountFrom, long? campaignID) {
            _discountFrom = discountFrom;
            _discountPercent = discountPercent;
            _campaignID = campaignID;
        }

        public decimal? DiscountPercent {
            get {
                return _discountPercent;
            }
            set {
                _discountPercent = value;
            }
        }

        public Item.LineDiscountFromEnum DiscountFrom {
            get {
                return _discountFrom;
            }
            set {
                _discountFrom = value;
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
    }
}
