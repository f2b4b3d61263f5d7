using System;
using System.Data;
 
namespace BrataTo.Entities
{
	#region JobItemHistoryColumn Enum
	
	/// <summary>
	/// Enumerate the JobItemHistory columns.
	/// Useful for specifying the fields you want returned in a LoadAll()
	/// or LoadAsDataSet() call.
	/// </summary>
	[Serializable]
	public enum JobItemHistoryColumn
	{
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("Id")]
		Id = 1,
		/// <summary>
		/// <para>From JobItem.ID</para>
		/// <para> From JobItem.ID</para>
		/// </summary>
		[ColumnEnum("JobItemID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("Job Item Id")]
		JobItemId = 2,
		/// <summary>
		/// <para>From JobItem.JobID</para>
		/// <para> From JobItem.JobID</para>
		/// </summary>
		[ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("Job Id")]
		JobId = 3,
		/// <summary>
		/// <para>From JobDec.HeaderID</para>
		/// <para> From JobDec.HeaderID</para>
		/// </summary>
		[ColumnEnum("HeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("Header Id")]
		HeaderId = 4,
		/// <summary>
		/// <para>From JobDec.CustomerID</para>
		/// <para> From JobDec.CustomerID</para>
		/// </summary>
		[ColumnEnum("CustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Customer Id")]
		CustomerId = 5,
		/// <summary>
		/// <para>From JobDec.CustomerBranchID</para>
		/// <para> From JobDec.CustomerBranchID</para>
		/// </summary>
		[ColumnEnum("CustomerBranchID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Customer Branch Id")]
		CustomerBranchId = 6,
		/// <summary>
		/// <para>From JobItem.ItemID</para>
		/// <para> From JobItem.ItemID</para>
		/// </summary>
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Item Id")]
		ItemId = 7,
		/// <summary>
		/// <para>From JobItem.Quantity</para>
		/// <para> From JobItem.Quantity</para>
		/// </summary>
		[ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Quantity")]
		Quantity = 8,
		/// <summary>
		/// <para>From JobItem.ColourID</para>
		/// <para> From JobItem.ColourID</para>
		/// </summary>
		[ColumnEnum("ColourID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Colour Id")]
		ColourId = 9,
		/// <summary>
		/// <para>From JobItem.SizeID</para>
		/// <para> From JobItem.SizeID</para>
		/// </summary>
		[ColumnEnum("SizeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Size Id")]
		SizeId = 10,
		/// <summary>
		/// <para>From JobItem.UnitCost</para>
		/// <para> From JobItem.UnitCost</para>
		/// </summary>
		[ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Unit Cost")]
		UnitCost = 11,
		/// <summary>
		/// <para>From JobItem.UnitPrice</para>
		/// <para> From JobItem.UnitPrice</para>
		/// </summary>
		[ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Unit Price")]
		UnitPrice = 12,
		/// <summary>
		/// <para>From JobItem.TaxRateP</para>
		/// <para> From JobItem.TaxRateP</para>
		/// </summary>
		[ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Tax Ratep")]
		TaxRatep = 13,
		/// <summary>
		/// <para>From JobItem.LineDiscountPercent</para>
		/// <para> From JobItem.LineDiscountPercent</para>
		/// </summary>
		[ColumnEnum("LineDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Line Discount Percent")]
		LineDiscountPercent = 14,
		/// <summary>
		/// <para>From JobItem.LineAmount</para>
		/// <para> From JobItem.LineAmount</para>
		/// </summary>
		[ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Line Amount")]
		LineAmount = 15,
		/// <summary>
		/// <para>From JobItem.CustomerEmployeeID</para>
		/// <para> From JobItem.CustomerEmployeeID</para>
		/// </summary>
		[ColumnEnum("CustomerEmployeeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Customer Employee Id")]
		CustomerEmployeeId = 16,
		/// <summary>
		/// <para>From JobItem.TaxCodeID</para>
		/// <para> From JobItem.TaxCodeID</para>
		/// </summary>
		[ColumnEnum("TaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Tax Code Id")]
		TaxCodeId = 17,
		/// <summary>
		/// <para>From JobItem.LineTaxAmount</para>
		/// <para> From JobItem.LineTaxAmount</para>
		/// </summary>
		[ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Line Tax Amount")]
		LineTaxAmount = 18,
		/// <summary>
		/// <para>From JobItem.UnitOfMeasureID</para>
		/// <para> From JobItem.UnitOfMeasureID</para>
		/// </summary>
		[ColumnEnum("UnitOfMeasureID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Unit Of Measure Id")]
		UnitOfMeasureId = 19,
		/// <summary>
		/// <para>From JobItem.BaseQty</para>
		/// <para> From JobItem.BaseQty</para>
		/// </summary>
		[ColumnEnum("BaseQty", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Base Qty")]
		BaseQty = 20,
		/// <summary>
		/// <para>From JobItem.BaseQtyPerUOM</para>
		/// <para> From JobItem.BaseQtyPerUOM</para>
		/// </summary>
		[ColumnEnum("BaseQtyPerUOM", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("Base Qty Per Uom")]
		BaseQtyPerUom = 21,
		/// <summary>
		/// <para>From JobItem.MarginDiscountPercent</para>
		/// <para> From JobItem.MarginDiscountPercent</para>
		/// </summary>
		[ColumnEnum("MarginDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Margin Discount Percent")]
		MarginDiscountPercent = 22,
		/// <summary>
		/// <para>From JobItem.UnitPriceIncTax</para>
		/// <para> From JobItem.UnitPriceIncTax</para>
		/// </summary>
		[ColumnEnum("UnitPriceIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Unit Price Inc Tax")]
		UnitPriceIncTax = 23,
		/// <summary>
		/// <para>From JobItem.UnitPriceExTax</para>
		/// <para> From JobItem.UnitPriceExTax</para>
		/// </summary>
		[ColumnEnum("UnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Unit Price Ex Tax")]
		UnitPriceExTax = 24,
		/// <summary>
		/// <para>From JobItem.LineAmountIncTax</para>
		/// <para> From JobItem.LineAmountIncTax</para>
		/// </summary>
		[ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Line Amount Inc Tax")]
		LineAmountIncTax = 25,
		/// <summary>
		/// <para>From JobItem.LineAmountExTax</para>
		/// <para> From JobItem.LineAmountExTax</para>
		/// </summary>
		[ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Line Amount Ex Tax")]
		LineAmountExTax = 26,
		/// <summary>
		/// <para>From JobItem.JobType</para>
		/// <para> From JobItem.JobType</para>
		/// </summary>
		[ColumnEnum("JobType", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("Job Type")]
		JobType = 27,
		/// <summary>
		/// <para>From JobItem.NonStockItem</para>
		/// <para> From JobItem.NonStockItem</para>
		/// </summary>
		[ColumnEnum("NonStockItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Non Stock Item")]
		NonStockItem = 28,
		/// <summary>
		/// <para>From JobItem.BaseQtyInvoiced</para>
		/// <para> From JobItem.BaseQtyInvoiced</para>
		/// </summary>
		[ColumnEnum("BaseQtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Base Qty Invoiced")]
		BaseQtyInvoiced = 29,
		/// <summary>
		/// <para>From JobItem.QtyInvoiced</para>
		/// <para> From JobItem.QtyInvoiced</para>
		/// </summary>
		[ColumnEnum("QtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Qty Invoiced")]
		QtyInvoiced = 30,
		/// <summary>
		/// <para>From JobItem.BaseQtyComplete</para>
		/// <para> From JobItem.BaseQtyComplete</para>
		/// </summary>
		[ColumnEnum("BaseQtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Base Qty Complete")]
		BaseQtyComplete = 31,
		/// <summary>
		/// <para>From JobItem.QtyComplete</para>
		/// <para> From JobItem.QtyComplete</para>
		/// </summary>
		[ColumnEnum("QtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Qty Complete")]
		QtyComplete = 32,
		/// <summary>
		/// <para>From JobItem.CustomerSuppliedItem</para>
		/// <para> From JobItem.CustomerSuppliedItem</para>
		/// </summary>
		[ColumnEnum("CustomerSuppliedItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Customer Supplied Item")]
		CustomerSuppliedItem = 33,
		/// <summary>
		/// <para>From JobItem.QtyAdjusted</para>
		/// <para> From JobItem.QtyAdjusted</para>
		/// </summary>
		[ColumnEnum("QtyAdjusted", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Qty Adjusted")]
		QtyAdjusted = 34,
		/// <summary>
		/// <para>From JobItem.BaseQtyAdjusted</para>
		/// <para> From JobItem.BaseQtyAdjusted</para>
		/// </summary>
		[ColumnEnum("BaseQtyAdjusted", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Base Qty Adjusted")]
		BaseQtyAdjusted = 35,
		/// <summary>
		/// <para>From JobItem.Description</para>
		/// <para> From JobItem.Description</para>
		/// </summary>
		[ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]
		Description = 36,
		/// <summary>
		/// <para>From JobItem.UnitPriceDiscountedExTax</para>
		/// <para> From JobItem.UnitPriceDiscountedExTax</para>
		/// </summary>
		[ColumnEnum("UnitPriceDiscountedExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Unit Price Discounted Ex Tax")]
		UnitPriceDiscountedExTax = 37,
		/// <summary>
		/// <para>From JobItem.UnitPriceDiscountedIncTax</para>
		/// <para> From JobItem.UnitPriceDiscountedIncTax</para>
		/// </summary>
		[ColumnEnum("UnitPriceDiscountedIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Unit Price Discounted Inc Tax")]
		UnitPriceDiscountedIncTax = 38,
		/// <summary>
		/// <para>From JobItem.StandardUnitPriceExTax</para>
		/// <para> From JobItem.StandardUnitPriceExTax</para>
		/// </summary>
		[ColumnEnum("StandardUnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Standard Unit Price Ex Tax")]
		StandardUnitPriceExTax = 39,
		/// <summary>
		/// <para>From JobItem.Taxable</para>
		/// <para> From JobItem.Taxable</para>
		/// </summary>
		[ColumnEnum("Taxable", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Taxable")]
		Taxable = 40,
		/// <summary>
		/// <para>From JobItem.SortOrder</para>
		/// <para> From JobItem.SortOrder</para>
		/// </summary>
		[ColumnEnum("SortOrder", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Sort Order")]
		SortOrder = 41,
		/// <summary>
		/// <para>From JobItem.CustomerPO</para>
		/// <para> From JobItem.CustomerPO</para>
		/// </summary>
		[ColumnEnum("CustomerPO", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("Customer Po")]
		CustomerPo = 42,
		/// <summary>
		/// <para>From JobItem.CampaignIDPriceFrom</para>
		/// <para> From JobItem.CampaignIDPriceFrom</para>
		/// </summary>
		[ColumnEnum("CampaignIDPriceFrom", typeof(long), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Campaign Id Price From")]
		CampaignIdPriceFrom = 43,
		/// <summary>
		/// <para>From JobItem.CampaignIDDiscountFrom</para>
		/// <para> From JobItem.CampaignIDDiscountFrom</para>
		/// </summary>
		[ColumnEnum("CampaignIDDiscountFrom", typeof(long), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Campaign Id Discount From")]
		CampaignIdDiscountFrom = 44,
		/// <summary>
		/// <para>From JobItem.WebId</para>
		/// <para> From JobItem.WebId</para>
		/// </summary>
		[ColumnEnum("WebId", typeof(long), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Web Id")]
		WebId = 45,
	}
	
	#endregion JobItemHistoryColumn Enum
	
} // end namespace
