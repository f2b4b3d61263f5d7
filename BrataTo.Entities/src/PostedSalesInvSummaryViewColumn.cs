using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumeration to define the ordinal position of each column in the table 'PostedSalesInvSummaryView'
	/// </summary>
	[Serializable]
	public enum PostedSalesInvSummaryViewColumn
	{
		/// <summary>
		/// ID
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		/// JobID
		/// </summary>
		[EnumTextValue("JobID")]
		[ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobId = 1,
		/// <summary>
		/// JobNumber
		/// </summary>
		[EnumTextValue("JobNumber")]
		[ColumnEnum("JobNumber", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobNumber = 2,
		/// <summary>
		/// ItemLine_LineAmountIncTax
		/// </summary>
		[EnumTextValue("ItemLine_LineAmountIncTax")]
		[ColumnEnum("ItemLine_LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		ItemLineLineAmountIncTax = 3,
		/// <summary>
		/// ItemLine_LineAmountExTax
		/// </summary>
		[EnumTextValue("ItemLine_LineAmountExTax")]
		[ColumnEnum("ItemLine_LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		ItemLineLineAmountExTax = 4,
		/// <summary>
		/// ItemLine_LinkedDecTotalAmountExTax
		/// </summary>
		[EnumTextValue("ItemLine_LinkedDecTotalAmountExTax")]
		[ColumnEnum("ItemLine_LinkedDecTotalAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		ItemLineLinkedDecTotalAmountExTax = 5,
		/// <summary>
		/// ItemLine_LinkedDecTotalAmountIncTax
		/// </summary>
		[EnumTextValue("ItemLine_LinkedDecTotalAmountIncTax")]
		[ColumnEnum("ItemLine_LinkedDecTotalAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		ItemLineLinkedDecTotalAmountIncTax = 6,
		/// <summary>
		/// ItemLine_Count
		/// </summary>
		[EnumTextValue("ItemLine_Count")]
		[ColumnEnum("ItemLine_Count", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemLineCount = 7,
		/// <summary>
		/// ItemLine_LineTaxAmount
		/// </summary>
		[EnumTextValue("ItemLine_LineTaxAmount")]
		[ColumnEnum("ItemLine_LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		ItemLineLineTaxAmount = 8,
		/// <summary>
		/// DecLine_LineAmountIncTax
		/// </summary>
		[EnumTextValue("DecLine_LineAmountIncTax")]
		[ColumnEnum("DecLine_LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		DecLineLineAmountIncTax = 9,
		/// <summary>
		/// DecLine_LineAmountExTax
		/// </summary>
		[EnumTextValue("DecLine_LineAmountExTax")]
		[ColumnEnum("DecLine_LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		DecLineLineAmountExTax = 10,
		/// <summary>
		/// DecLine_LineTaxAmount
		/// </summary>
		[EnumTextValue("DecLine_LineTaxAmount")]
		[ColumnEnum("DecLine_LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		DecLineLineTaxAmount = 11,
		/// <summary>
		/// DecLine_Count
		/// </summary>
		[EnumTextValue("DecLine_Count")]
		[ColumnEnum("DecLine_Count", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DecLineCount = 12,
		/// <summary>
		/// JobType
		/// </summary>
		[EnumTextValue("JobType")]
		[ColumnEnum("JobType", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobType = 13,
		/// <summary>
		/// CustomerID
		/// </summary>
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 14,
		/// <summary>
		/// CustomerBranchID
		/// </summary>
		[EnumTextValue("CustomerBranchID")]
		[ColumnEnum("CustomerBranchID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		CustomerBranchId = 15,
		/// <summary>
		/// Description
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		Description = 16,
		/// <summary>
		/// InvoiceDate
		/// </summary>
		[EnumTextValue("InvoiceDate")]
		[ColumnEnum("InvoiceDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		InvoiceDate = 17,
		/// <summary>
		/// AmountsIncludeTax
		/// </summary>
		[EnumTextValue("AmountsIncludeTax")]
		[ColumnEnum("AmountsIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 18,
		/// <summary>
		/// PrePaymentAppliedAmount
		/// </summary>
		[EnumTextValue("PrePaymentAppliedAmount")]
		[ColumnEnum("PrePaymentAppliedAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		PrePaymentAppliedAmount = 19,
		/// <summary>
		/// CustContactName
		/// </summary>
		[EnumTextValue("CustContactName")]
		[ColumnEnum("CustContactName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustContactName = 20,
		/// <summary>
		/// CustAddress1
		/// </summary>
		[EnumTextValue("CustAddress1")]
		[ColumnEnum("CustAddress1", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustAddress1 = 21,
		/// <summary>
		/// CustAddress2
		/// </summary>
		[EnumTextValue("CustAddress2")]
		[ColumnEnum("CustAddress2", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustAddress2 = 22,
		/// <summary>
		/// CustAddress3
		/// </summary>
		[EnumTextValue("CustAddress3")]
		[ColumnEnum("CustAddress3", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustAddress3 = 23,
		/// <summary>
		/// CustContactTitle
		/// </summary>
		[EnumTextValue("CustContactTitle")]
		[ColumnEnum("CustContactTitle", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustContactTitle = 24,
		/// <summary>
		/// CustPhone
		/// </summary>
		[EnumTextValue("CustPhone")]
		[ColumnEnum("CustPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustPhone = 25,
		/// <summary>
		/// CustFax
		/// </summary>
		[EnumTextValue("CustFax")]
		[ColumnEnum("CustFax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustFax = 26,
		/// <summary>
		/// CustMobPhone
		/// </summary>
		[EnumTextValue("CustMobPhone")]
		[ColumnEnum("CustMobPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustMobPhone = 27,
		/// <summary>
		/// Customer_Name
		/// </summary>
		[EnumTextValue("Customer_Name")]
		[ColumnEnum("Customer_Name", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		CustomerName = 28,
		/// <summary>
		/// CustomerBranch_Name
		/// </summary>
		[EnumTextValue("CustomerBranch_Name")]
		[ColumnEnum("CustomerBranch_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustomerBranchName = 29,
		/// <summary>
		/// DecLinesWithLinkedItemsCount
		/// </summary>
		[EnumTextValue("DecLinesWithLinkedItemsCount")]
		[ColumnEnum("DecLinesWithLinkedItemsCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DecLinesWithLinkedItemsCount = 30,
		/// <summary>
		/// ItemLinesWithLinkedDecsCount
		/// </summary>
		[EnumTextValue("ItemLinesWithLinkedDecsCount")]
		[ColumnEnum("ItemLinesWithLinkedDecsCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemLinesWithLinkedDecsCount = 31,
		/// <summary>
		/// ItemPriceDiscountPercent
		/// </summary>
		[EnumTextValue("ItemPriceDiscountPercent")]
		[ColumnEnum("ItemPriceDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		ItemPriceDiscountPercent = 32,
		/// <summary>
		/// ItemMarginDiscountPercent
		/// </summary>
		[EnumTextValue("ItemMarginDiscountPercent")]
		[ColumnEnum("ItemMarginDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		ItemMarginDiscountPercent = 33,
		/// <summary>
		/// ItemLine_LineCost
		/// </summary>
		[EnumTextValue("ItemLine_LineCost")]
		[ColumnEnum("ItemLine_LineCost", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		ItemLineLineCost = 34,
		/// <summary>
		/// DecLine_LineAmountExTaxOut
		/// </summary>
		[EnumTextValue("DecLine_LineAmountExTaxOut")]
		[ColumnEnum("DecLine_LineAmountExTaxOut", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		DecLineLineAmountExTaxOut = 35,
		/// <summary>
		/// DecLine_LineAmountExTaxNoOut
		/// </summary>
		[EnumTextValue("DecLine_LineAmountExTaxNoOut")]
		[ColumnEnum("DecLine_LineAmountExTaxNoOut", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		DecLineLineAmountExTaxNoOut = 36,
		/// <summary>
		/// DecLine_OutsourceLineCost
		/// </summary>
		[EnumTextValue("DecLine_OutsourceLineCost")]
		[ColumnEnum("DecLine_OutsourceLineCost", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		DecLineOutsourceLineCost = 37,
		/// <summary>
		/// CustomerPO
		/// </summary>
		[EnumTextValue("CustomerPO")]
		[ColumnEnum("CustomerPO", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		CustomerPo = 38,
	}//End enum

}//End namespace
