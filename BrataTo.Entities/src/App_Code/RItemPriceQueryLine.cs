/*
 * Holds one result line of an item price query report: item, brand, colour and size ids,
 * quantities, unit cost and price, line amount, tax data, stock figures and the method the unit
 * price came from. It can be filled property by property or copied from an ItemPriceQuery, which
 * brings over the ids and figures but none of the display names. Those names, BrandCode,
 * BrandName, SizeName, ColourName and TaxCode, must be set separately, and ItemIdentifier builds
 * its label from BrandName.
 */
namespace BrataTo.Entities.App_Code
{
    public class RItemPriceQueryLine : BaseReportObject
    {
        #region Fields
        private int? _itemID;
        private int? _brandID;
        private string _brandItemCode;
        private int? _colourID;
        private int? _sizeID;
        private decimal _baseQty;
        private decimal _unitCost;
        private decimal _unitPrice;
        private decimal _lineAmount;
        private string _description;
        private int? _taxCodeID;
        private decimal _taxRateP;
        private bool _amountsIncludeTax;
        /// <summary>
        /// Defaults to 1, so a line built with the parameterless constructor treats one unit of
        /// measure as one base unit until told otherwise; the ItemPriceQuery constructor overwrites
        /// it.
        /// </summary>
        private int _baseQtyPerUom = 1;
        /// <summary>
        /// The four stock figures are nullable, so a missing figure stays distinct from 0.
        /// </summary>
        private decimal? _baseInventoryLevel;
        private decimal? _baseQtyReservedFromInventory;
        private decimal? _baseQtyReservedFromOrder;
        private decimal? _baseQtyOnOrder;
        /// <summary>
        /// Defaults to true for the parameterless constructor; the copying constructor replaces it
        /// with the query's value.
        /// </summary>
        private bool _includeAllCustCampaigns = true;
        private Item.UnitPriceFromMethod _unitPriceFrom;
        private string _itemNotes;
        private bool _posPrices;

        /// <summary>
        /// Display names with no ids behind them in this class; the copying constructor leaves all
        /// five null.
        /// </summary>
        private string _brandCode;
        private string _brandName;
        private string _sizeName;
        private string _colourName;
        private string _taxCode;
        #endregion

        /// <summary>
        /// Leaves every field at its default, apart from BaseQtyPerUom at 1 and
        /// IncludeAllCustCampaigns at true.
        /// </summary>
        public RItemPriceQueryLine() { }

        /// <summary>
        /// Copies 22 values from the query, one per property, listed in alphabetical order of
        /// property name. A property added to this class must also be added here, or it keeps its
        /// default on copied lines. The brand, size, colour and tax names are not copied.
        /// </summary>
        public RItemPriceQueryLine(ItemPriceQuery ipq)
        {
            this.AmountsIncludeTax = ipq.AmountsIncludeTax;
            this.BaseInventoryLevel = ipq.BaseInventoryLevel;
            this.BaseQty = ipq.BaseQty;
            this.BaseQtyOnOrder = ipq.BaseQtyOnOrder;
            this.BaseQtyPerUom = ipq.BaseQtyPerUom;
            this.BaseQtyReservedFromInventory = ipq.BaseQtyReservedFromInventory;
            this.BaseQtyReservedFromOrder = ipq.BaseQtyReservedFromOrder;
            this.BrandId = ipq.BrandID;
            this.BrandItemCode = ipq.BrandItemCode;
            this.ColourId = ipq.ColourID;
            this.Description = ipq.Description;
            this.IncludeAllCustCampaigns = ipq.IncludeAllCustCampaigns;
            this.ItemId = ipq.ItemID;
            this.ItemNotes = ipq.ItemNotes;
            this.LineAmount = ipq.LineAmount;
            this.PosPrices = ipq.PosPrices;
            this.SizeId = ipq.SizeID;
            this.TaxCodeId = ipq.TaxCodeID;
            this.TaxRateP = ipq.TaxRateP;
            this.UnitCost = ipq.UnitCost;
            this.UnitPrice = ipq.UnitPrice;
            this.UnitPriceFrom = ipq.UnitPriceFrom;
        }

