using System;

namespace BrataTo.Entities
{
    #region Properties Enum

    #region PostedSalesInvDecWithHeaderColumn
    /// <summary>
    /// Enumeration used to expose the different column names
    /// for the table PostedSalesInvDecWithHeader.
    /// </summary>
    [Serializable]
    public enum PostedSalesInvDecWithHeaderColumn
    {
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.HeaderId"/>
        [EnumTextValue("HeaderID")]
        [ColumnEnum("HeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        HeaderId = 0,
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.LineAmountIncTax"/>
        [EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountIncTax = 1,
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.LineAmountExTax"/>
        [EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountExTax = 2,
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.Quantity"/>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        Quantity = 3,
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.CustomerId"/>
        [EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        CustomerId = 4,
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.CustomerBranchId"/>
        [EnumTextValue("CustomerBranchID")]
        [ColumnEnum("CustomerBranchID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        CustomerBranchId = 5,
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.InvoiceDate"/>
        [EnumTextValue("InvoiceDate")]
        [ColumnEnum("InvoiceDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        InvoiceDate = 6,
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.SalespersonId"/>
        [EnumTextValue("SalespersonID")]
        [ColumnEnum("SalespersonID", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
        SalespersonId = 7,
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.Number"/>
        [EnumTextValue("Number")]
        [ColumnEnum("Number", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
        Number = 8,
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.OutsourceLineCost"/>
        [EnumTextValue("OutsourceLineCost")]
        [ColumnEnum("OutsourceLineCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        OutsourceLineCost = 9,
        /// <summary  cref="PostedSalesInvDecWithHeaderProperty.CampaignId"/>
        [EnumTextValue("CampaignID")]
        [ColumnEnum("CampaignID", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
        CampaignId = 10,
    }//End enum

    #endregion PostedSalesInvDecWithHeaderColumn

    #endregion
}//End namespace
