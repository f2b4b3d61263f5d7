using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the PurchOrderHistoryLine columns.<br/><br/>
	/// </summary>
	[Serializable]
	public enum PurchOrderHistoryLineColumn : int
	{
		/// <summary>Member for Id </summary>
		[EnumTextValue("Id"),
		ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1, 
		/// <summary>Member for HeaderId </summary>
		[EnumTextValue("Header Id"),
		ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		HeaderId = 2, 
		/// <summary>Member for ItemId </summary>
		[EnumTextValue("Item Id"),
		ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 3, 
		/// <summary>Member for Quantity </summary>
		[EnumTextValue("Quantity"),
		ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 4, 
		/// <summary>Member for SizeId </summary>
		[EnumTextValue("Size Id"),
		ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 5, 
		/// <summary>Member for ColourId </summary>
		[EnumTextValue("Colour Id"),
		ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 6, 
		/// <summary>Member for UnitCost </summary>
		[EnumTextValue("Unit Cost"),
		ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 7, 
		/// <summary>Member for LineCost </summary>
		[EnumTextValue("Line Cost"),
		ColumnEnum("LineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCost = 8, 
		/// <summary>Member for UnitOfMeasureId </summary>
		[EnumTextValue("Unit Of Measure Id"),
		ColumnEnum("UnitOfMeasureID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UnitOfMeasureId = 9, 
		/// <summary>Member for BaseQtyPerUom </summary>
		[EnumTextValue("Base Qty Per Uom"),
		ColumnEnum("BaseQtyPerUOM", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		BaseQtyPerUom = 10, 
		/// <summary>Member for BaseQty </summary>
		[EnumTextValue("Base Qty"),
		ColumnEnum("BaseQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQty = 11, 
		/// <summary>Member for Comments </summary>
		[EnumTextValue("Comments"),
		ColumnEnum("Comments", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Comments = 12, 
		/// <summary>Member for NonStockItem </summary>
		[EnumTextValue("Non Stock Item"),
		ColumnEnum("NonStockItem", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		NonStockItem = 13, 
		/// <summary>Member for TaxCodeId </summary>
		[EnumTextValue("Tax Code Id"),
		ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 14, 
		/// <summary>Member for TaxRatep </summary>
		[EnumTextValue("Tax Ratep"),
		ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 15, 
		/// <summary>Member for UnitCostIncTax </summary>
		[EnumTextValue("Unit Cost Inc Tax"),
		ColumnEnum("UnitCostIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostIncTax = 16, 
		/// <summary>Member for LineCostIncTax </summary>
		[EnumTextValue("Line Cost Inc Tax"),
		ColumnEnum("LineCostIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostIncTax = 17, 
		/// <summary>Member for Description </summary>
		[EnumTextValue("Description"),
		ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 18, 
		/// <summary>Member for ExpectedReceiptDate </summary>
		[EnumTextValue("Expected Receipt Date"),
		ColumnEnum("ExpectedReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ExpectedReceiptDate = 19, 
		/// <summary>Member for PurchaseLineId </summary>
		[EnumTextValue("Purchase Line Id"),
		ColumnEnum("PurchaseLineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PurchaseLineId = 20, 
		/// <summary>Member for AmountsIncTax </summary>
		[EnumTextValue("Amounts Inc Tax"),
		ColumnEnum("AmountsIncTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncTax = 21, 
		/// <summary>Member for UnitCostExTax </summary>
		[EnumTextValue("Unit Cost Ex Tax"),
		ColumnEnum("UnitCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitCostExTax = 22, 
		/// <summary>Member for LineCostExTax </summary>
		[EnumTextValue("Line Cost Ex Tax"),
		ColumnEnum("LineCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		LineCostExTax = 23
	};


    /// <summary>
    /// Handler signature for change events on a purchase order history line. The line column enum
    /// above starts at 1, not 0, so the enum's integer value is not a zero-based index into a
    /// column list. Any code that indexes arrays by the column value needs a length of at least 24
    /// or must subtract one first. Several amount columns (UnitCost, LineCost and their Inc Tax and
    /// Ex Tax forms) are mapped to DbType.Currency, while Quantity, BaseQty and TaxRateP use
    /// DbType.Decimal. Changing a column between these types also changes the database parameter
    /// type the mapping produces. AmountsIncTax sits beside both the Inc Tax and Ex Tax amounts, so
    /// the line keeps both sets of figures rather than one.
    /// </summary>
    public delegate void PurchOrderHistoryLineEventHandler(object sender, PurchOrderHistoryLineEventArgs e);
}
