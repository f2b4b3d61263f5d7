using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace BrataTo.Entities
{
	/// <summary>
	/// Define an enumeration for the 'PostedSalesInvHeaderSummary' view.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvHeaderSummaryColumn
	{
		/// <summary>
		/// ID.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]
		Id,
		/// <summary>
		/// JobNumber.
		/// </summary>
		[ColumnEnum("JobNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobNumber")]
		JobNumber,
		/// <summary>
		/// JobType.
		/// </summary>
		[ColumnEnum("JobType", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobType")]
		JobType,
		/// <summary>
		/// CustomerID.
		/// </summary>
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CustomerID")]
		CustomerId,
		/// <summary>
		/// CustomerBranchID.
		/// </summary>
		[ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CustomerBranchID")]
		CustomerBranchId,
		/// <summary>
		/// InvoiceDate.
		/// </summary>
		[ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("InvoiceDate")]
		InvoiceDate,
		/// <summary>
		/// Terms.
		/// </summary>
		[ColumnEnum("Terms", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Terms")]
		Terms,
		/// <summary>
		/// SalespersonID.
		/// </summary>
		[ColumnEnum("SalespersonID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("SalespersonID")]
		SalespersonId,
		/// <summary>
		/// Number.
		/// </summary>
		[ColumnEnum("Number", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Number")]
		Number,
		/// <summary>
		/// EnteredByID.
		/// </summary>
		[ColumnEnum("EnteredByID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("EnteredByID")]
		EnteredById,
		/// <summary>
		/// CampaignID.
		/// </summary>
		[ColumnEnum("CampaignID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("CampaignID")]
		CampaignId,
		/// <summary>
		/// InvoiceDateTime.
		/// </summary>
		[ColumnEnum("InvoiceDateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("InvoiceDateTime")]
		InvoiceDateTime,
		/// <summary>
		/// CustomerName.
		/// </summary>
		[ColumnEnum("CustomerName", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		[EnumTextValue("CustomerName")]
		CustomerName,
		/// <summary>
		/// CustomerLevelID.
		/// </summary>
		[ColumnEnum("CustomerLevelID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CustomerLevelID")]
		CustomerLevelId,
		/// <summary>
		/// CustomerPostcode.
		/// </summary>
		[ColumnEnum("CustomerPostcode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("CustomerPostcode")]
		CustomerPostcode,
		/// <summary>
		/// CustomerState.
		/// </summary>
		[ColumnEnum("CustomerState", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("CustomerState")]
		CustomerState,
		/// <summary>
		/// IndustryID.
		/// </summary>
		[ColumnEnum("IndustryID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("IndustryID")]
		IndustryId,
		/// <summary>
		/// MarketingGroupID.
		/// </summary>
		[ColumnEnum("MarketingGroupID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("MarketingGroupID")]
		MarketingGroupId,
		/// <summary>
		/// SalespersonName.
		/// </summary>
		[ColumnEnum("SalespersonName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("SalespersonName")]
		SalespersonName,
		/// <summary>
		/// EnteredByName.
		/// </summary>
		[ColumnEnum("EnteredByName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("EnteredByName")]
		EnteredByName,
		/// <summary>
		/// TermsName.
		/// </summary>
		[ColumnEnum("TermsName", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		[EnumTextValue("TermsName")]
		TermsName,
		/// <summary>
		/// IndustryName.
		/// </summary>
		[ColumnEnum("IndustryName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("IndustryName")]
		IndustryName,
		/// <summary>
		/// CustomerLevelName.
		/// </summary>
		[ColumnEnum("CustomerLevelName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustomerLevelName")]
		CustomerLevelName,
		/// <summary>
		/// MarketingGroupName.
		/// </summary>
		[ColumnEnum("MarketingGroupName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("MarketingGroupName")]
		MarketingGroupName,
		/// <summary>
		/// ItemAmountIncTax.
		/// </summary>
		[ColumnEnum("ItemAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("ItemAmountIncTax")]
		ItemAmountIncTax,
		/// <summary>
		/// ItemAmountExTax.
		/// </summary>
		[ColumnEnum("ItemAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("ItemAmountExTax")]
		ItemAmountExTax,
		/// <summary>
		/// ItemCost.
		/// </summary>
		[ColumnEnum("ItemCost", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("ItemCost")]
		ItemCost,
		/// <summary>
		/// DecAmountIncTax.
		/// </summary>
		[ColumnEnum("DecAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("DecAmountIncTax")]
		DecAmountIncTax,
		/// <summary>
		/// DecAmountExTax.
		/// </summary>
		[ColumnEnum("DecAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("DecAmountExTax")]
		DecAmountExTax,
		/// <summary>
		/// DecCost.
		/// </summary>
		[ColumnEnum("DecCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("DecCost")]
		DecCost,
	}//End Enum
} // end namespace
