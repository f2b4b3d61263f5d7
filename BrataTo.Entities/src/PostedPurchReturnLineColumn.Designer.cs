using System;

namespace BrataTo.Entities
{
    #region Properties Enum

    #region PostedPurchReturnLineColumn
    /// <summary>
    /// Enumeration used to expose the different column names
    /// for the table PostedPurchReturnLine.
    /// </summary>
    [Serializable]
    public enum PostedPurchReturnLineColumn
    {
        /// <summary  cref="PostedPurchReturnLineProperty.Id"/>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
        Id = 1,
        /// <summary  cref="PostedPurchReturnLineProperty.HeaderId"/>
        [EnumTextValue("Header Id")]
        [ColumnEnum("HeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        HeaderId = 2,
        /// <summary  cref="PostedPurchReturnLineProperty.PurchaseLineId"/>
        [EnumTextValue("Purchase Line Id")]
        [ColumnEnum("PurchaseLineID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        PurchaseLineId = 3,
        /// <summary  cref="PostedPurchReturnLineProperty.ItemId"/>
        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        ItemId = 4,
        /// <summary  cref="PostedPurchReturnLineProperty.Quantity"/>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity = 5,
        /// <summary  cref="PostedPurchReturnLineProperty.BaseQty"/>
        [EnumTextValue("Base Qty")]
        [ColumnEnum("BaseQty", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        BaseQty = 6,
        /// <summary  cref="PostedPurchReturnLineProperty.SizeId"/>
        [EnumTextValue("Size Id")]
        [ColumnEnum("SizeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        SizeId = 7,
        /// <summary  cref="PostedPurchReturnLineProperty.ColourId"/>
        [EnumTextValue("Colour Id")]
        [ColumnEnum("ColourID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        ColourId = 8,
        /// <summary  cref="PostedPurchReturnLineProperty.UnitCost"/>
        [EnumTextValue("Unit Cost")]
        [ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitCost = 9,
        /// <summary  cref="PostedPurchReturnLineProperty.LineCost"/>
        [EnumTextValue("Line Cost")]
        [ColumnEnum("LineCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineCost = 10,
        /// <summary  cref="PostedPurchReturnLineProperty.UnitOfMeasureId"/>
        [EnumTextValue("Unit Of Measure Id")]
        [ColumnEnum("UnitOfMeasureID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        UnitOfMeasureId = 11,
        /// <summary  cref="PostedPurchReturnLineProperty.BaseQtyPerUom"/>
        [EnumTextValue("Base Qty Per Uom")]
        [ColumnEnum("BaseQtyPerUOM", typeof(int), System.Data.DbType.Int32, false, false, false)]
        BaseQtyPerUom = 12,
        /// <summary  cref="PostedPurchReturnLineProperty.Comments"/>
        [EnumTextValue("Comments")]
        [ColumnEnum("Comments", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        Comments = 13,
        /// <summary  cref="PostedPurchReturnLineProperty.TaxCodeId"/>
        [EnumTextValue("Tax Code Id")]
        [ColumnEnum("TaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        TaxCodeId = 14,
        /// <summary  cref="PostedPurchReturnLineProperty.UnitCostIncTax"/>
        [EnumTextValue("Unit Cost Inc Tax")]
        [ColumnEnum("UnitCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitCostIncTax = 15,
        /// <summary  cref="PostedPurchReturnLineProperty.LineCostIncTax"/>
        [EnumTextValue("Line Cost Inc Tax")]
        [ColumnEnum("LineCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineCostIncTax = 16,
        /// <summary  cref="PostedPurchReturnLineProperty.TaxRatep"/>
        [EnumTextValue("Tax Ratep")]
        [ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        TaxRatep = 17,
        /// <summary  cref="PostedPurchReturnLineProperty.NonStockItem"/>
        [EnumTextValue("Non Stock Item")]
        [ColumnEnum("NonStockItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        NonStockItem = 18,
        /// <summary  cref="PostedPurchReturnLineProperty.Description"/>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        Description = 19,
        /// <summary  cref="PostedPurchReturnLineProperty.UnitCostExTax"/>
        [EnumTextValue("Unit Cost Ex Tax")]
        [ColumnEnum("UnitCostExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitCostExTax = 20,
        /// <summary  cref="PostedPurchReturnLineProperty.LineCostExTax"/>
        [EnumTextValue("Line Cost Ex Tax")]
        [ColumnEnum("LineCostExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineCostExTax = 21,
        /// <summary  cref="PostedPurchReturnLineProperty.AmountsIncludeTax"/>
        [EnumTextValue("Amounts Include Tax")]
        [ColumnEnum("AmountsIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        AmountsIncludeTax = 22,
        /// <summary  cref="PostedPurchReturnLineProperty.LineTaxAmount"/>
        [EnumTextValue("Line Tax Amount")]
        [ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineTaxAmount = 23,
    }//End enum

    #endregion PostedPurchReturnLineColumn

    #endregion
}//End namespace
