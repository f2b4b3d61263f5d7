using System;

namespace BrataTo.Entities
{
    #region Properties Enum

    #region PostedSalesInvDecColumn
    /// <summary>
    /// Enumeration used to expose the different column names
    /// for the table PostedSalesInvDec.
    /// </summary>
    [Serializable]
    public enum PostedSalesInvDecColumn
    {
        /// <summary  cref="PostedSalesInvDecProperty.Id"/>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
        Id = 1,
        /// <summary  cref="PostedSalesInvDecProperty.HeaderId"/>
        [EnumTextValue("Header Id")]
        [ColumnEnum("HeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        HeaderId = 2,
        /// <summary  cref="PostedSalesInvDecProperty.JobDecId"/>
        [EnumTextValue("Job Dec Id")]
        [ColumnEnum("JobDecID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        JobDecId = 3,
        /// <summary  cref="PostedSalesInvDecProperty.DecId"/>
        [EnumTextValue("Dec Id")]
        [ColumnEnum("DecID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DecId = 4,
        /// <summary  cref="PostedSalesInvDecProperty.Description"/>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        Description = 5,
        /// <summary  cref="PostedSalesInvDecProperty.DecTypeId"/>
        [EnumTextValue("Dec Type Id")]
        [ColumnEnum("DecTypeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DecTypeId = 6,
        /// <summary  cref="PostedSalesInvDecProperty.DecPosId"/>
        [EnumTextValue("Dec Pos Id")]
        [ColumnEnum("DecPosID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DecPosId = 7,
        /// <summary  cref="PostedSalesInvDecProperty.Quantity"/>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        Quantity = 8,
        /// <summary  cref="PostedSalesInvDecProperty.UnitPrice"/>
        [EnumTextValue("Unit Price")]
        [ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
        UnitPrice = 9,
        /// <summary  cref="PostedSalesInvDecProperty.LineAmount"/>
        [EnumTextValue("Line Amount")]
        [ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
        LineAmount = 10,
        /// <summary  cref="PostedSalesInvDecProperty.UnitPriceIncTax"/>
        [EnumTextValue("Unit Price Inc Tax")]
        [ColumnEnum("UnitPriceIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceIncTax = 11,
        /// <summary  cref="PostedSalesInvDecProperty.UnitPriceExTax"/>
        [EnumTextValue("Unit Price Ex Tax")]
        [ColumnEnum("UnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceExTax = 12,
        /// <summary  cref="PostedSalesInvDecProperty.LineAmountIncTax"/>
        [EnumTextValue("Line Amount Inc Tax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountIncTax = 13,
        /// <summary  cref="PostedSalesInvDecProperty.LineAmountExTax"/>
        [EnumTextValue("Line Amount Ex Tax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountExTax = 14,
        /// <summary  cref="PostedSalesInvDecProperty.LineTaxAmount"/>
        [EnumTextValue("Line Tax Amount")]
        [ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineTaxAmount = 15,
        /// <summary  cref="PostedSalesInvDecProperty.TaxCodeId"/>
        [EnumTextValue("Tax Code Id")]
        [ColumnEnum("TaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        TaxCodeId = 16,
        /// <summary  cref="PostedSalesInvDecProperty.TaxRatep"/>
        [EnumTextValue("Tax Ratep")]
        [ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        TaxRatep = 17,
        /// <summary  cref="PostedSalesInvDecProperty.DecColourSchemaId"/>
        [EnumTextValue("Dec Colour Schema Id")]
        [ColumnEnum("DecColourSchemaID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DecColourSchemaId = 18,
        /// <summary  cref="PostedSalesInvDecProperty.DecFileId"/>
        [EnumTextValue("Dec File Id")]
        [ColumnEnum("DecFileID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DecFileId = 19,
        /// <summary  cref="PostedSalesInvDecProperty.QbListId"/>
        [EnumTextValue("Qb List Id")]
        [ColumnEnum("QbListID", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        QbListId = 20,
        /// <summary  cref="PostedSalesInvDecProperty.Synchronised"/>
        [EnumTextValue("Synchronised")]
        [ColumnEnum("Synchronised", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        Synchronised = 21,
        /// <summary  cref="PostedSalesInvDecProperty.OutsourceUnitCost"/>
        [EnumTextValue("Outsource Unit Cost")]
        [ColumnEnum("OutsourceUnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        OutsourceUnitCost = 22,
        /// <summary  cref="PostedSalesInvDecProperty.OutsourceVendorId"/>
        [EnumTextValue("Outsource Vendor Id")]
        [ColumnEnum("OutsourceVendorId", typeof(int), System.Data.DbType.Int32, false, false, true)]
        OutsourceVendorId = 23,
        /// <summary  cref="PostedSalesInvDecProperty.OutsourceLineCost"/>
        [EnumTextValue("Outsource Line Cost")]
        [ColumnEnum("OutsourceLineCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        OutsourceLineCost = 24,
        /// <summary  cref="PostedSalesInvDecProperty.OutsourceFixedCost"/>
        [EnumTextValue("Outsource Fixed Cost")]
        [ColumnEnum("OutsourceFixedCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        OutsourceFixedCost = 25,
        /// <summary  cref="PostedSalesInvDecProperty.Taxable"/>
        [EnumTextValue("Taxable")]
        [ColumnEnum("Taxable", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        Taxable = 26,
        /// <summary  cref="PostedSalesInvDecProperty.PreVoidLineAmountIncTax"/>
        [EnumTextValue("Pre Void Line Amount Inc Tax")]
        [ColumnEnum("PreVoidLineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        PreVoidLineAmountIncTax = 27,
        /// <summary  cref="PostedSalesInvDecProperty.PreVoidLineAmountExTax"/>
        [EnumTextValue("Pre Void Line Amount Ex Tax")]
        [ColumnEnum("PreVoidLineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        PreVoidLineAmountExTax = 28,
        /// <summary  cref="PostedSalesInvDecProperty.SortOrder"/>
        [EnumTextValue("Sort Order")]
        [ColumnEnum("SortOrder", typeof(int), System.Data.DbType.Int32, false, false, true)]
        SortOrder = 29,
        /// <summary  cref="PostedSalesInvDecProperty.CustomerPo"/>
        [EnumTextValue("Customer Po")]
        [ColumnEnum("CustomerPO", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        CustomerPo = 30,
        /// <summary  cref="PostedSalesInvDecProperty.WebId"/>
        [EnumTextValue("Web Id")]
        [ColumnEnum("WebId", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
        WebId = 31,
    }//End enum

    #endregion PostedSalesInvDecColumn

    #endregion
}//End namespace
