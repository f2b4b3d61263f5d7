using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the PurchReceiptLine columns.<br/><br/>
	/// </summary>
	[Serializable]
	public enum PurchReceiptLineColumn : int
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
		/// <summary>Member for OrderQuantity </summary>
		[EnumTextValue("Order Quantity"),
		ColumnEnum("OrderQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		OrderQuantity = 4, 
		/// <summary>Member for QtyReceived </summary>
		[EnumTextValue("Qty Received"),
		ColumnEnum("QtyReceived", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyReceived = 5, 
		/// <summary>Member for SizeId </summary>
		[EnumTextValue("Size Id"),
		ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 6, 
		/// <summary>Member for ColourId </summary>
		[EnumTextValue("Colour Id"),
		ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 7, 
		/// <summary>Member for UnitCost </summary>
		[EnumTextValue("Unit Cost"),
		ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 8, 
		/// <summary>Member for LineCost </summary>
		[EnumTextValue("Line Cost"),
		ColumnEnum("LineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCost = 9, 
		/// <summary>Member for UnitOfMeasureId </summary>
		[EnumTextValue("Unit Of Measure Id"),
		ColumnEnum("UnitOfMeasureID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UnitOfMeasureId = 10, 
		/// <summary>Member for BaseQtyPerUom </summary>
		[EnumTextValue("Base Qty Per Uom"),
		ColumnEnum("BaseQtyPerUOM", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		BaseQtyPerUom = 11, 
		/// <summary>Member for BaseQtyRec </summary>
		[EnumTextValue("Base Qty Rec"),
		ColumnEnum("BaseQtyRec", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQtyRec = 12, 
		/// <summary>Member for BaseOrderQty </summary>
		[EnumTextValue("Base Order Qty"),
		ColumnEnum("BaseOrderQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseOrderQty = 13, 
		/// <summary>Member for TaxCodeId </summary>
		[EnumTextValue("Tax Code Id"),
		ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 14, 
		/// <summary>Member for Description </summary>
		[EnumTextValue("Description"),
		ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 15, 
		/// <summary>Member for PurchaseLineId </summary>
		[EnumTextValue("Purchase Line Id"),
		ColumnEnum("PurchaseLineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PurchaseLineId = 16, 
		/// <summary>Member for UnitCostIncTax </summary>
		[EnumTextValue("Unit Cost Inc Tax"),
		ColumnEnum("UnitCostIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostIncTax = 17, 
		/// <summary>Member for LineCostIncTax </summary>
		[EnumTextValue("Line Cost Inc Tax"),
		ColumnEnum("LineCostIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostIncTax = 18, 
		/// <summary>Member for LineCostExTax </summary>
		[EnumTextValue("Line Cost Ex Tax"),
		ColumnEnum("LineCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostExTax = 19, 
		/// <summary>Member for UnitCostExTax </summary>
		[EnumTextValue("Unit Cost Ex Tax"),
		ColumnEnum("UnitCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostExTax = 20, 
		/// <summary>Member for AmountsIncludeTax </summary>
		[EnumTextValue("Amounts Include Tax"),
		ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 21, 
		/// <summary>Member for LineTaxAmount </summary>
		[EnumTextValue("Line Tax Amount"),
		ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineTaxAmount = 22
	};


    /// <summary>
    /// Handler signature for change events on a purchase receipt line. Each line keeps quantities
    /// in two forms: OrderQuantity and QtyReceived in the line's unit, and BaseOrderQty and
    /// BaseQtyRec in base units. BaseQtyPerUOM is an Int32. For example, with BaseQtyPerUOM 12 and
    /// QtyReceived 3, a base quantity of 36 would correspond. The mapping itself does not enforce
    /// that relation. Costs are stored as Currency, and quantities as Decimal so that fractional
    /// amounts survive.
    /// </summary>
    public delegate void PurchReceiptLineEventHandler(object sender, PurchReceiptLineEventArgs e);
}
