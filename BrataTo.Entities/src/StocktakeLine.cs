/*
 * Represents one stocktake line for an item, size and colour combination, adding display text
 * fields and ways to seed a line from a ledger total, a barcode or a reservation total. Each
 * constructor copies the item, size and colour ids, storing a null size or colour as zero, sets
 * the unit cost and expected quantity, then recomputes both cost fields. The nullable properties
 * turn zero back into null so barcode comparisons line up.
 */
using System;
using System.ComponentModel;

using System.Data.SqlClient;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
	/// <summary>
    /// A StocktakeLine.
	/// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class StocktakeLine : StocktakeLineBase
	{
        public StocktakeLine()
        {

        }

        /// <summary>
        /// Descriptive text fields held only in this class; no constructor here sets them.
        /// </summary>
        private string _brandName;
        [Description("")]
        [System.ComponentModel.Bindable(true)]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        private string _brandItemCode;
        [Description("")]
        [System.ComponentModel.Bindable(true)]
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        private string _colourName;
        [Description("")]
        [System.ComponentModel.Bindable(true)]
        public string ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        private string _sizeName;
        [Description("")]
        [System.ComponentModel.Bindable(true)]
        public string SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        private string _description;
        [Description("")]
        [System.ComponentModel.Bindable(true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// ItemId.Value throws if the ledger total has no item id; a null Qty gives an expected
        /// quantity of zero.
        /// </summary>
        public StocktakeLine(int stocktakeId, ItemLedgerTotal ilt, decimal? unitCost)
        {
            this.StocktakeHeaderId = stocktakeId;
            this.ItemId = ilt.ItemId.Value;
            this.SizeId = Calcs.ReturnZeroIfNull(ilt.SizeId);
            this.ColourId = Calcs.ReturnZeroIfNull(ilt.ColourId);
            this.UnitCost = unitCost;
            this.QtyCalculated = Calcs.ReturnZeroIfNull(ilt.Qty);
            // Both costs are recomputed after UnitCost and QtyCalculated are set, since each
            // Update method reads those values.
            UpdateCostCalculated();
            UpdateCostPhysical();
        }
        /// <summary>
        /// A line built from a barcode starts with an expected quantity of zero, so its
        /// AdjustmentQty equals whatever is counted.
        /// </summary>
        public StocktakeLine(int stocktakeId, ItemBarcode itemBarcode, decimal? unitCost)
        {
            this.StocktakeHeaderId = stocktakeId;
            this.ItemId = itemBarcode.ItemId;
            this.SizeId = Calcs.ReturnZeroIfNull(itemBarcode.SizeId);
            this.ColourId = Calcs.ReturnZeroIfNull(itemBarcode.ColourId);
            this.UnitCost = unitCost;
            this.QtyCalculated = 0;
            UpdateCostCalculated();
            UpdateCostPhysical();
        }

        public StocktakeLine(int stocktakeId, ItemBarcodeWithItemFields itemBarcode, decimal? unitCost)
        {
            this.StocktakeHeaderId = stocktakeId;
            this.ItemId = itemBarcode.ItemId;
            this.SizeId = Calcs.ReturnZeroIfNull(itemBarcode.SizeId);
            this.ColourId = Calcs.ReturnZeroIfNull(itemBarcode.ColourId);
            this.UnitCost = unitCost;
            this.QtyCalculated = 0;
            UpdateCostCalculated();
            UpdateCostPhysical();
        }

        public StocktakeLine(int stocktakeId, InventoryReservationTotal irt, decimal? unitCost)
        {
            this.StocktakeHeaderId = stocktakeId;
            this.ItemId = irt.ItemId;
            this.SizeId = Calcs.ReturnZeroIfNull(irt.SizeId);
            this.ColourId = Calcs.ReturnZeroIfNull(irt.ColourId);
            this.UnitCost = unitCost;
            // Reserved quantity is negated, so a BaseQtyTotal of 5 gives QtyCalculated -5.
            this.QtyCalculated = -Calcs.ReturnZeroIfNull(irt.BaseQtyTotal);
            UpdateCostCalculated();
            UpdateCostPhysical();
        }

        /// <summary>
        /// Zero is the stored value for no size; this maps it to null to match nullable ids
        /// elsewhere.
        /// </summary>
        public int? SizeIdNullable
        {
            get
            {
                if (this.SizeId == 0)
                    return null;
                else
                    return this.SizeId;
            }
        }

        public int? ColourIdNullable
        {
            get
            {
                if (this.ColourId == 0)
                    return null;
                else
                    return this.ColourId;
            }
        }

        /// <summary>
        /// Matches on item, size and colour, comparing the barcode's nullable ids with the nullable
        /// views, so a barcode with a null SizeId matches a line whose SizeId is 0.
        /// </summary>
        public bool Equals(ItemBarcode itembarcode)
        {
            if (itembarcode.ItemId != this.ItemId)
                return false;
            if (itembarcode.SizeId != this.SizeIdNullable)
                return false;
            if (itembarcode.ColourId != this.ColourIdNullable)
                return false;
            return true;
        }

        /// <summary>
        /// Holds the AdjustmentQty property name as a string.
        /// </summary>
        public const string PropAdjustmentQty = "AdjustmentQty";

        [Description("")]
        [System.ComponentModel.Bindable(true)]
        public decimal AdjustmentQty
        {
            // Derived on each read with no backing field: counted 8 against expected 10 gives -2.
            get { return this.QtyPhysical - this.QtyCalculated; }
        }

        public void UpdateCostPhysical()
        {
            // A missing unit cost yields a null cost rather than zero; a cost of 2.50 with 4
            // counted gives 10.00.
            if (this.UnitCost.HasValue)
                this.CostPhysical = this.UnitCost.Value * this.QtyPhysical;
            else
                this.CostPhysical = null;
        }

        public void UpdateCostCalculated()
        {
            // Same rule as UpdateCostPhysical, applied to the expected quantity.
            if (this.UnitCost.HasValue)
                this.CostCalculated = this.UnitCost.Value * this.QtyCalculated;
            else
                this.CostCalculated = null;
        }


    }
}
