using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;


namespace BrataTo.Entities

{
	#region Enum

	#region JobDecColumn 
	
	/// <summary>
	/// Enumerate the JobDec columns.
	/// </summary>	
	[Serializable]	
	public enum JobDecColumn : int
	{
		/// <summary>
		///  ID:  
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		///  JobID:  
		/// </summary>
		[EnumTextValue("Job Id")]
		[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobId = 2,
		/// <summary>
		///  DecID:  
		/// </summary>
		[EnumTextValue("Dec Id")]
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecId = 3,
		/// <summary>
		///  Description:  
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 4,
		/// <summary>
		///  DecTypeID:  
		/// </summary>
		[EnumTextValue("Dec Type Id")]
		[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId = 5,
		/// <summary>
		///  DecPosID:  
		/// </summary>
		[EnumTextValue("Dec Pos Id")]
		[ColumnEnum("DecPosID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecPosId = 6,
		/// <summary>
		///  Quantity:  
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 7,
		/// <summary>
		///  UnitPrice:  
		/// </summary>
		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice = 8,
		/// <summary>
		///  LineAmount:  
		/// </summary>
		[EnumTextValue("Line Amount")]
		[ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmount = 9,
		/// <summary>
		///  Approved:  
		/// </summary>
		[EnumTextValue("Approved")]
		[ColumnEnum("Approved", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Approved = 10,
		/// <summary>
		///  Released:  
		/// </summary>
		[EnumTextValue("Released")]
		[ColumnEnum("Released", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Released = 11,
		/// <summary>
		///  QtyComplete:  
		/// </summary>
		[EnumTextValue("Qty Complete")]
		[ColumnEnum("QtyComplete", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyComplete = 12,
		/// <summary>
		///  QtyInvoiced:  
		/// </summary>
		[EnumTextValue("Qty Invoiced")]
		[ColumnEnum("QtyInvoiced", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyInvoiced = 13,
		/// <summary>
		///  QtyToInvoice:  
		/// </summary>
		[EnumTextValue("Qty To Invoice")]
		[ColumnEnum("QtyToInvoice", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyToInvoice = 14,
		/// <summary>
		///  LineInvoiceAmount:  
		/// </summary>
		[EnumTextValue("Line Invoice Amount")]
		[ColumnEnum("LineInvoiceAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineInvoiceAmount = 15,
		/// <summary>
		///  LineInvoiceTaxAmount:  
		/// </summary>
		[EnumTextValue("Line Invoice Tax Amount")]
		[ColumnEnum("LineInvoiceTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineInvoiceTaxAmount = 16,
		/// <summary>
		///  TaxCodeID:  
		/// </summary>
		[EnumTextValue("Tax Code Id")]
		[ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 17,
		/// <summary>
		///  LineTaxAmount:  
		/// </summary>
		[EnumTextValue("Line Tax Amount")]
		[ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineTaxAmount = 18,
		/// <summary>
		///  TaxRateP:  
		/// </summary>
		[EnumTextValue("Tax Ratep")]
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 19,
		/// <summary>
		///  DecColourSchemaID:  
		/// </summary>
		[EnumTextValue("Dec Colour Schema Id")]
		[ColumnEnum("DecColourSchemaID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecColourSchemaId = 20,
		/// <summary>
		///  DecFileID:  
		/// </summary>
		[EnumTextValue("Dec File Id")]
		[ColumnEnum("DecFileID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecFileId = 21,
		/// <summary>
		///  JobDiscountPercent:  
		/// </summary>
		[EnumTextValue("Job Discount Percent")]
		[ColumnEnum("JobDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		JobDiscountPercent = 22,
		/// <summary>
		///  OutsourceUnitCost:  
		/// </summary>
		[EnumTextValue("Outsource Unit Cost")]
		[ColumnEnum("OutsourceUnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceUnitCost = 23,
		/// <summary>
		///  OutsourceVendorId:  
		/// </summary>
		[EnumTextValue("Outsource Vendor Id")]
		[ColumnEnum("OutsourceVendorId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		OutsourceVendorId = 24,
		/// <summary>
		///  OutsourceLineCost:  
		/// </summary>
		[EnumTextValue("Outsource Line Cost")]
		[ColumnEnum("OutsourceLineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceLineCost = 25,
		/// <summary>
		///  PricesIncludeTax:  
		/// </summary>
		[EnumTextValue("Prices Include Tax")]
		[ColumnEnum("PricesIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PricesIncludeTax = 26,
		/// <summary>
		///  UnitPriceIncTax:  
		/// </summary>
		[EnumTextValue("Unit Price Inc Tax")]
		[ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceIncTax = 27,
		/// <summary>
		///  UnitPriceExTax:  
		/// </summary>
		[EnumTextValue("Unit Price Ex Tax")]
		[ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceExTax = 28,
		/// <summary>
		///  LineAmountIncTax:  
		/// </summary>
		[EnumTextValue("Line Amount Inc Tax")]
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 29,
		/// <summary>
		///  LineAmountExTax:  
		/// </summary>
		[EnumTextValue("Line Amount Ex Tax")]
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 30,
		/// <summary>
		///  JobType:  
		/// </summary>
		[EnumTextValue("Job Type")]
		[ColumnEnum("JobType", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobType = 31,
		/// <summary>
		///  OutsourceFixedCost:  
		/// </summary>
		[EnumTextValue("Outsource Fixed Cost")]
		[ColumnEnum("OutsourceFixedCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceFixedCost = 32,
		/// <summary>
		///  SimpleProcessingOnly:  
		/// </summary>
		[EnumTextValue("Simple Processing Only")]
		[ColumnEnum("SimpleProcessingOnly", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SimpleProcessingOnly = 33,
		/// <summary>
		///  OriginalID:  
		/// </summary>
		[EnumTextValue("Original Id")]
		[ColumnEnum("OriginalID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		OriginalId = 34,
		/// <summary>
		///  TS:  
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 35,
		/// <summary>
		///  UnitID:  
		/// </summary>
		[EnumTextValue("Unit Id")]
		[ColumnEnum("UnitID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UnitId = 36,
		/// <summary>
		///  Hold:  
		/// </summary>
		[EnumTextValue("Hold")]
		[ColumnEnum("Hold", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Hold = 37,
		/// <summary>
		///  QtyOutstanding:  
		/// </summary>
		[EnumTextValue("Qty Outstanding")]
		[ColumnEnum("QtyOutstanding", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyOutstanding = 38,
		/// <summary>
		///  NonRoundedPriceSourceID:  
		/// </summary>
		[EnumTextValue("Non Rounded Price Source Id")]
		[ColumnEnum("NonRoundedPriceSourceID", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
		NonRoundedPriceSourceId = 39,
		/// <summary>
		///  Taxable:  
		/// </summary>
		[EnumTextValue("Taxable")]
		[ColumnEnum("Taxable", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Taxable = 40,
		/// <summary>
		///  WebPrice:  
		/// </summary>
		[EnumTextValue("Web Price")]
		[ColumnEnum("WebPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		WebPrice = 41,
		/// <summary>
		///  WebPriceIncTax:  
		/// </summary>
		[EnumTextValue("Web Price Inc Tax")]
		[ColumnEnum("WebPriceIncTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		WebPriceIncTax = 42,
		/// <summary>
		///  WebQuoteStatusID:  
		/// </summary>
		[EnumTextValue("Web Quote Status Id")]
		[ColumnEnum("WebQuoteStatusID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		WebQuoteStatusId = 43,
		/// <summary>
		///  WebQty:  
		/// </summary>
		[EnumTextValue("Web Qty")]
		[ColumnEnum("WebQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		WebQty = 44,
		/// <summary>
		///  DecTypeColourID:  
		/// </summary>
		[EnumTextValue("Dec Type Colour Id")]
		[ColumnEnum("DecTypeColourID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DecTypeColourId = 45,
		/// <summary>
		///  WebDecFromID:  
		/// </summary>
		[EnumTextValue("Web Dec From Id")]
		[ColumnEnum("WebDecFromID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		WebDecFromId = 46,
		/// <summary>
		///  WebID:  
		/// </summary>
		[EnumTextValue("Web Id")]
		[ColumnEnum("WebID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		WebId = 47,
		/// <summary>
		///  OperatorID:  
		/// </summary>
		[EnumTextValue("Operator Id")]
		[ColumnEnum("OperatorID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		OperatorId = 48,
		/// <summary>
		///  StandardItemID:  
		/// </summary>
		[EnumTextValue("Standard Item Id")]
		[ColumnEnum("StandardItemID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		StandardItemId = 49,
		/// <summary>
		///  StandardItemDesignID:  
		/// </summary>
		[EnumTextValue("Standard Item Design Id")]
		[ColumnEnum("StandardItemDesignID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		StandardItemDesignId = 50,
		/// <summary>
		///  SortOrder:  
		/// </summary>
		[EnumTextValue("Sort Order")]
		[ColumnEnum("SortOrder", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SortOrder = 51,
		/// <summary>
		///  CustomerPO:  
		/// </summary>
		[EnumTextValue("Customer Po")]
		[ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CustomerPo = 52,
	}//End enum JobDecColumn

	#endregion JobDecColumn

	#endregion "Enum"


	#region "Event Args"

	/// <summary>
	///  JobDecEventHandler delegate.
	/// </summary>
	public delegate void JobDecEventHandler(object sender, JobDecEventArgs e);
	#endregion	
	

} // end namespace
