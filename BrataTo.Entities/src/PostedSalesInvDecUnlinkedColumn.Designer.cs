using System;

namespace BrataTo.Entities
{
    #region Properties Enum

    #region PostedSalesInvDecUnlinkedColumn
    /// <summary>
    /// Enumeration used to expose the different column names
    /// for the table PostedSalesInvDecUnlinked.
    /// </summary>
    [Serializable]
    public enum PostedSalesInvDecUnlinkedColumn
    {
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.Id"/>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        Id = 0,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.HeaderId"/>
        [EnumTextValue("HeaderID")]
        [ColumnEnum("HeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        HeaderId = 1,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.JobDecId"/>
        [EnumTextValue("JobDecID")]
        [ColumnEnum("JobDecID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        JobDecId = 2,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.Description"/>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        Description = 3,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.Position"/>
        [EnumTextValue("Position")]
        [ColumnEnum("Position", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        Position = 4,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.Quantity"/>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        Quantity = 5,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.UnitPrice"/>
        [EnumTextValue("UnitPrice")]
        [ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
        UnitPrice = 6,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.LineAmount"/>
        [EnumTextValue("LineAmount")]
        [ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
        LineAmount = 7,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.UnitPriceIncTax"/>
        [EnumTextValue("UnitPriceIncTax")]
        [ColumnEnum("UnitPriceIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceIncTax = 8,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.UnitPriceExTax"/>
        [EnumTextValue("UnitPriceExTax")]
        [ColumnEnum("UnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceExTax = 9,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.LineAmountIncTax"/>
        [EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountIncTax = 10,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.LineAmountExTax"/>
        [EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountExTax = 11,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.LineTaxAmount"/>
        [EnumTextValue("LineTaxAmount")]
        [ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineTaxAmount = 12,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.TaxCodeId"/>
        [EnumTextValue("TaxCodeID")]
        [ColumnEnum("TaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        TaxCodeId = 13,
        /// <summary  cref="PostedSalesInvDecUnlinkedProperty.Code"/>
        [EnumTextValue("Code")]
        [ColumnEnum("Code", typeof(string), System.Data.DbType.String, false, false, true, 5)]
        Code = 14,
    }//End enum

    #endregion PostedSalesInvDecUnlinkedColumn

    #endregion
}//End namespace
