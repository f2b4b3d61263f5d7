/*
 * Holds the extra values for one additional item row. These are an image and its label, a tier
 * price (customer group, website, quantity and price), super product and attribute details, colour
 * and size names, and an inventory level. Strings start as empty strings and numbers as null, so
 * an unset field reads as "" or as no value. The AsString properties turn the nullable numbers
 * into text through Calcs.FormatDecimalNoCommasMaxTwoDecPlaces and give "" when nothing was set.
 */
namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// item buffers for additional magento item records
    /// </summary>
    public class MagentoItemBuffer
    {
        /// <summary>
        /// Text fields default to "" so a row built without them still yields empty values;
        /// assigning null through a setter is not blocked.
        /// </summary>
        string additionalImage = "";
        string additionalImageLabel = "";
        string tierPriceCustomerGroup = "";
        string tierPriceWebsite = "";
        string superProductsSKU = "";
        string superAttributeCode = "";
        string superAttributeOption = "";
        /// <summary>
        /// Null means not set; zero is a real value and is formatted, not blanked.
        /// </summary>
        decimal? tierPriceQty;
        decimal? tierPricePrice;
        string _colourName = "";
        string _sizeName = "";
        decimal? _invLevel;

        #region Public Properties

        public string AdditionalImage
        {
            get { return additionalImage; }
            set { additionalImage = value; }
        }

        public string AdditionalImageLabel
        {
            get { return additionalImageLabel; }
            set { additionalImageLabel = value; }
        }

        public string TierPriceCustomerGroup
        {
            get { return tierPriceCustomerGroup; }
            set { tierPriceCustomerGroup = value; }
        }

        public string TierPriceWebsite
        {
            get { return tierPriceWebsite; }
            set { tierPriceWebsite = value; }
        }

        public string SuperProductsSku
        {
            get { return superProductsSKU; }
            set { superProductsSKU = value; }
        }

        public string SuperAttributeCode
        {
            get { return superAttributeCode; }
            set { superAttributeCode = value; }
        }

        public string SuperAttributeOption
        {
            get { return superAttributeOption; }
            set { superAttributeOption = value; }
        }

        public decimal? TierPriceQty
        {
            get { return tierPriceQty; }
            set { tierPriceQty = value; }
        }

        public decimal? TierPricePrice
        {
            get { return tierPricePrice; }
            set { tierPricePrice = value; }
        }

        public string ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        public string SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        public decimal? InvLevel
        {
            get { return _invLevel; }
            set { _invLevel = value; }
        }

        /// <summary>
        /// Returns "" for a null quantity; a quantity of 0 is passed to the formatter and is not
        /// treated as missing.
        /// </summary>
        public string TierPriceQtyAsString
        {
            get
            {
                if (!this.TierPriceQty.HasValue)
                    return "";

                return Calcs.FormatDecimalNoCommasMaxTwoDecPlaces(this.TierPriceQty.Value);
            }
        }

        /// <summary>
        /// Same rule as TierPriceQtyAsString, applied to the tier price.
        /// </summary>
        public string TierPricePriceAsString
        {
            get
            {
                if (!this.TierPricePrice.HasValue)
                    return "";

                return Calcs.FormatDecimalNoCommasMaxTwoDecPlaces(this.TierPricePrice.Value);
            }
        }

        /// <summary>
        /// Same rule again, applied to the inventory level.
        /// </summary>
        public string InvLevelAsString
        {
            get
            {
                if (!this.InvLevel.HasValue)
                    return "";

                return Calcs.FormatDecimalNoCommasMaxTwoDecPlaces(this.InvLevel.Value);
            }
        }

        #endregion
    }
}
