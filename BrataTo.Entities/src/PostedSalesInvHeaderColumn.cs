using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace BrataTo.Entities
{
	/// <summary>
	/// Define an enumeration for the 'PostedSalesInvHeader' table.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvHeaderColumn
	{
		/// <summary>
		/// Id.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("Id")]
		Id = 1,
		/// <summary>
		/// Qb List Id.
		/// </summary>
		[ColumnEnum("QbListID", typeof(System.String), System.Data.DbType.String, false, false, true, 70)]
		[EnumTextValue("Qb List Id")]
		QbListId,
		/// <summary>
		/// Job Id.
		/// </summary>
		[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Job Id")]
		JobId,
		/// <summary>
		/// Job Number.
		/// </summary>
		[ColumnEnum("JobNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Job Number")]
		JobNumber,
		/// <summary>
		/// Job Type.
		/// </summary>
		[ColumnEnum("JobType", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Job Type")]
		JobType,
		/// <summary>
		/// Customer Id.
		/// </summary>
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Customer Id")]
		CustomerId,
		/// <summary>
		/// Customer Branch Id.
		/// </summary>
		[ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Customer Branch Id")]
		CustomerBranchId,
		/// <summary>
		/// Description.
		/// </summary>
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Description")]
		Description,
		/// <summary>
		/// Invoice Date.
		/// </summary>
		[ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Invoice Date")]
		InvoiceDate,
		/// <summary>
		/// Amounts Include Tax.
		/// </summary>
		[ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Amounts Include Tax")]
		AmountsIncludeTax,
		/// <summary>
		/// Pre Payment Applied Amount.
		/// </summary>
		[ColumnEnum("PrePaymentAppliedAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Pre Payment Applied Amount")]
		PrePaymentAppliedAmount,
		/// <summary>
		/// Cust Contact Name.
		/// </summary>
		[ColumnEnum("CustContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Cust Contact Name")]
		CustContactName,
		/// <summary>
		/// Cust Address1.
		/// </summary>
		[ColumnEnum("CustAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Cust Address1")]
		CustAddress1,
		/// <summary>
		/// Cust Address2.
		/// </summary>
		[ColumnEnum("CustAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Cust Address2")]
		CustAddress2,
		/// <summary>
		/// Cust Address3.
		/// </summary>
		[ColumnEnum("CustAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Cust Address3")]
		CustAddress3,
		/// <summary>
		/// Cust Contact Title.
		/// </summary>
		[ColumnEnum("CustContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Cust Contact Title")]
		CustContactTitle,
		/// <summary>
		/// Cust Phone.
		/// </summary>
		[ColumnEnum("CustPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Cust Phone")]
		CustPhone,
		/// <summary>
		/// Cust Fax.
		/// </summary>
		[ColumnEnum("CustFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Cust Fax")]
		CustFax,
		/// <summary>
		/// Cust Mob Phone.
		/// </summary>
		[ColumnEnum("CustMobPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Cust Mob Phone")]
		CustMobPhone,
		/// <summary>
		/// Dont Synchronise.
		/// </summary>
		[ColumnEnum("DontSynchronise", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Dont Synchronise")]
		DontSynchronise,
		/// <summary>
		/// Payment Method.
		/// </summary>
		[ColumnEnum("PaymentMethod", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Payment Method")]
		PaymentMethod,
		/// <summary>
		/// Terms.
		/// </summary>
		[ColumnEnum("Terms", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Terms")]
		Terms,
		/// <summary>
		/// Item Price Discount Percent.
		/// </summary>
		[ColumnEnum("ItemPriceDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Item Price Discount Percent")]
		ItemPriceDiscountPercent,
		/// <summary>
		/// Item Margin Discount Percent.
		/// </summary>
		[ColumnEnum("ItemMarginDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Item Margin Discount Percent")]
		ItemMarginDiscountPercent,
		/// <summary>
		/// Customer Po.
		/// </summary>
		[ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("Customer Po")]
		CustomerPo,
		/// <summary>
		/// Payment Date.
		/// </summary>
		[ColumnEnum("PaymentDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Payment Date")]
		PaymentDate,
		/// <summary>
		/// Quote No.
		/// </summary>
		[ColumnEnum("QuoteNo", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Quote No")]
		QuoteNo,
		/// <summary>
		/// Salesperson Id.
		/// </summary>
		[ColumnEnum("SalespersonID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Salesperson Id")]
		SalespersonId,
		/// <summary>
		/// Packer Id.
		/// </summary>
		[ColumnEnum("PackerID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Packer Id")]
		PackerId,
		/// <summary>
		/// Operator Id.
		/// </summary>
		[ColumnEnum("OperatorID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Operator Id")]
		OperatorId,
		/// <summary>
		/// Message Id.
		/// </summary>
		[ColumnEnum("MessageID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Message Id")]
		MessageId,
		/// <summary>
		/// Customer Tax Code Id.
		/// </summary>
		[ColumnEnum("CustomerTaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Customer Tax Code Id")]
		CustomerTaxCodeId,
		/// <summary>
		/// Due Date.
		/// </summary>
		[ColumnEnum("DueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Due Date")]
		DueDate,
		/// <summary>
		/// Written Off.
		/// </summary>
		[ColumnEnum("WrittenOff", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Written Off")]
		WrittenOff,
		/// <summary>
		/// Written Off Date.
		/// </summary>
		[ColumnEnum("WrittenOffDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Written Off Date")]
		WrittenOffDate,
		/// <summary>
		/// Written Off Value.
		/// </summary>
		[ColumnEnum("WrittenOffValue", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Written Off Value")]
		WrittenOffValue,
		/// <summary>
		/// Sample.
		/// </summary>
		[ColumnEnum("Sample", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Sample")]
		Sample,
		/// <summary>
		/// Last Report Id.
		/// </summary>
		[ColumnEnum("LastReportID", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		[EnumTextValue("Last Report Id")]
		LastReportId,
		/// <summary>
		/// Last Report Template Id.
		/// </summary>
		[ColumnEnum("LastReportTemplateID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Last Report Template Id")]
		LastReportTemplateId,
		/// <summary>
		/// Pos Amount Tendered.
		/// </summary>
		[ColumnEnum("PosAmountTendered", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Pos Amount Tendered")]
		PosAmountTendered,
		/// <summary>
		/// Number.
		/// </summary>
		[ColumnEnum("Number", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Number")]
		Number,
		/// <summary>
		/// Invoice Date Time.
		/// </summary>
		[ColumnEnum("InvoiceDateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Invoice Date Time")]
		InvoiceDateTime,
		/// <summary>
		/// Cust City.
		/// </summary>
		[ColumnEnum("CustCity", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("Cust City")]
		CustCity,
		/// <summary>
		/// Cust Post Code.
		/// </summary>
		[ColumnEnum("CustPostCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("Cust Post Code")]
		CustPostCode,
		/// <summary>
		/// Cust State.
		/// </summary>
		[ColumnEnum("CustState", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("Cust State")]
		CustState,
		/// <summary>
		/// Entered By Id.
		/// </summary>
		[ColumnEnum("EnteredByID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Entered By Id")]
		EnteredById,
		/// <summary>
		/// Campaign Id.
		/// </summary>
		[ColumnEnum("CampaignID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Campaign Id")]
		CampaignId,
		/// <summary>
		/// Despatch Method Id.
		/// </summary>
		[ColumnEnum("DespatchMethodID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Despatch Method Id")]
		DespatchMethodId,
		/// <summary>
		/// Date Despatched.
		/// </summary>
		[ColumnEnum("DateDespatched", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Date Despatched")]
		DateDespatched,
		/// <summary>
		/// Despatch Label No.
		/// </summary>
		[ColumnEnum("DespatchLabelNo", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("Despatch Label No")]
		DespatchLabelNo,
		/// <summary>
		/// Website Id.
		/// </summary>
		[ColumnEnum("WebsiteID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Website Id")]
		WebsiteId,
		/// <summary>
		/// Cust Email.
		/// </summary>
		[ColumnEnum("CustEmail", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		[EnumTextValue("Cust Email")]
		CustEmail,
		/// <summary>
		/// Order Received Date.
		/// </summary>
		[ColumnEnum("OrderReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Order Received Date")]
		OrderReceivedDate,
		/// <summary>
		/// Order Required Date.
		/// </summary>
		[ColumnEnum("OrderRequiredDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Order Required Date")]
		OrderRequiredDate,
		/// <summary>
		/// Webstore Setup Id.
		/// </summary>
		[ColumnEnum("WebstoreSetupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Webstore Setup Id")]
		WebstoreSetupId,
		/// <summary>
		/// Website Setup Id.
		/// </summary>
		[ColumnEnum("WebsiteSetupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Website Setup Id")]
		WebsiteSetupId,
		/// <summary>
		/// External Notes.
		/// </summary>
		[ColumnEnum("ExternalNotes", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("External Notes")]
		ExternalNotes,
		/// <summary>
		/// Notes.
		/// </summary>
		[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Notes")]
		Notes,
		/// <summary>
		/// Transaction Rec Id.
		/// </summary>
		[ColumnEnum("TransactionRecId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Transaction Rec Id")]
		TransactionRecId,
	}//End Enum
} // end namespace
