using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;


namespace BrataTo.Entities

{
	#region Enum

	#region JobDecHistoryColumn

	/// <summary>
	/// Enumerate the JobDecHistory columns.
	/// </summary>	
	[Serializable]	
	public enum JobDecHistoryColumn : int
	{
		/// <summary>
		///  ID:  
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		///  JobDecID:  
		/// </summary>
		[EnumTextValue("Job Dec Id")]
		[ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobDecId = 2,
		/// <summary>
		///  JobID:  
		/// </summary>
		[EnumTextValue("Job Id")]
		[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobId = 3,
		/// <summary>
		///  HeaderID:  
		/// </summary>
		[EnumTextValue("Header Id")]
		[ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		HeaderId = 4,
		/// <summary>
		///  CustomerID:  
		/// </summary>
		[EnumTextValue("Customer Id")]
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 5,
		/// <summary>
		///  CustomerBranchID:  
		/// </summary>
		[EnumTextValue("Customer Branch Id")]
		[ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerBranchId = 6,
		/// <summary>
		///  DecID:  
		/// </summary>
		[EnumTextValue("Dec Id")]
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecId = 7,
		/// <summary>
		///  Description:  
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 8,
		/// <summary>
		///  DecTypeID:  
		/// </summary>
		[EnumTextValue("Dec Type Id")]
		[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId = 9,
		/// <summary>
		///  DecPosID:  
		/// </summary>
		[EnumTextValue("Dec Pos Id")]
		[ColumnEnum("DecPosID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecPosId = 10,
		/// <summary>
		///  Quantity:  
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 11,
		/// <summary>
		///  UnitPrice:  
		/// </summary>
		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice = 12,
		/// <summary>
		///  LineAmount:  
		/// </summary>
		[EnumTextValue("Line Amount")]
		[ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmount = 13,
		/// <summary>
		///  TaxCodeID:  
		/// </summary>
		[EnumTextValue("Tax Code Id")]
		[ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 14,
		/// <summary>
		///  TaxRateP:  
		/// </summary>
		[EnumTextValue("Tax Ratep")]
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 15,
		/// <summary>
		///  DecColourSchemaID:  
		/// </summary>
		[EnumTextValue("Dec Colour Schema Id")]
		[ColumnEnum("DecColourSchemaID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecColourSchemaId = 16,
		/// <summary>
		///  DecFileID:  
		/// </summary>
		[EnumTextValue("Dec File Id")]
		[ColumnEnum("DecFileID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecFileId = 17,
		/// <summary>
		///  PricesIncludeTax:  
		/// </summary>
		[EnumTextValue("Prices Include Tax")]
		[ColumnEnum("PricesIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PricesIncludeTax = 18,
		/// <summary>
		///  UnitPriceIncTax:  
		/// </summary>
		[EnumTextValue("Unit Price Inc Tax")]
		[ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceIncTax = 19,
		/// <summary>
		///  UnitPriceExTax:  
		/// </summary>
		[EnumTextValue("Unit Price Ex Tax")]
		[ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceExTax = 20,
		/// <summary>
		///  LineAmountIncTax:  
		/// </summary>
		[EnumTextValue("Line Amount Inc Tax")]
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 21,
		/// <summary>
		///  LineAmountExTax:  
		/// </summary>
		[EnumTextValue("Line Amount Ex Tax")]
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 22,
		/// <summary>
		///  JobType:  
		/// </summary>
		[EnumTextValue("Job Type")]
		[ColumnEnum("JobType", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobType = 23,
		/// <summary>
		///  QtyInvoiced:  
		/// </summary>
		[EnumTextValue("Qty Invoiced")]
		[ColumnEnum("QtyInvoiced", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyInvoiced = 24,
		/// <summary>
		///  QtyComplete:  
		/// </summary>
		[EnumTextValue("Qty Complete")]
		[ColumnEnum("QtyComplete", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyComplete = 25,
		/// <summary>
		///  LineTaxAmount:  
		/// </summary>
		[EnumTextValue("Line Tax Amount")]
		[ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineTaxAmount = 26,
		/// <summary>
		///  OutsourceUnitCost:  
		/// </summary>
		[EnumTextValue("Outsource Unit Cost")]
		[ColumnEnum("OutsourceUnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceUnitCost = 27,
		/// <summary>
		///  OutsourceVendorId:  
		/// </summary>
		[EnumTextValue("Outsource Vendor Id")]
		[ColumnEnum("OutsourceVendorId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		OutsourceVendorId = 28,
		/// <summary>
		///  OutsourceLineCost:  
		/// </summary>
		[EnumTextValue("Outsource Line Cost")]
		[ColumnEnum("OutsourceLineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceLineCost = 29,
		/// <summary>
		///  OutsourceFixedCost:  
		/// </summary>
		[EnumTextValue("Outsource Fixed Cost")]
		[ColumnEnum("OutsourceFixedCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceFixedCost = 30,
		/// <summary>
		///  SimpleProcessingOnly:  
		/// </summary>
		[EnumTextValue("Simple Processing Only")]
		[ColumnEnum("SimpleProcessingOnly", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SimpleProcessingOnly = 31,
		/// <summary>
		///  TS:  
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 32,
		/// <summary>
		///  Taxable:  
		/// </summary>
		[EnumTextValue("Taxable")]
		[ColumnEnum("Taxable", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Taxable = 33,
		/// <summary>
		///  SortOrder:  
		/// </summary>
		[EnumTextValue("Sort Order")]
		[ColumnEnum("SortOrder", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SortOrder = 34,
		/// <summary>
		///  CustomerPO:  
		/// </summary>
		[EnumTextValue("Customer Po")]
		[ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CustomerPo = 35,
		/// <summary>
		///  WebId:  
		/// </summary>
		[EnumTextValue("Web Id")]
		[ColumnEnum("WebId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		WebId = 36,
	}//End enum JobDecHistoryColumn

	#endregion JobDecHistoryColumn

	#endregion "Enum"


	#region "Event Args"

	/// <summary>
	///  JobDecHistoryEventHandler delegate.
	/// </summary>
	public delegate void JobDecHistoryEventHandler(object sender, JobDecHistoryEventArgs e);
	#endregion	
	

} // end namespace