        #region PROPS
        public int? ItemId
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        public int? BrandId
        {
            get { return _brandID; }
            set { _brandID = value; }
        }
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }
        public int? ColourId
        {
            get { return _colourID; }
            set { _colourID = value; }
        }
        public int? SizeId
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }
        public decimal BaseQty
        {
            get { return _baseQty; }
            set { _baseQty = value; }
        }
        public decimal UnitCost
        {
            get { return _unitCost; }
            set { _unitCost = value; }
        }
        public decimal UnitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }
        /// <summary>
        /// Stored as given, not computed from BaseQty and UnitPrice, so it holds whatever the query
        /// produced.
        /// </summary>
        public decimal LineAmount
        {
            get { return _lineAmount; }
            set { _lineAmount = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public int? TaxCodeId
        {
            get { return _taxCodeID; }
            set { _taxCodeID = value; }
        }
        /// <summary>
        /// Stored alongside TaxCodeId; nothing in this class applies it to UnitPrice or LineAmount.
        /// </summary>
        public decimal TaxRateP
        {
            get { return _taxRateP; }
            set { _taxRateP = value; }
        }
        public bool AmountsIncludeTax
        {
            get { return _amountsIncludeTax; }
            set { _amountsIncludeTax = value; }
        }
        public int BaseQtyPerUom
        {
            get { return _baseQtyPerUom; }
            set { _baseQtyPerUom = value; }
        }
        public decimal? BaseInventoryLevel
        {
            get { return _baseInventoryLevel; }
            set { _baseInventoryLevel = value; }
        }
        public decimal? BaseQtyReservedFromInventory
        {
            get { return _baseQtyReservedFromInventory; }
            set { _baseQtyReservedFromInventory = value; }
        }
        public decimal? BaseQtyReservedFromOrder
        {
            get { return _baseQtyReservedFromOrder; }
            set { _baseQtyReservedFromOrder = value; }
        }
        public decimal? BaseQtyOnOrder
        {
            get { return _baseQtyOnOrder; }
            set { _baseQtyOnOrder = value; }
        }
        public Item.UnitPriceFromMethod UnitPriceFrom
        {
            get { return _unitPriceFrom; }
            set { _unitPriceFrom = value; }
        }
        public string ItemNotes { get { return _itemNotes; } set { _itemNotes = value; } }
        /// <summary>
        /// Delegates to Item.ReturnTextForUnitPriceFromMethod, so the wording for each
        /// UnitPriceFrom value comes from Item.
        /// </summary>
        public string UnitPriceFromAsText
        {
            get
            {
                return Item.ReturnTextForUnitPriceFromMethod(this.UnitPriceFrom);
            }
        }
        public bool PosPrices
        {
            get { return _posPrices; }
            set { _posPrices = value; }
        }
        public bool IncludeAllCustCampaigns
        {
            get { return _includeAllCustCampaigns; }
            set { _includeAllCustCampaigns = value; }
        }
        public string BrandCode
        {
            get { return _brandCode; }
            set { _brandCode = value; }
        }
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }
        
        public string SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }
        public string ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }
        public string TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }
        /// <summary>
        /// Always starts with BrandName: BR, X1 and Cap give "BR - X1 - Cap", and an empty
        /// Description drops the last part. On a line copied from an ItemPriceQuery, BrandName is
        /// still null, so the label begins with " - " until it is set.
        /// </summary>
        public string ItemIdentifier
        {
            get
            {
                if (string.IsNullOrEmpty(Description))
                    return string.Format("{0} - {1}", this.BrandName, this.BrandItemCode);
                else
                    return string.Format("{0} - {1} - {2}", this.BrandName, this.BrandItemCode, this.Description);
            }
        }
        #endregion
    }
}
