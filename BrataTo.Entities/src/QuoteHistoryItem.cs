/*
 * Extends the generated QuoteHistoryItemBase row with display names for related lookups, a
 * document number, and read-only values for per-unit margin and line cost. A quote line can be
 * built from a JobItem by copying its pricing, tax and quantity fields. Of the added fields, only
 * BrandIdC and BrandItemCodeC raise property-change notifications; the others are set silently.
 * The Prop* constants give property names as strings for binding and change events.
 */
using BrataTo.Entities.App_Code;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a row in the QuoteHistoryItems table.
	/// </summary>
	[Serializable]
    [System.CLSCompliant(true)]
    public class QuoteHistoryItem : QuoteHistoryItemBase
	{
        private string _sizeName;
        private string _itemName;
        private string _brandName;
        private string _employeeName;
        private string _colourName;
        private string _taxCodeCode;
        private int? _brandIDC;
        private string _brandItemCodeC;
        private int? _docNumber;
        public const string PropSizeNameC = "SizeNameC";
        public const string PropItemNameC = "ItemNameC";
        public const string PropBrandNameC = "BrandNameC";
        public const string PropEmployeeNameC = "EmployeeNameC";
        public const string PropColourNameC = "ColourNameC";
        public const string PropTaxCodeCodeC = "TaxCodeCodeC";
        public const string PropBrandIdC = "BrandIdC";
        public const string PropMarginPerUnit = "MarginPerUnit";
        public const string PropLineCost = "LineCost";
        public const string PropDocNumber = "DocNumber";
        public const string PropUnitPriceFrom = "UnitPriceFrom";
        public const string PropUnitPriceFromAsText = "UnitPriceFromAsText";

        public QuoteHistoryItem()
        {
        }

        /// <summary>
        /// Dereferences jobItem, so it must not be null. It copies only the listed line fields:
        /// DocNumber, the display-name fields and UnitPriceFromId are left at their defaults.
        /// </summary>
        public QuoteHistoryItem(JobItem jobItem)
        {
            this.SortOrder = jobItem.SortOrder;
            this.ItemId = jobItem.ItemId;
            this.Quantity = jobItem.Quantity;
            this.ColourId = jobItem.ColourId;
            this.SizeId = jobItem.SizeId;
            this.CustomerPo = jobItem.CustomerPo;
            this.UnitCost = jobItem.UnitCost;
            this.UnitPrice = jobItem.UnitPrice;
            this.TaxRatep = jobItem.TaxRatep;
            this.LineDiscountPercent = jobItem.LineDiscountPercent;
            this.LineAmount = jobItem.LineAmount;
            this.CustomerEmployeeId = jobItem.CustomerEmployeeId;
            this.TaxCodeId = jobItem.TaxCodeId;
            this.Taxable = jobItem.Taxable;
            this.LineTaxAmount = jobItem.LineTaxAmount;
            this.BaseQty = jobItem.BaseQty;
            this.Description = jobItem.Description;
            this.PricesIncludeTax = jobItem.PricesIncludeTax;
        }

        [Bindable(true)]
        public string SizeNameC
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        [Bindable(true)]
        public string ItemNameC
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

        [Bindable(true)]
        public string BrandNameC
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        [Bindable(true)]
        public string EmployeeNameC
        {
            get { return _employeeName; }
            set { _employeeName = value; }
        }

        [Bindable(true)]
        public string ColourNameC
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        [Bindable(true)]
        public string TaxCodeCodeC
        {
            get { return _taxCodeCode; }
            set { _taxCodeCode = value; }
        }

        [Bindable(true)]
        public int? BrandIdC
        {
            get { return _brandIDC; }
            set
            {
                _brandIDC = value;
                // Raises the change through the PropBrandIdC constant, so listeners must match
                // that exact string.
                OnPropertyChanged(PropBrandIdC);
            }
        }

        [Bindable(true)]
        public string BrandItemCodeC
        {
            get { return _brandItemCodeC; }
            set
            {
                _brandItemCodeC = value;
                // Uses a literal name because no Prop constant exists for this property.
                OnPropertyChanged("BrandItemCodeC");
            }
        }

        public override bool IsEmpty
        {
            get
            {
                // A line counts as empty only when ItemId has no value; quantity, prices and
                // description are not checked.
                if (!this.ItemId.HasValue)
                {
                    return true;
                }
                return false;
            }
        }
        [Bindable(true)]
        public decimal MarginPerUnit
        {
            get
            {
                // A zero cost, price or line amount gives a margin of 0 rather than a negative or
                // partial figure.
                if (this.UnitCost == 0 || this.UnitPrice == 0 || this.LineAmount == 0)
                {
                    return 0;
                }

                // Net unit amount is taken from LineAmount rather than UnitPrice. For example,
                // with PricesIncludeTax, LineAmount 110, LineTaxAmount 10 and Quantity 4, it is
                // (110 - 10) / 4 = 25, and a UnitCost of 20 gives a margin of 5.
                decimal unitNEx;
                if (this.PricesIncludeTax)
                {
                    //this line amount includes tax
                    //so remove this from unit price to get amount without tax
                    unitNEx = (this.LineAmount - Calcs.ReturnZeroIfNull(this.LineTaxAmount)) / this.Quantity;
                }
                else
                {
                    // Here LineAmount is already ex-tax, so LineAmount 100 and Quantity 4 give 25
                    // per unit.
                    unitNEx = this.LineAmount / this.Quantity;
                }

                var m = unitNEx - this.UnitCost;

                return m;
            }
        }

        public override int PriceCalcMethod
        {
            get => base.PriceCalcMethod;
            set
            {
                base.PriceCalcMethod = value;
            }
        }

		[Bindable(true)]
        public decimal LineCost
        {
            get
            {
                // Uses UnitCost, not the sale price. For example, Quantity 4 at UnitCost 20 gives
                // 80.
                return (this.Quantity * this.UnitCost);
            }
        }

        [Bindable(true)]
        public int? DocNumber
        {
            get { return _docNumber; }
            set { _docNumber = value; }
        }
		[Bindable(false)]
        public Item.UnitPriceFromMethod UnitPriceFrom
        {
            // Enum.ToObject converts the stored short id without validating it. An id not defined
            // in UnitPriceFromMethod comes back as an undefined numeric enum value and does not
            // throw. The setter stores the enum as a short.
            get => (Item.UnitPriceFromMethod)Enum.ToObject(typeof(Item.UnitPriceFromMethod), this.UnitPriceFromId);
            set => this.UnitPriceFromId = (short)value;
        }

        [Bindable(true)]
        public string UnitPriceFromAsText
        {
            // Recomputed from UnitPriceFrom on each read, and no change event is raised for it.
            get => Item.ReturnTextForUnitPriceFromMethod(this.UnitPriceFrom);
        }

		/// <summary>
		/// Hidden from data binding and property grids while still passing through to the base
		/// value.
		/// </summary>
		[Bindable(false)]
        [Browsable(false)]
        public override int? SortOrder
        {
            get => base.SortOrder;
            set
            {
                base.SortOrder = value;
            }
        }
    }
}
