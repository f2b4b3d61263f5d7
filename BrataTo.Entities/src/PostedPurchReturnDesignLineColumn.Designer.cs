using System;

namespace BrataTo.Entities
{
    #region Properties Enum

    #region PostedPurchReturnDesignLineColumn
    /// <summary>
    /// Enumeration used to expose the different column names
    /// for the table PostedPurchReturnDesignLine.
    /// </summary>
    [Serializable]
    public enum PostedPurchReturnDesignLineColumn
    {
        /// <summary  cref="PostedPurchReturnDesignLineProperty.Id"/>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, true, true, false)]
        Id = 1,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.HeaderId"/>
        [EnumTextValue("Header Id")]
        [ColumnEnum("HeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        HeaderId = 2,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.PurchaseLineId"/>
        [EnumTextValue("Purchase Line Id")]
        [ColumnEnum("PurchaseLineID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        PurchaseLineId = 3,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.Quantity"/>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity = 4,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.DesignPosId"/>
        [EnumTextValue("Design Pos Id")]
        [ColumnEnum("DesignPosID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DesignPosId = 5,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.DesignId"/>
        [EnumTextValue("Design Id")]
        [ColumnEnum("DesignID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DesignId = 6,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.Description"/>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        Description = 7,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.DesignTypeId"/>
        [EnumTextValue("Design Type Id")]
        [ColumnEnum("DesignTypeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DesignTypeId = 8,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.UnitCostExTax"/>
        [EnumTextValue("Unit Cost Ex Tax")]
        [ColumnEnum("UnitCostExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitCostExTax = 9,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.UnitCost"/>
        [EnumTextValue("Unit Cost")]
        [ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitCost = 10,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.LineCost"/>
        [EnumTextValue("Line Cost")]
        [ColumnEnum("LineCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineCost = 11,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.Comments"/>
        [EnumTextValue("Comments")]
        [ColumnEnum("Comments", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        Comments = 12,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.TaxCodeId"/>
        [EnumTextValue("Tax Code Id")]
        [ColumnEnum("TaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        TaxCodeId = 13,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.TaxRatep"/>
        [EnumTextValue("Tax Ratep")]
        [ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        TaxRatep = 14,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.UnitCostIncTax"/>
        [EnumTextValue("Unit Cost Inc Tax")]
        [ColumnEnum("UnitCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitCostIncTax = 15,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.LineCostIncTax"/>
        [EnumTextValue("Line Cost Inc Tax")]
        [ColumnEnum("LineCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineCostIncTax = 16,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.Ts"/>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts = 17,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.DesignFileId"/>
        [EnumTextValue("Design File Id")]
        [ColumnEnum("DesignFileID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DesignFileId = 18,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.DesignColourSchemaId"/>
        [EnumTextValue("Design Colour Schema Id")]
        [ColumnEnum("DesignColourSchemaID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DesignColourSchemaId = 19,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.LineCostExTax"/>
        [EnumTextValue("Line Cost Ex Tax")]
        [ColumnEnum("LineCostExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineCostExTax = 20,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.AmountsIncludeTax"/>
        [EnumTextValue("Amounts Include Tax")]
        [ColumnEnum("AmountsIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        AmountsIncludeTax = 21,
        /// <summary  cref="PostedPurchReturnDesignLineProperty.LineTaxAmount"/>
        [EnumTextValue("Line Tax Amount")]
        [ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineTaxAmount = 22,
    }//End enum

    #endregion PostedPurchReturnDesignLineColumn

    #endregion
}//End namespace
