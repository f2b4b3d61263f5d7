using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the PostedSalesInvItemWithHeader table.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvItemWithHeaderColumn
	{
		/// <summary>
		/// HeaderID (HeaderID)
		/// </summary>
		[ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("HeaderID")]
		HeaderId = 0,
		/// <summary>
		/// JobID (JobID)
		/// </summary>
		[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobID")]
		JobId = 1,
		/// <summary>
		/// JobNumber (JobNumber)
		/// </summary>
		[ColumnEnum("JobNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobNumber")]
		JobNumber = 2,
		/// <summary>
		/// JobType (JobType)
		/// </summary>
		[ColumnEnum("JobType", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobType")]
		JobType = 3,
		/// <summary>
		/// CustomerID (CustomerID)
		/// </summary>
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CustomerID")]
		CustomerId = 4,
		/// <summary>
		/// InvoiceDate (InvoiceDate)
		/// </summary>
		[ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("InvoiceDate")]
		InvoiceDate = 5,
		/// <summary>
		/// SalespersonID (SalespersonID)
		/// </summary>
		[ColumnEnum("SalespersonID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("SalespersonID")]
		SalespersonId = 6,
		/// <summary>
		/// ItemID (ItemID)
		/// </summary>
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ItemID")]
		ItemId = 7,
		/// <summary>
		/// Quantity (Quantity)
		/// </summary>
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Quantity")]
		Quantity = 8,
		/// <summary>
		/// BaseQuantity (BaseQuantity)
		/// </summary>
		[ColumnEnum("BaseQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("BaseQuantity")]
		BaseQuantity = 9,
		/// <summary>
		/// LineAmountIncTax (LineAmountIncTax)
		/// </summary>
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineAmountIncTax")]
		LineAmountIncTax = 10,
		/// <summary>
		/// LineAmountExTax (LineAmountExTax)
		/// </summary>
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineAmountExTax")]
		LineAmountExTax = 11,
		/// <summary>
		/// UnitCost (UnitCost)
		/// </summary>
		[ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitCost")]
		UnitCost = 12,
		/// <summary>
		/// CampaignID (CampaignID)
		/// </summary>
		[ColumnEnum("CampaignID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("CampaignID")]
		CampaignId = 13,
		/// <summary>
		/// CampaignIDPriceFrom (CampaignIDPriceFrom)
		/// </summary>
		[ColumnEnum("CampaignIDPriceFrom", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("CampaignIDPriceFrom")]
		CampaignIdPriceFrom = 14,
		/// <summary>
		/// CampaignIDDiscountFrom (CampaignIDDiscountFrom)
		/// </summary>
		[ColumnEnum("CampaignIDDiscountFrom", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("CampaignIDDiscountFrom")]
		CampaignIdDiscountFrom = 15,
	}
}
