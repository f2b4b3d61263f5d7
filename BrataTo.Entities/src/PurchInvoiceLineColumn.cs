namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;

    
    

    #region PurchInvoiceLineColumn

    /// <summary>
    /// Defines the columns available for the PurchInvoiceLine entity
    /// </summary>
    [global::System.Serializable]
    public enum PurchInvoiceLineColumn
    {
        /// <summary>
        /// Table column: ID
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1, 
        /// <summary>
        /// Table column: HeaderID
        /// </summary>
        [EnumTextValue("Header Id")]
        [ColumnEnum("HeaderID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		HeaderId = 2, 
        /// <summary>
        /// Table column: TS
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 3, 
        /// <summary>
        /// Table column: ItemID
        /// </summary>
        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemId = 4, 
        /// <summary>
        /// Table column: QtyInvoiced
        /// </summary>
        [EnumTextValue("Qty Invoiced")]
        [ColumnEnum("QtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyInvoiced = 5, 
        /// <summary>
        /// Table column: SizeID
        /// </summary>
        [EnumTextValue("Size Id")]
        [ColumnEnum("SizeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		SizeId = 6, 
        /// <summary>
        /// Table column: ColourID
        /// </summary>
        [EnumTextValue("Colour Id")]
        [ColumnEnum("ColourID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ColourId = 7, 
        /// <summary>
        /// Table column: UnitCost
        /// </summary>
        [EnumTextValue("Unit Cost")]
        [ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 8, 
        /// <summary>
        /// Table column: LineCost
        /// </summary>
        [EnumTextValue("Line Cost")]
        [ColumnEnum("LineCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineCost = 9, 
        /// <summary>
        /// Table column: Comments
        /// </summary>
        [EnumTextValue("Comments")]
        [ColumnEnum("Comments", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		Comments = 10, 
        /// <summary>
        /// Table column: NonStockItem
        /// </summary>
        [EnumTextValue("Non Stock Item")]
        [ColumnEnum("NonStockItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		NonStockItem = 11, 
        /// <summary>
        /// Table column: TaxCodeID
        /// </summary>
        [EnumTextValue("Tax Code Id")]
        [ColumnEnum("TaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 12, 
        /// <summary>
        /// Table column: TaxRateP
        /// </summary>
        [EnumTextValue("Tax Ratep")]
        [ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 13, 
        /// <summary>
        /// Table column: UnitCostIncTax
        /// </summary>
        [EnumTextValue("Unit Cost Inc Tax")]
        [ColumnEnum("UnitCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostIncTax = 14, 
        /// <summary>
        /// Table column: LineCostIncTax
        /// </summary>
        [EnumTextValue("Line Cost Inc Tax")]
        [ColumnEnum("LineCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostIncTax = 15, 
        /// <summary>
        /// Table column: Description
        /// </summary>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		Description = 16, 
        /// <summary>
        /// Table column: PurchaseLineID
        /// </summary>
        [EnumTextValue("Purchase Line Id")]
        [ColumnEnum("PurchaseLineID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PurchaseLineId = 17, 
        /// <summary>
        /// Table column: LineCostExTax
        /// </summary>
        [EnumTextValue("Line Cost Ex Tax")]
        [ColumnEnum("LineCostExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostExTax = 18, 
        /// <summary>
        /// Table column: UnitCostExTax
        /// </summary>
        [EnumTextValue("Unit Cost Ex Tax")]
        [ColumnEnum("UnitCostExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostExTax = 19, 
        /// <summary>
        /// Table column: AmountsIncludeTax
        /// </summary>
        [EnumTextValue("Amounts Include Tax")]
        [ColumnEnum("AmountsIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 20, 
    }
    #endregion PurchInvoiceLineColumn
			
    #region PurchInvoiceLineEventArgs class

    /// <summary>
    /// Represents the method that handles PurchInvoiceLine events
    /// </summary>
    public delegate void PurchInvoiceLineEventHandler(object sender, PurchInvoiceLineEventArgs e);
    #endregion PurchInvoiceLineEventArgs class
}
