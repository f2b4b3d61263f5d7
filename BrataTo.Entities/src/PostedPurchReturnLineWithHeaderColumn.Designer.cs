using System;

namespace BrataTo.Entities
{
    #region Properties Enum

    #region PostedPurchReturnLineWithHeaderColumn
    /// <summary>
    /// Enumeration used to expose the different column names
    /// for the table PostedPurchReturnLineWithHeader.
    /// </summary>
    [Serializable]
    public enum PostedPurchReturnLineWithHeaderColumn
    {
        /// <summary  cref="PostedPurchReturnLineWithHeaderProperty.HeaderId"/>
        [EnumTextValue("HeaderID")]
        [ColumnEnum("HeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        HeaderId = 0,
        /// <summary  cref="PostedPurchReturnLineWithHeaderProperty.PurchaseHeaderId"/>
        [EnumTextValue("PurchaseHeaderID")]
        [ColumnEnum("PurchaseHeaderID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        PurchaseHeaderId = 1,
        /// <summary  cref="PostedPurchReturnLineWithHeaderProperty.VendorId"/>
        [EnumTextValue("VendorID")]
        [ColumnEnum("VendorID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        VendorId = 2,
        /// <summary  cref="PostedPurchReturnLineWithHeaderProperty.ReturnDate"/>
        [EnumTextValue("ReturnDate")]
        [ColumnEnum("ReturnDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        ReturnDate = 3,
        /// <summary  cref="PostedPurchReturnLineWithHeaderProperty.ReturnNumber"/>
        [EnumTextValue("ReturnNumber")]
        [ColumnEnum("ReturnNumber", typeof(int), System.Data.DbType.Int32, false, false, true)]
        ReturnNumber = 4,
        /// <summary  cref="PostedPurchReturnLineWithHeaderProperty.ItemId"/>
        [EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        ItemId = 5,
        /// <summary  cref="PostedPurchReturnLineWithHeaderProperty.Quantity"/>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity = 6,
        /// <summary  cref="PostedPurchReturnLineWithHeaderProperty.LineCostIncTax"/>
        [EnumTextValue("LineCostIncTax")]
        [ColumnEnum("LineCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineCostIncTax = 7,
    }//End enum

    #endregion PostedPurchReturnLineWithHeaderColumn

    #endregion
}//End namespace
