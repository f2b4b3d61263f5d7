using System;
using System.Data;

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TopPurchAdjTtNeRaColumn { 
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
        /// Represents the database and CSharp attribute values for the column 'NetAmountNeg'.
        /// </summary> 
		[EnumTextValue("NetAmountNeg")]
        [ColumnEnum("NetAmountNeg", typeof(decimal), DbType.Currency, false, false, true)]
        NetAmountNeg,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'NetAmountPos'.
        /// </summary> 
		[EnumTextValue("NetAmountPos")]
        [ColumnEnum("NetAmountPos", typeof(decimal), DbType.Currency, false, false, true)]
        NetAmountPos,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'NetAmountAdj'.
        /// </summary> 
		[EnumTextValue("NetAmountAdj")]
        [ColumnEnum("NetAmountAdj", typeof(decimal), DbType.Currency, false, false, true)]
        NetAmountAdj,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'POGrossAmount'.
        /// </summary> 
		[EnumTextValue("POGrossAmount")]
        [ColumnEnum("POGrossAmount", typeof(decimal), DbType.Currency, false, false, true)]
        POGrossAmount,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'PurchAdjGrossAmount'.
        /// </summary> 
		[EnumTextValue("PurchAdjGrossAmount")]
        [ColumnEnum("PurchAdjGrossAmount", typeof(decimal), DbType.Currency, false, false, true)]
        PurchAdjGrossAmount,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ReceiveAmountToDate'.
        /// </summary> 
		[EnumTextValue("ReceiveAmountToDate")]
        [ColumnEnum("ReceiveAmountToDate", typeof(decimal), DbType.Currency, false, false, true)]
        ReceiveAmountToDate,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'InvoiceAmountToDate'.
        /// </summary> 
		[EnumTextValue("InvoiceAmountToDate")]
        [ColumnEnum("InvoiceAmountToDate", typeof(decimal), DbType.Currency, false, false, true)]
        InvoiceAmountToDate,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'InvoiceAmountForPeriod'.
        /// </summary> 
		[EnumTextValue("InvoiceAmountForPeriod")]
        [ColumnEnum("InvoiceAmountForPeriod", typeof(decimal), DbType.Currency, false, false, true)]
        InvoiceAmountForPeriod,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CompanyCode'.
        /// </summary> 
		[EnumTextValue("CompanyCode")]
        [ColumnEnum("CompanyCode", typeof(string), DbType.String, false, false, true, 50)]
        CompanyCode
    }
}
