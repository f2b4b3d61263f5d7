using System;
using System.Data;

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TopSuppInvItemColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ItemID'.
        /// </summary> 
		[EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
        ItemId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountIncTax'.
        /// </summary> 
		[EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountIncTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'InvoiceDate'.
        /// </summary> 
		[EnumTextValue("InvoiceDate")]
        [ColumnEnum("InvoiceDate", typeof(DateTime), DbType.DateTime, false, false, true)]
        InvoiceDate,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandID'.
        /// </summary> 
		[EnumTextValue("BrandID")]
        [ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
        BrandId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SupplierID'.
        /// </summary> 
		[EnumTextValue("SupplierID")]
        [ColumnEnum("SupplierID", typeof(int), DbType.Int32, false, false, true)]
        SupplierId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SupplierName'.
        /// </summary> 
		[EnumTextValue("SupplierName")]
        [ColumnEnum("SupplierName", typeof(string), DbType.String, false, false, true, 41)]
        SupplierName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountExTax'.
        /// </summary> 
		[EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountExTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineCost'.
        /// </summary> 
		[EnumTextValue("LineCost")]
        [ColumnEnum("LineCost", typeof(decimal), DbType.Decimal, false, false, true)]
        LineCost,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SupplierCompanyName'.
        /// </summary> 
		[EnumTextValue("SupplierCompanyName")]
        [ColumnEnum("SupplierCompanyName", typeof(string), DbType.String, false, false, true, 60)]
        SupplierCompanyName
    }
}
