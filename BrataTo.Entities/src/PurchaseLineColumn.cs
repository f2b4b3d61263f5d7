/*
 * Lists the PurchaseLine columns. Each member carries two attributes: EnumTextValue, with a spaced
 * display text, and ColumnEnum, with the stored column name, CLR type, DbType and three flags,
 * plus a length for strings. Members are numbered explicitly from 1 to 32, so a member keeps its
 * number even if others are reordered. The stored name in ColumnEnum differs from the member name
 * in casing (ID against Id), so the two do not match in a case-sensitive comparison.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of PurchaseLine
	/// </summary>
	[System.Serializable]
	public enum PurchaseLineColumn
	{
	
		/// <summary>
		/// Only this member sets the first two ColumnEnum flags; the other 31 members pass false,
		/// false there.
		/// </summary>
		[EnumTextValue("Id")]	
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		[EnumTextValue("Purchase Header Id")]	
		[ColumnEnum("PurchaseHeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		PurchaseHeaderId = 2,
		/// <summary>
		/// ItemId, SizeId, ColourId, UnitOfMeasureId, TaxCodeId and OriginalId set the third flag,
		/// while PurchaseHeaderId does not.
		/// </summary>
		[EnumTextValue("Item Id")]	
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 3,
		[EnumTextValue("Quantity")]	
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 4,
		[EnumTextValue("Qty Received")]	
		[ColumnEnum("QtyReceived", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyReceived = 5,
		[EnumTextValue("Qty To Receive")]	
		[ColumnEnum("QtyToReceive", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyToReceive = 6,
		[EnumTextValue("Size Id")]	
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 7,
		[EnumTextValue("Colour Id")]	
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 8,
		/// <summary>
		/// Money columns such as UnitCost and the line costs use DbType.Currency, while quantities
		/// and TaxRatep use DbType.Decimal, although all of them map to System.Decimal.
		/// </summary>
		[EnumTextValue("Unit Cost")]	
		[ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 9,
		[EnumTextValue("Line Cost")]	
		[ColumnEnum("LineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCost = 10,
		[EnumTextValue("Unit Of Measure Id")]	
		[ColumnEnum("UnitOfMeasureID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UnitOfMeasureId = 11,
		/// <summary>
		/// BaseQtyPerUom is declared Int32 while the other Base Qty columns are Decimal, so this
		/// column cannot hold a fractional value.
		/// </summary>
		[EnumTextValue("Base Qty Per Uom")]	
		[ColumnEnum("BaseQtyPerUOM", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		BaseQtyPerUom = 12,
		[EnumTextValue("Base Qty")]	
		[ColumnEnum("BaseQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQty = 13,
		[EnumTextValue("Base Qty Rec")]	
		[ColumnEnum("BaseQtyRec", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQtyRec = 14,
		[EnumTextValue("Base Qty To Rec")]	
		[ColumnEnum("BaseQtyToRec", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQtyToRec = 15,
		/// <summary>
		/// The trailing 50 is the seventh ColumnEnum argument and appears only on the String
		/// columns, Comments here and Description with 200.
		/// </summary>
		[EnumTextValue("Comments")]	
		[ColumnEnum("Comments", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Comments = 16,
		[EnumTextValue("Non Stock Item")]	
		[ColumnEnum("NonStockItem", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		NonStockItem = 17,
		[EnumTextValue("Tax Code Id")]	
		[ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 18,
		[EnumTextValue("Tax Ratep")]	
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 19,
		[EnumTextValue("Unit Cost Inc Tax")]	
		[ColumnEnum("UnitCostIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostIncTax = 20,
		[EnumTextValue("Line Cost Inc Tax")]	
		[ColumnEnum("LineCostIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostIncTax = 21,
		/// <summary>
		/// Type is a plain Int32 that passes false for all three flags.
		/// </summary>
		[EnumTextValue("Type")]	
		[ColumnEnum("Type", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Type = 22,
		[EnumTextValue("Description")]	
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 23,
		/// <summary>
		/// Ts is the only Byte[] column, mapped to DbType.Binary, and it sets the third flag.
		/// </summary>
		[EnumTextValue("Ts")]	
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 24,
		/// <summary>
		/// ExpectedReceiptDate is the only DateTime column in this enum.
		/// </summary>
		[EnumTextValue("Expected Receipt Date")]	
		[ColumnEnum("ExpectedReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ExpectedReceiptDate = 25,
		[EnumTextValue("Original Id")]	
		[ColumnEnum("OriginalID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		OriginalId = 26,
		[EnumTextValue("Qty Invoiced")]	
		[ColumnEnum("QtyInvoiced", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyInvoiced = 27,
		[EnumTextValue("Qty To Invoice")]	
		[ColumnEnum("QtyToInvoice", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyToInvoice = 28,
		/// <summary>
		/// UnitCostExTax and LineCostExTax are numbered 29 and 30, after QtyInvoiced and
		/// QtyToInvoice, so they are not adjacent to the inc-tax pair at 20 and 21.
		/// </summary>
		[EnumTextValue("Unit Cost Ex Tax")]	
		[ColumnEnum("UnitCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostExTax = 29,
		[EnumTextValue("Line Cost Ex Tax")]	
		[ColumnEnum("LineCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostExTax = 30,
		/// <summary>
		/// AmountsIncludeTax and NonStockItem are the Boolean columns, and neither sets the third
		/// flag.
		/// </summary>
		[EnumTextValue("Amounts Include Tax")]	
		[ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 31,
		[EnumTextValue("Line Tax Amount")]	
		[ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineTaxAmount = 32
	}
}
