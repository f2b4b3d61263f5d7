namespace BrataTo.Entities
{
    using System;
    using System.Data;
    
    #region Enums
    #region ItemLedgerTotalColumn

	/// <summary>
	/// Enumerate the ItemLedgerTotal table columns.
	/// </summary>
	[Serializable]
	public enum ItemLedgerTotalColumn
	{
		/// <summary>
		/// BrandID : Brand Id
		/// </summary>
		[EnumTextValue("BrandID")]
		[ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
		BrandId = 0,
		/// <summary>
		/// ItemID : Item Id
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 1,
		/// <summary>
		/// SizeID : Size Id
		/// </summary>
		[EnumTextValue("SizeID")]
		[ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
		SizeId = 2,
		/// <summary>
		/// ColourID : Colour Id
		/// </summary>
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
		ColourId = 3,
		/// <summary>
		/// Qty : Qty
		/// </summary>
		[EnumTextValue("Qty")]
		[ColumnEnum("Qty", typeof(decimal), DbType.Decimal, false, false, true)]
		Qty = 4
	}//End enum


	#endregion ItemLedgerTotalColumn
	
    #region ItemLedgerTotalsByFromIleColumn

	/// <summary>
	/// Enumerate the ItemLedgerTotalsByFromIle view columns.
	/// </summary>
	[Serializable]
	public enum ItemLedgerTotalsByFromIleColumn
	{
		/// <summary>
		/// ItemLedgerEntryID : Item Ledger Entry Id
		/// </summary>
		[EnumTextValue("ItemLedgerEntryID")]
		[ColumnEnum("ItemLedgerEntryID", typeof(int), DbType.Int32, false, false, false)]
		ItemLedgerEntryId = 0,
		/// <summary>
		/// InvoicedQuantityTotal : Invoiced Quantity Total
		/// </summary>
		[EnumTextValue("InvoicedQuantityTotal")]
		[ColumnEnum("InvoicedQuantityTotal", typeof(decimal), DbType.Decimal, false, false, true)]
		InvoicedQuantityTotal = 1,
		/// <summary>
		/// InvoicedFromItemLedgerEntryID : Invoiced From Item Ledger Entry Id
		/// </summary>
		[EnumTextValue("InvoicedFromItemLedgerEntryID")]
		[ColumnEnum("InvoicedFromItemLedgerEntryID", typeof(int), DbType.Int32, false, false, true)]
		InvoicedFromItemLedgerEntryId = 2,
		/// <summary>
		/// Cnt : Cnt
		/// </summary>
		[EnumTextValue("Cnt")]
		[ColumnEnum("Cnt", typeof(long), DbType.Int64, false, false, true)]
		Cnt = 3
	}//End enum


	#endregion ItemLedgerTotalsByFromIleColumn
	
    #region ItemLedgerTotalsColumn

	/// <summary>
	/// Enumerate the ItemLedgerTotals view columns.
	/// </summary>
	[Serializable]
	public enum ItemLedgerTotalsColumn
	{
		/// <summary>
		/// ItemLedgerEntryID : Item Ledger Entry Id
		/// </summary>
		[EnumTextValue("ItemLedgerEntryID")]
		[ColumnEnum("ItemLedgerEntryID", typeof(int), DbType.Int32, false, false, false)]
		ItemLedgerEntryId = 0,
		/// <summary>
		/// InvoicedQuantityTotal : Invoiced Quantity Total
		/// </summary>
		[EnumTextValue("InvoicedQuantityTotal")]
		[ColumnEnum("InvoicedQuantityTotal", typeof(decimal), DbType.Decimal, false, false, true)]
		InvoicedQuantityTotal = 1,
		/// <summary>
		/// SalesAmountActualTotal : Sales Amount Actual Total
		/// </summary>
		[EnumTextValue("SalesAmountActualTotal")]
		[ColumnEnum("SalesAmountActualTotal", typeof(decimal), DbType.Currency, false, false, true)]
		SalesAmountActualTotal = 2,
		/// <summary>
		/// CostAmountActualTotal : Cost Amount Actual Total
		/// </summary>
		[EnumTextValue("CostAmountActualTotal")]
		[ColumnEnum("CostAmountActualTotal", typeof(decimal), DbType.Currency, false, false, true)]
		CostAmountActualTotal = 3,
		/// <summary>
		/// PurchaseAmountActualTotal : Purchase Amount Actual Total
		/// </summary>
		[EnumTextValue("PurchaseAmountActualTotal")]
		[ColumnEnum("PurchaseAmountActualTotal", typeof(decimal), DbType.Currency, false, false, true)]
		PurchaseAmountActualTotal = 4,
		/// <summary>
		/// PurchaseAmountExpTotal : Purchase Amount Exp Total
		/// </summary>
		[EnumTextValue("PurchaseAmountExpTotal")]
		[ColumnEnum("PurchaseAmountExpTotal", typeof(decimal), DbType.Currency, false, false, true)]
		PurchaseAmountExpTotal = 5,
		/// <summary>
		/// SalesAmountExpTotal : Sales Amount Exp Total
		/// </summary>
		[EnumTextValue("SalesAmountExpTotal")]
		[ColumnEnum("SalesAmountExpTotal", typeof(decimal), DbType.Currency, false, false, true)]
		SalesAmountExpTotal = 6,
		/// <summary>
		/// CostAmountExpTotal : Cost Amount Exp Total
		/// </summary>
		[EnumTextValue("CostAmountExpTotal")]
		[ColumnEnum("CostAmountExpTotal", typeof(decimal), DbType.Currency, false, false, true)]
		CostAmountExpTotal = 7,
		/// <summary>
		/// ItemLedgerQtyTotal : Item Ledger Qty Total
		/// </summary>
		[EnumTextValue("ItemLedgerQtyTotal")]
		[ColumnEnum("ItemLedgerQtyTotal", typeof(decimal), DbType.Decimal, false, false, true)]
		ItemLedgerQtyTotal = 8,
		/// <summary>
		/// Cnt : Cnt
		/// </summary>
		[EnumTextValue("Cnt")]
		[ColumnEnum("Cnt", typeof(long), DbType.Int64, false, false, true)]
		Cnt = 9
	}//End enum


	#endregion ItemLedgerTotalsColumn
	
    #region ItemLedgerTotalsvColumn

	/// <summary>
	/// Enumerate the ItemLedgerTotalsv view columns.
	/// </summary>
	[Serializable]
	public enum ItemLedgerTotalsvColumn
	{
		/// <summary>
		/// ItemLedgerEntryID : Item Ledger Entry Id
		/// </summary>
		[EnumTextValue("ItemLedgerEntryID")]
		[ColumnEnum("ItemLedgerEntryID", typeof(int), DbType.Int32, false, false, false)]
		ItemLedgerEntryId = 0,
		/// <summary>
		/// ValuedQuantity : Valued Quantity
		/// </summary>
		[EnumTextValue("ValuedQuantity")]
		[ColumnEnum("ValuedQuantity", typeof(decimal), DbType.Decimal, false, false, true)]
		ValuedQuantity = 1,
		/// <summary>
		/// InvoicedQuantity : Invoiced Quantity
		/// </summary>
		[EnumTextValue("InvoicedQuantity")]
		[ColumnEnum("InvoicedQuantity", typeof(decimal), DbType.Decimal, false, false, true)]
		InvoicedQuantity = 2,
		/// <summary>
		/// SalesAmountActual : Sales Amount Actual
		/// </summary>
		[EnumTextValue("SalesAmountActual")]
		[ColumnEnum("SalesAmountActual", typeof(decimal), DbType.Currency, false, false, true)]
		SalesAmountActual = 3,
		/// <summary>
		/// CostAmountActual : Cost Amount Actual
		/// </summary>
		[EnumTextValue("CostAmountActual")]
		[ColumnEnum("CostAmountActual", typeof(decimal), DbType.Currency, false, false, true)]
		CostAmountActual = 4,
		/// <summary>
		/// PurchaseAmountActual : Purchase Amount Actual
		/// </summary>
		[EnumTextValue("PurchaseAmountActual")]
		[ColumnEnum("PurchaseAmountActual", typeof(decimal), DbType.Currency, false, false, true)]
		PurchaseAmountActual = 5,
		/// <summary>
		/// PurchaseAmountExp : Purchase Amount Exp
		/// </summary>
		[EnumTextValue("PurchaseAmountExp")]
		[ColumnEnum("PurchaseAmountExp", typeof(decimal), DbType.Currency, false, false, true)]
		PurchaseAmountExp = 6,
		/// <summary>
		/// SalesAmountExp : Sales Amount Exp
		/// </summary>
		[EnumTextValue("SalesAmountExp")]
		[ColumnEnum("SalesAmountExp", typeof(decimal), DbType.Currency, false, false, true)]
		SalesAmountExp = 7,
		/// <summary>
		/// CostAmountExp : Cost Amount Exp
		/// </summary>
		[EnumTextValue("CostAmountExp")]
		[ColumnEnum("CostAmountExp", typeof(decimal), DbType.Currency, false, false, true)]
		CostAmountExp = 8,
		/// <summary>
		/// Cnt : Cnt
		/// </summary>
		[EnumTextValue("Cnt")]
		[ColumnEnum("Cnt", typeof(long), DbType.Int64, false, false, true)]
		Cnt = 9
	}//End enum


	#endregion ItemLedgerTotalsvColumn
	
    #region ItemLocationColumn

	/// <summary>
	/// Enumerate the ItemLocation view columns.
	/// </summary>
	[Serializable]
	public enum ItemLocationColumn
	{
		/// <summary>
		/// ItemID : Item Id
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, true, false, false)]
		ItemId = 1,
		/// <summary>
		/// LocationID : Location Id
		/// </summary>
		[EnumTextValue("Location Id")]
		[ColumnEnum("LocationID", typeof(int), DbType.Int32, true, false, false)]
		LocationId = 2
	}//End enum


	#endregion ItemLocationColumn
	
    #region ItemMergeHistoryColumn

	/// <summary>
	/// Enumerate the ItemMergeHistory view columns.
	/// </summary>
	[Serializable]
	public enum ItemMergeHistoryColumn
	{
		/// <summary>
		/// MergedItemID : Merged Item Id
		/// </summary>
		[EnumTextValue("MergedItemID")]
		[ColumnEnum("MergedItemID", typeof(long), DbType.Int64, false, false, false)]
		MergedItemId = 0,
		/// <summary>
		/// MasterItemID : Master Item Id
		/// </summary>
		[EnumTextValue("MasterItemID")]
		[ColumnEnum("MasterItemID", typeof(long), DbType.Int64, false, false, false)]
		MasterItemId = 1,
		/// <summary>
		/// MergeDatetime : Merge Datetime
		/// </summary>
		[EnumTextValue("MergeDatetime")]
		[ColumnEnum("MergeDatetime", typeof(DateTime), DbType.DateTime, false, false, true)]
		MergeDatetime = 2,
		/// <summary>
		/// BrandID : Brand Id
		/// </summary>
		[EnumTextValue("BrandID")]
		[ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
		BrandId = 3,
		/// <summary>
		/// MergeSizeID : Merge Size Id
		/// </summary>
		[EnumTextValue("MergeSizeID")]
		[ColumnEnum("MergeSizeID", typeof(long), DbType.Int64, false, false, true)]
		MergeSizeId = 4,
		/// <summary>
		/// MasterSizeID : Master Size Id
		/// </summary>
		[EnumTextValue("MasterSizeID")]
		[ColumnEnum("MasterSizeID", typeof(long), DbType.Int64, false, false, true)]
		MasterSizeId = 5,
		/// <summary>
		/// MergeColourID : Merge Colour Id
		/// </summary>
		[EnumTextValue("MergeColourID")]
		[ColumnEnum("MergeColourID", typeof(long), DbType.Int64, false, false, true)]
		MergeColourId = 6,
		/// <summary>
		/// MasterColourID : Master Colour Id
		/// </summary>
		[EnumTextValue("MasterColourID")]
		[ColumnEnum("MasterColourID", typeof(long), DbType.Int64, false, false, true)]
		MasterColourId = 7
	}//End enum


	#endregion ItemMergeHistoryColumn
	
    #region ItemMultiWebAttributeValueColumn

	/// <summary>
	/// Enumerate the ItemMultiWebAttributeValue view columns.
	/// </summary>
	[Serializable]
	public enum ItemMultiWebAttributeValueColumn
	{
		/// <summary>
		/// ID : Id
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// WebAttributeSetupId : Web Attribute Setup Id
		/// </summary>
		[EnumTextValue("Web Attribute Setup Id")]
		[ColumnEnum("WebAttributeSetupId", typeof(int), DbType.Int32, false, false, false)]
		WebAttributeSetupId = 2,
		/// <summary>
		/// WebAttributeValueId : Web Attribute Value Id
		/// </summary>
		[EnumTextValue("Web Attribute Value Id")]
		[ColumnEnum("WebAttributeValueId", typeof(int), DbType.Int32, false, false, true)]
		WebAttributeValueId = 3,
		/// <summary>
		/// ItemID : Item Id
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, false)]
		ItemId = 4,
		/// <summary>
		/// BoolValue : Bool Value
		/// </summary>
		[EnumTextValue("Bool Value")]
		[ColumnEnum("BoolValue", typeof(bool), DbType.Boolean, false, false, true)]
		BoolValue = 5,
		/// <summary>
		/// Ts : Ts
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
		Ts = 6,
		/// <summary>
		/// TextValue : Text Value
		/// </summary>
		[EnumTextValue("Text Value")]
		[ColumnEnum("TextValue", typeof(string), DbType.String, false, false, true)]
		TextValue = 7,
		/// <summary>
		/// WebsiteId : Website Id
		/// </summary>
		[EnumTextValue("Website Id")]
		[ColumnEnum("WebsiteId", typeof(int), DbType.Int32, false, false, true)]
		WebsiteId = 8
	}//End enum


	#endregion ItemMultiWebAttributeValueColumn
	
    #region ItemMultiWebAttributeValueForWebColumn

	/// <summary>
	/// Enumerate the ItemMultiWebAttributeValueForWeb view columns.
	/// </summary>
	[Serializable]
	public enum ItemMultiWebAttributeValueForWebColumn
	{
		/// <summary>
		/// WebstoreId : Webstore Id
		/// </summary>
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(int), DbType.Int32, false, false, false)]
		WebstoreId = 0,
		/// <summary>
		/// WebsiteId : Website Id
		/// </summary>
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), DbType.Int32, false, false, false)]
		WebsiteId = 1,
		/// <summary>
		/// ID : Id
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), DbType.Int64, false, false, false)]
		Id = 2,
		/// <summary>
		/// WebAttributeSetupId : Web Attribute Setup Id
		/// </summary>
		[EnumTextValue("WebAttributeSetupId")]
		[ColumnEnum("WebAttributeSetupId", typeof(int), DbType.Int32, false, false, false)]
		WebAttributeSetupId = 3,
		/// <summary>
		/// WebAttributeValueId : Web Attribute Value Id
		/// </summary>
		[EnumTextValue("WebAttributeValueId")]
		[ColumnEnum("WebAttributeValueId", typeof(int), DbType.Int32, false, false, true)]
		WebAttributeValueId = 4,
		/// <summary>
		/// ItemID : Item Id
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, false)]
		ItemId = 5,
		/// <summary>
		/// BoolValue : Bool Value
		/// </summary>
		[EnumTextValue("BoolValue")]
		[ColumnEnum("BoolValue", typeof(bool), DbType.Boolean, false, false, true)]
		BoolValue = 6,
		/// <summary>
		/// Ts : Ts
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
		Ts = 7,
		/// <summary>
		/// TextValue : Text Value
		/// </summary>
		[EnumTextValue("TextValue")]
		[ColumnEnum("TextValue", typeof(string), DbType.String, false, false, true)]
		TextValue = 8,
		/// <summary>
		/// Value : Value
		/// </summary>
		[EnumTextValue("Value")]
		[ColumnEnum("Value", typeof(string), DbType.String, false, false, true, 50)]
		Value = 9,
		/// <summary>
		/// SetupName : Setup Name
		/// </summary>
		[EnumTextValue("SetupName")]
		[ColumnEnum("SetupName", typeof(string), DbType.String, false, false, true, 50)]
		SetupName = 10,
		/// <summary>
		/// SetupWebAttCode : Setup Web Att Code
		/// </summary>
		[EnumTextValue("SetupWebAttCode")]
		[ColumnEnum("SetupWebAttCode", typeof(string), DbType.String, false, false, true, 50)]
		SetupWebAttCode = 11,
		/// <summary>
		/// SetupTypeId : Setup Type Id
		/// </summary>
		[EnumTextValue("SetupTypeId")]
		[ColumnEnum("SetupTypeId", typeof(byte), DbType.Byte, false, false, false)]
		SetupTypeId = 12,
		/// <summary>
		/// ActiveVariantCount : Active Variant Count
		/// </summary>
		[EnumTextValue("ActiveVariantCount")]
		[ColumnEnum("ActiveVariantCount", typeof(int), DbType.Int32, false, false, true)]
		ActiveVariantCount = 13
	}//End enum


	#endregion ItemMultiWebAttributeValueForWebColumn
	
    #region ItemMultiWebMenuForWebColumn

	/// <summary>
	/// Enumerate the ItemMultiWebMenuForWeb view columns.
	/// </summary>
	[Serializable]
	public enum ItemMultiWebMenuForWebColumn
	{
		/// <summary>
		/// ItemID : Item Id
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, false)]
		ItemId = 0,
		/// <summary>
		/// WebMenuID : Web Menu Id
		/// </summary>
		[EnumTextValue("WebMenuID")]
		[ColumnEnum("WebMenuID", typeof(int), DbType.Int32, false, false, false)]
		WebMenuId = 1,
		/// <summary>
		/// ID : Id
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), DbType.Int64, false, false, false)]
		Id = 2,
		/// <summary>
		/// Ts : Ts
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
		Ts = 3,
		/// <summary>
		/// WebId : Web Id
		/// </summary>
		[EnumTextValue("WebID")]
		[ColumnEnum("WebID", typeof(string), DbType.String, false, false, true, 50)]
		WebId = 4,
		/// <summary>
		/// WebstoreId : Webstore Id
		/// </summary>
		[EnumTextValue("WebstoreID")]
		[ColumnEnum("WebstoreID", typeof(int), DbType.Int32, false, false, false)]
		WebstoreId = 5,
		/// <summary>
		/// WebsiteId : Website Id
		/// </summary>
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), DbType.Int32, false, false, false)]
		WebsiteId = 6,
		/// <summary>
		/// ActiveVariantCount : Active Variant Count
		/// </summary>
		[EnumTextValue("ActiveVariantCount")]
		[ColumnEnum("ActiveVariantCount", typeof(int), DbType.Int32, false, false, true)]
		ActiveVariantCount = 7
	}//End enum


	#endregion ItemMultiWebMenuForWebColumn
	
    #region ItemNullColourvColumn

	/// <summary>
	/// Enumerate the ItemNullColourv view columns.
	/// </summary>
	[Serializable]
	public enum ItemNullColourvColumn
	{
		/// <summary>
		/// ItemID : Item Id
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, false)]
		ItemId = 0,
		/// <summary>
		/// ColourID : Colour Id
		/// </summary>
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
		ColourId = 1,
		/// <summary>
		/// SingleColour : Single Colour
		/// </summary>
		[EnumTextValue("SingleColour")]
		[ColumnEnum("SingleColour", typeof(bool), DbType.Boolean, false, false, false)]
		SingleColour = 2,
		/// <summary>
		/// ColourName : Colour Name
		/// </summary>
		[EnumTextValue("ColourName")]
		[ColumnEnum("ColourName", typeof(string), DbType.String, false, false, true, 30)]
		ColourName = 3
	}//End enum


	#endregion ItemNullColourvColumn
	
    #region ItemNullSizevColumn

	/// <summary>
	/// Enumerate the ItemNullSizev view columns.
	/// </summary>
	[Serializable]
	public enum ItemNullSizevColumn
	{
		/// <summary>
		/// ID : Id
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(int), DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		/// SizeID : Size Id
		/// </summary>
		[EnumTextValue("SizeID")]
		[ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
		SizeId = 1,
		/// <summary>
		/// SingleSize : Single Size
		/// </summary>
		[EnumTextValue("SingleSize")]
		[ColumnEnum("SingleSize", typeof(bool), DbType.Boolean, false, false, false)]
		SingleSize = 2,
		/// <summary>
		/// SizeName : Size Name
		/// </summary>
		[EnumTextValue("SizeName")]
		[ColumnEnum("SizeName", typeof(string), DbType.String, false, false, true, 50)]
		SizeName = 3
	}//End enum


	#endregion ItemNullSizevColumn
	
    #region ItemPriceBreakColumn

	/// <summary>
	/// Enumerate the ItemPriceBreak view columns.
	/// </summary>
	[Serializable]
	public enum ItemPriceBreakColumn
	{
		/// <summary>
		/// ItemId : Item Id
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 1,
		/// <summary>
		/// Quantity : Quantity
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(decimal), DbType.Decimal, false, false, true)]
		Quantity = 2,
		/// <summary>
		/// UnitPrice : Unit Price
		/// </summary>
		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(decimal), DbType.Currency, false, false, false)]
		UnitPrice = 3,
		/// <summary>
		/// Id : Id
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
		Id = 4,
		/// <summary>
		/// Ts : Ts
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
		Ts = 5,
		/// <summary>
		/// UnitPriceIncTax : Unit Price Inc Tax
		/// </summary>
		[EnumTextValue("Unit Price Inc Tax")]
		[ColumnEnum("UnitPriceIncTax", typeof(decimal), DbType.Currency, false, false, true)]
		UnitPriceIncTax = 6,
		/// <summary>
		/// EnteredIncTax : Entered Inc Tax
		/// </summary>
		[EnumTextValue("Entered Inc Tax")]
		[ColumnEnum("EnteredIncTax", typeof(bool), DbType.Boolean, false, false, false)]
		EnteredIncTax = 7,
		/// <summary>
		/// ModifiedDatetime : Modified Datetime
		/// </summary>
		[EnumTextValue("Modified Datetime")]
		[ColumnEnum("ModifiedDatetime", typeof(DateTime), DbType.DateTime, false, false, true)]
		ModifiedDatetime = 8
	}//End enum


	#endregion ItemPriceBreakColumn
	
    #region ItemPriceBreakIdWithItemInactiveColumn

	/// <summary>
	/// Enumerate the ItemPriceBreakIdWithItemInactive view columns.
	/// </summary>
	[Serializable]
	public enum ItemPriceBreakIdWithItemInactiveColumn
	{
		/// <summary>
		/// Id : Id
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), DbType.Int64, false, false, false)]
		Id = 0,
		/// <summary>
		/// ItemInactive : Item Inactive
		/// </summary>
		[EnumTextValue("ItemInactive")]
		[ColumnEnum("ItemInactive", typeof(bool), DbType.Boolean, false, false, false)]
		ItemInactive = 1
	}//End enum


	#endregion ItemPriceBreakIdWithItemInactiveColumn
	
    #region ItemPriceGroupBulkDiscountColumn

	/// <summary>
	/// Enumerate the ItemPriceGroupBulkDiscount view columns.
	/// </summary>
	[Serializable]
	public enum ItemPriceGroupBulkDiscountColumn
	{
		/// <summary>
		/// Id : Id
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// ItemPriceGroupId : Item Price Group Id
		/// </summary>
		[EnumTextValue("Item Price Group Id")]
		[ColumnEnum("ItemPriceGroupID", typeof(int), DbType.Int32, false, false, false)]
		ItemPriceGroupId = 2,
		/// <summary>
		/// Quantity : Quantity
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(decimal), DbType.Decimal, false, false, true)]
		Quantity = 3,
		/// <summary>
		/// DiscountPercentage : Discount Percentage
		/// </summary>
		[EnumTextValue("Discount Percentage")]
		[ColumnEnum("DiscountPercentage", typeof(decimal), DbType.Decimal, false, false, true)]
		DiscountPercentage = 4,
		/// <summary>
		/// Ts : Ts
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
		Ts = 5
	}//End enum


	#endregion ItemPriceGroupBulkDiscountColumn
	
    #region ItemPriceGroupColumn

	/// <summary>
	/// Enumerate the ItemPriceGroup view columns.
	/// </summary>
	[Serializable]
	public enum ItemPriceGroupColumn
	{
		/// <summary>
		/// Id : Id
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// Name : Name
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 50)]
		Name = 2,
		/// <summary>
		/// Inactive : Inactive
		/// </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
		Inactive = 3,
		/// <summary>
		/// DiscountPercent : Discount Percent
		/// </summary>
		[EnumTextValue("Discount Percent")]
		[ColumnEnum("DiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		DiscountPercent = 4,
		/// <summary>
		/// Ts : Ts
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
		Ts = 5
	}//End enum


	#endregion ItemPriceGroupColumn
	
    #region ItemPriceLookupColumn

	/// <summary>
	/// Enumerate the ItemPriceLookup view columns.
	/// </summary>
	[Serializable]
	public enum ItemPriceLookupColumn
	{
		/// <summary>
		/// Id : Id
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// ItemId : Item Id
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 2,
		/// <summary>
		/// ColourId : Colour Id
		/// </summary>
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
		ColourId = 3,
		/// <summary>
		/// SizeId : Size Id
		/// </summary>
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
		SizeId = 4,
		/// <summary>
		/// BaseQty : Base Qty
		/// </summary>
		[EnumTextValue("Base Qty")]
		[ColumnEnum("BaseQty", typeof(decimal), DbType.Decimal, false, false, false)]
		BaseQty = 5,
		/// <summary>
		/// UnitCost : Unit Cost
		/// </summary>
		[EnumTextValue("Unit Cost")]
		[ColumnEnum("UnitCost", typeof(decimal), DbType.Currency, false, false, false)]
		UnitCost = 6,
		/// <summary>
		/// LineAmount : Line Amount
		/// </summary>
		[EnumTextValue("Line Amount")]
		[ColumnEnum("LineAmount", typeof(decimal), DbType.Currency, false, false, false)]
		LineAmount = 7,
		/// <summary>
		/// Description : Description
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 50)]
		Description = 8,
		/// <summary>
		/// TaxCodeId : Tax Code Id
		/// </summary>
		[EnumTextValue("Tax Code Id")]
		[ColumnEnum("TaxCodeID", typeof(int), DbType.Int32, false, false, true)]
		TaxCodeId = 9,
		/// <summary>
		/// TaxRatep : Tax Ratep
		/// </summary>
		[EnumTextValue("Tax Ratep")]
		[ColumnEnum("TaxRateP", typeof(decimal), DbType.Decimal, false, false, false)]
		TaxRatep = 10,
		/// <summary>
		/// AmountsIncTax : Amounts Inc Tax
		/// </summary>
		[EnumTextValue("Amounts Inc Tax")]
		[ColumnEnum("AmountsIncTax", typeof(bool), DbType.Boolean, false, false, false)]
		AmountsIncTax = 11,
		/// <summary>
		/// UnitPriceFromId : Unit Price From Id
		/// </summary>
		[EnumTextValue("Unit Price From Id")]
		[ColumnEnum("UnitPriceFromID", typeof(byte), DbType.Byte, false, false, false)]
		UnitPriceFromId = 12,
		/// <summary>
		/// ItemNotes : Item Notes
		/// </summary>
		[EnumTextValue("Item Notes")]
		[ColumnEnum("ItemNotes", typeof(string), DbType.String, false, false, true)]
		ItemNotes = 13,
		/// <summary>
		/// UnitPrice : Unit Price
		/// </summary>
		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(decimal), DbType.Decimal, false, false, false)]
		UnitPrice = 14
	}//End enum


	#endregion ItemPriceLookupColumn
	
    #region ItemPriceTempColumn

	/// <summary>
	/// Enumerate the ItemPriceTemp view columns.
	/// </summary>
	[Serializable]
	public enum ItemPriceTempColumn
	{
		/// <summary>
		/// Id : Id
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// ItemId : Item Id
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 2,
		/// <summary>
		/// Name : Name
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 31)]
		Name = 3,
		/// <summary>
		/// Description : Description
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.StringFixedLength, false, false, true, 50)]
		Description = 4,
		/// <summary>
		/// VendorId : Vendor Id
		/// </summary>
		[EnumTextValue("Vendor Id")]
		[ColumnEnum("VendorID", typeof(int), DbType.Int32, false, false, true)]
		VendorId = 5,
		/// <summary>
		/// VendorName : Vendor Name
		/// </summary>
		[EnumTextValue("Vendor Name")]
		[ColumnEnum("VendorName", typeof(string), DbType.String, false, false, true, 50)]
		VendorName = 6,
		/// <summary>
		/// BrandId : Brand Id
		/// </summary>
		[EnumTextValue("Brand Id")]
		[ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
		BrandId = 7,
		/// <summary>
		/// BrandName : Brand Name
		/// </summary>
		[EnumTextValue("Brand Name")]
		[ColumnEnum("BrandName", typeof(string), DbType.String, false, false, true, 50)]
		BrandName = 8,
		/// <summary>
		/// BrandItemCode : Brand Item Code
		/// </summary>
		[EnumTextValue("Brand Item Code")]
		[ColumnEnum("BrandItemCode", typeof(string), DbType.String, false, false, true, 20)]
		BrandItemCode = 9,
		/// <summary>
		/// ColourId : Colour Id
		/// </summary>
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
		ColourId = 10,
		/// <summary>
		/// ColourDescription : Colour Description
		/// </summary>
		[EnumTextValue("Colour Description")]
		[ColumnEnum("ColourDescription", typeof(string), DbType.String, false, false, true, 50)]
		ColourDescription = 11,
		/// <summary>
		/// SizeId : Size Id
		/// </summary>
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
		SizeId = 12,
		/// <summary>
		/// SizeDescription : Size Description
		/// </summary>
		[EnumTextValue("Size Description")]
		[ColumnEnum("SizeDescription", typeof(string), DbType.String, false, false, true, 50)]
		SizeDescription = 13,
		/// <summary>
		/// Quantity : Quantity
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(decimal), DbType.Decimal, false, false, false)]
		Quantity = 14,
		/// <summary>
		/// UnitCost : Unit Cost
		/// </summary>
		[EnumTextValue("Unit Cost")]
		[ColumnEnum("UnitCost", typeof(decimal), DbType.Currency, false, false, true)]
		UnitCost = 15,
		/// <summary>
		/// UnitPrice : Unit Price
		/// </summary>
		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(decimal), DbType.Currency, false, false, true)]
		UnitPrice = 16
	}//End enum


	#endregion ItemPriceTempColumn
	
    #region ItemPricesColumn

	/// <summary>
	/// Enumerate the ItemPrices view columns.
	/// </summary>
	[Serializable]
	public enum ItemPricesColumn
	{
		/// <summary>
		/// Description : Description
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 100)]
		Description = 0,
		/// <summary>
		/// BrandItemCode : Brand Item Code
		/// </summary>
		[EnumTextValue("BrandItemCode")]
		[ColumnEnum("BrandItemCode", typeof(string), DbType.String, false, false, true, 20)]
		BrandItemCode = 1,
		/// <summary>
		/// BrandId : Brand Id
		/// </summary>
		[EnumTextValue("BrandID")]
		[ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
		BrandId = 2,
		/// <summary>
		/// UnitPrice : Unit Price
		/// </summary>
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(decimal), DbType.Currency, false, false, true)]
		UnitPrice = 3,
		/// <summary>
		/// MarkupPercent : Markup Percent
		/// </summary>
		[EnumTextValue("MarkupPercent")]
		[ColumnEnum("MarkupPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		MarkupPercent = 4,
		/// <summary>
		/// SalesDiscountPercent : Sales Discount Percent
		/// </summary>
		[EnumTextValue("SalesDiscountPercent")]
		[ColumnEnum("SalesDiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		SalesDiscountPercent = 5,
		/// <summary>
		/// PageNo : Page No
		/// </summary>
		[EnumTextValue("PageNo")]
		[ColumnEnum("PageNo", typeof(int), DbType.Int32, false, false, true)]
		PageNo = 6,
		/// <summary>
		/// CatalogueId : Catalogue Id
		/// </summary>
		[EnumTextValue("CatalogueID")]
		[ColumnEnum("CatalogueID", typeof(int), DbType.Int32, false, false, true)]
		CatalogueId = 7,
		/// <summary>
		/// SizeRange : Size Range
		/// </summary>
		[EnumTextValue("SizeRange")]
		[ColumnEnum("SizeRange", typeof(string), DbType.String, false, false, true, 50)]
		SizeRange = 8,
		/// <summary>
		/// Style : Style
		/// </summary>
		[EnumTextValue("Style")]
		[ColumnEnum("Style", typeof(string), DbType.String, false, false, true, 20)]
		Style = 9,
		/// <summary>
		/// HideOnPriceList : Hide On Price List
		/// </summary>
		[EnumTextValue("HideOnPriceList")]
		[ColumnEnum("HideOnPriceList", typeof(bool), DbType.Boolean, false, false, false)]
		HideOnPriceList = 10,
		/// <summary>
		/// Quantity : Quantity
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(decimal), DbType.Decimal, false, false, true)]
		Quantity = 11,
		/// <summary>
		/// UnitCost : Unit Cost
		/// </summary>
		[EnumTextValue("UnitCost")]
		[ColumnEnum("UnitCost", typeof(decimal), DbType.Currency, false, false, true)]
		UnitCost = 12,
		/// <summary>
		/// ItemCostUnitPrice : itemCost_unitPrice
		/// </summary>
		[EnumTextValue("itemCost_unitPrice")]
		[ColumnEnum("itemCost_unitPrice", typeof(decimal), DbType.Currency, false, false, true)]
		ItemCostUnitPrice = 13
	}//End enum


	#endregion ItemPricesColumn
	
    #region ItemQtyOnSalesDocvColumn

	/// <summary>
	/// Enumerate the ItemQtyOnSalesDocv view columns.
	/// </summary>
	[Serializable]
	public enum ItemQtyOnSalesDocvColumn
	{
		/// <summary>
		/// ItemID : Item Id
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 0,
		/// <summary>
		/// ColourID : Colour Id
		/// </summary>
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
		ColourId = 1,
		/// <summary>
		/// SizeID : Size Id
		/// </summary>
		[EnumTextValue("SizeID")]
		[ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
		SizeId = 2,
		/// <summary>
		/// JobType : Job Type
		/// </summary>
		[EnumTextValue("JobType")]
		[ColumnEnum("JobType", typeof(int), DbType.Int32, false, false, false)]
		JobType = 3,
		/// <summary>
		/// QtyRemaining : Qty Remaining
		/// </summary>
		[EnumTextValue("QtyRemaining")]
		[ColumnEnum("QtyRemaining", typeof(decimal), DbType.Decimal, false, false, true)]
		QtyRemaining = 4,
		/// <summary>
		/// Cnt : Cnt
		/// </summary>
		[EnumTextValue("Cnt")]
		[ColumnEnum("Cnt", typeof(long), DbType.Int64, false, false, true)]
		Cnt = 5
	}//End enum


	#endregion ItemQtyOnSalesDocvColumn
	
    #region ItemReorderPointColumn

	/// <summary>
	/// Enumerate the ItemReorderPoint view columns.
	/// </summary>
	[Serializable]
	public enum ItemReorderPointColumn
	{
		/// <summary>
		/// ItemId : Item Id
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, false)]
		ItemId = 1,
		/// <summary>
		/// SizeId : Size Id
		/// </summary>
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
		SizeId = 2,
		/// <summary>
		/// ColourId : Colour Id
		/// </summary>
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
		ColourId = 3,
		/// <summary>
		/// ReorderPoint : Reorder Point
		/// </summary>
		[EnumTextValue("Reorder Point")]
		[ColumnEnum("ReorderPoint", typeof(decimal), DbType.Decimal, false, false, true)]
		ReorderPoint = 4,
		/// <summary>
		/// Id : Id
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
		Id = 5
	}//End enum


	#endregion ItemReorderPointColumn
	
    #region ItemSaleDetailsColumn

	/// <summary>
	/// Enumerate the ItemSaleDetails view columns.
	/// </summary>
	[Serializable]
	public enum ItemSaleDetailsColumn
	{
		/// <summary>
		/// Description : Description
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 200)]
		Description = 0,
		/// <summary>
		/// BrandItemCode : Brand Item Code
		/// </summary>
		[EnumTextValue("BrandItemCode")]
		[ColumnEnum("BrandItemCode", typeof(string), DbType.String, false, false, true, 20)]
		BrandItemCode = 1,
		/// <summary>
		/// Brand : Brand
		/// </summary>
		[EnumTextValue("Brand")]
		[ColumnEnum("Brand", typeof(string), DbType.String, false, false, true, 50)]
		Brand = 2,
		/// <summary>
		/// InvoiceDate : Invoice Date
		/// </summary>
		[EnumTextValue("InvoiceDate")]
		[ColumnEnum("InvoiceDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		InvoiceDate = 3,
		/// <summary>
		/// Colour : Colour
		/// </summary>
		[EnumTextValue("Colour")]
		[ColumnEnum("Colour", typeof(string), DbType.String, false, false, false, 50)]
		Colour = 4,
		/// <summary>
		/// JobType : Job Type
		/// </summary>
		[EnumTextValue("JobType")]
		[ColumnEnum("JobType", typeof(int), DbType.Int32, false, false, true)]
		JobType = 5,
		/// <summary>
		/// UnitPrice : Unit Price
		/// </summary>
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(decimal), DbType.Currency, false, false, true)]
		UnitPrice = 6,
		/// <summary>
		/// UnitPriceExTax : Unit Price Ex Tax
		/// </summary>
		[EnumTextValue("UnitPriceExTax")]
		[ColumnEnum("UnitPriceExTax", typeof(decimal), DbType.Currency, false, false, false)]
		UnitPriceExTax = 7,
		/// <summary>
		/// Size : Size
		/// </summary>
		[EnumTextValue("Size")]
		[ColumnEnum("Size", typeof(string), DbType.String, false, false, false, 50)]
		Size = 8
	}//End enum


	#endregion ItemSaleDetailsColumn
	#endregion
} // end namespace
