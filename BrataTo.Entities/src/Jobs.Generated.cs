using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities;

namespace BrataTo.Entities
{
#region JobForSchedulerReleasedOnlyvColumn
///<summary>
/// Enumerate the Job_ForSchedulerReleasedOnlyv columns for use with the MatchColumn property of the Job_ForSchedulerReleasedOnlyvQuery class.
///</summary>
///<remarks>We can't use an underscore in the enum name, that's why we have two "v's"</remarks>
[Serializable]
public enum JobForSchedulerReleasedOnlyvColumn
{
	/// <summary>
	/// JobID : 
	/// </summary>
	[EnumTextValue("JobID")]
	[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	JobId = 0,
	/// <summary>
	/// JobNumber : 
	/// </summary>
	[EnumTextValue("JobNumber")]
	[ColumnEnum("JobNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	JobNumber = 1,
	/// <summary>
	/// DecTypeID : 
	/// </summary>
	[EnumTextValue("DecTypeID")]
	[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	DecTypeId = 2,
	/// <summary>
	/// JobDesc : 
	/// </summary>
	[EnumTextValue("JobDesc")]
	[ColumnEnum("JobDesc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	JobDesc = 3,
	/// <summary>
	/// ReceivedDate : 
	/// </summary>
	[EnumTextValue("ReceivedDate")]
	[ColumnEnum("ReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	ReceivedDate = 4,
	/// <summary>
	/// RequiredDate : 
	/// </summary>
	[EnumTextValue("RequiredDate")]
	[ColumnEnum("RequiredDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	RequiredDate = 5,
	/// <summary>
	/// Quantity : 
	/// </summary>
	[EnumTextValue("Quantity")]
	[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	Quantity = 6,
	/// <summary>
	/// QtyComplete : 
	/// </summary>
	[EnumTextValue("QtyComplete")]
	[ColumnEnum("QtyComplete", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	QtyComplete = 7,
	/// <summary>
	/// CustomerName : 
	/// </summary>
	[EnumTextValue("CustomerName")]
	[ColumnEnum("CustomerName", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
	CustomerName = 8,
	/// <summary>
	/// QtyInvoiced : 
	/// </summary>
	[EnumTextValue("QtyInvoiced")]
	[ColumnEnum("QtyInvoiced", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	QtyInvoiced = 9,
	/// <summary>
	/// HoldDecorations : 
	/// </summary>
	[EnumTextValue("HoldDecorations")]
	[ColumnEnum("HoldDecorations", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	HoldDecorations = 10,
	/// <summary>
	/// CustomerID : 
	/// </summary>
	[EnumTextValue("CustomerID")]
	[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	CustomerId = 11,
};
#endregion

#region JobForSchedulervColumn
///<summary>
/// Enumerate the Job_ForSchedulerv columns for use with the MatchColumn property of the Job_ForSchedulervQuery class.
///</summary>
///<remarks>We can't use an underscore in the enum name, that's why we have two "v's"</remarks>
[Serializable]
public enum JobForSchedulervColumn
{
	/// <summary>
	/// JobID : 
	/// </summary>
	[EnumTextValue("JobID")]
	[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	JobId = 0,
	/// <summary>
	/// JobNumber : 
	/// </summary>
	[EnumTextValue("JobNumber")]
	[ColumnEnum("JobNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	JobNumber = 1,
	/// <summary>
	/// DecTypeID : 
	/// </summary>
	[EnumTextValue("DecTypeID")]
	[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	DecTypeId = 2,
	/// <summary>
	/// JobDesc : 
	/// </summary>
	[EnumTextValue("JobDesc")]
	[ColumnEnum("JobDesc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	JobDesc = 3,
	/// <summary>
	/// ReceivedDate : 
	/// </summary>
	[EnumTextValue("ReceivedDate")]
	[ColumnEnum("ReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	ReceivedDate = 4,
	/// <summary>
	/// RequiredDate : 
	/// </summary>
	[EnumTextValue("RequiredDate")]
	[ColumnEnum("RequiredDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	RequiredDate = 5,
	/// <summary>
	/// Quantity : 
	/// </summary>
	[EnumTextValue("Quantity")]
	[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	Quantity = 6,
	/// <summary>
	/// QtyComplete : 
	/// </summary>
	[EnumTextValue("QtyComplete")]
	[ColumnEnum("QtyComplete", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	QtyComplete = 7,
	/// <summary>
	/// CustomerName : 
	/// </summary>
	[EnumTextValue("CustomerName")]
	[ColumnEnum("CustomerName", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
	CustomerName = 8,
	/// <summary>
	/// QtyInvoiced : 
	/// </summary>
	[EnumTextValue("QtyInvoiced")]
	[ColumnEnum("QtyInvoiced", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	QtyInvoiced = 9,
	/// <summary>
	/// HoldDecorations : 
	/// </summary>
	[EnumTextValue("HoldDecorations")]
	[ColumnEnum("HoldDecorations", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	HoldDecorations = 10,
	/// <summary>
	/// RequiredDateFixed : 
	/// </summary>
	[EnumTextValue("RequiredDateFixed")]
	[ColumnEnum("RequiredDateFixed", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	RequiredDateFixed = 11,
	/// <summary>
	/// SchedulingPriorityID : 
	/// </summary>
	[EnumTextValue("SchedulingPriorityID")]
	[ColumnEnum("SchedulingPriorityID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
	SchedulingPriorityId = 12,
	/// <summary>
	/// Status : 
	/// </summary>
	[EnumTextValue("Status")]
	[ColumnEnum("Status", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	Status = 13,
	/// <summary>
	/// CustomerID : 
	/// </summary>
	[EnumTextValue("CustomerID")]
	[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	CustomerId = 14,
};
#endregion

#region JobIdNumberColumn
///<summary>
/// Enumerate the Job_IdNumber columns for use with the MatchColumn property of the Job_IdNumberQuery class.
///</summary>
[Serializable]
public enum JobIdNumberColumn
{
	/// <summary>
	/// ID : 
	/// </summary>
	[EnumTextValue("ID")]
	[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	Id = 0,
	/// <summary>
	/// Number : 
	/// </summary>
	[EnumTextValue("Number")]
	[ColumnEnum("Number", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	Number = 1,
};
#endregion

#region JobForReportsWithLinksColumn
///<summary>
/// Enumerate the Job_ForReportsWithLinks columns for use with the MatchColumn property of the Job_ForReportsWithLinksQuery class.
///</summary>
[Serializable]
public enum JobForReportsWithLinksColumn
{
	/// <summary>
	/// ID : 
	/// </summary>
	[EnumTextValue("ID")]
	[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	Id = 0,
	/// <summary>
	/// Description : 
	/// </summary>
	[EnumTextValue("Description")]
	[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	Description = 1,
	/// <summary>
	/// JobDec_LineTaxAmount : 
	/// </summary>
	[EnumTextValue("JobDec_LineTaxAmount")]
	[ColumnEnum("JobDec_LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
	JobDecLineTaxAmount = 2,
	/// <summary>
	/// JobItem_LineTaxAmount : 
	/// </summary>
	[EnumTextValue("JobItem_LineTaxAmount")]
	[ColumnEnum("JobItem_LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
	JobItemLineTaxAmount = 3,
	/// <summary>
	/// JobItem_LineAmountIncTax : 
	/// </summary>
	[EnumTextValue("JobItem_LineAmountIncTax")]
	[ColumnEnum("JobItem_LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
	JobItemLineAmountIncTax = 4,
	/// <summary>
	/// JobItem_LineAmountExTax : 
	/// </summary>
	[EnumTextValue("JobItem_LineAmountExTax")]
	[ColumnEnum("JobItem_LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
	JobItemLineAmountExTax = 5,
	/// <summary>
	/// JobDec_LineAmountIncTax : 
	/// </summary>
	[EnumTextValue("JobDec_LineAmountIncTax")]
	[ColumnEnum("JobDec_LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
	JobDecLineAmountIncTax = 6,
	/// <summary>
	/// JobDec_LineAmountExTax : 
	/// </summary>
	[EnumTextValue("JobDec_LineAmountExTax")]
	[ColumnEnum("JobDec_LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
	JobDecLineAmountExTax = 7,
	/// <summary>
	/// ReceivedDate : 
	/// </summary>
	[EnumTextValue("ReceivedDate")]
	[ColumnEnum("ReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	ReceivedDate = 8,
	/// <summary>
	/// RequiredDate : 
	/// </summary>
	[EnumTextValue("RequiredDate")]
	[ColumnEnum("RequiredDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	RequiredDate = 9,
	/// <summary>
	/// CompleteDate : 
	/// </summary>
	[EnumTextValue("CompleteDate")]
	[ColumnEnum("CompleteDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	CompleteDate = 10,
	/// <summary>
	/// PickupDate : 
	/// </summary>
	[EnumTextValue("PickupDate")]
	[ColumnEnum("PickupDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	PickupDate = 11,
	/// <summary>
	/// InvoiceDate : 
	/// </summary>
	[EnumTextValue("InvoiceDate")]
	[ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	InvoiceDate = 12,
	/// <summary>
	/// Notes : 
	/// </summary>
	[EnumTextValue("Notes")]
	[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
	Notes = 13,
	/// <summary>
	/// Type : 
	/// </summary>
	[EnumTextValue("Type")]
	[ColumnEnum("Type", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	Type = 14,
	/// <summary>
	/// Number : 
	/// </summary>
	[EnumTextValue("Number")]
	[ColumnEnum("Number", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	Number = 15,
	/// <summary>
	/// RequiredDateFixed : 
	/// </summary>
	[EnumTextValue("RequiredDateFixed")]
	[ColumnEnum("RequiredDateFixed", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	RequiredDateFixed = 16,
	/// <summary>
	/// Status : 
	/// </summary>
	[EnumTextValue("Status")]
	[ColumnEnum("Status", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	Status = 17,
	/// <summary>
	/// OkToOrder : 
	/// </summary>
	[EnumTextValue("OkToOrder")]
	[ColumnEnum("OkToOrder", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	OkToOrder = 18,
	/// <summary>
	/// AmountsIncludeTax : 
	/// </summary>
	[EnumTextValue("AmountsIncludeTax")]
	[ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	AmountsIncludeTax = 19,
	/// <summary>
	/// ItemPriceDiscountPercent : 
	/// </summary>
	[EnumTextValue("ItemPriceDiscountPercent")]
	[ColumnEnum("ItemPriceDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
	ItemPriceDiscountPercent = 20,
	/// <summary>
	/// ItemMarginDiscountPercent : 
	/// </summary>
	[EnumTextValue("ItemMarginDiscountPercent")]
	[ColumnEnum("ItemMarginDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
	ItemMarginDiscountPercent = 21,
	/// <summary>
	/// JobItem_Count : 
	/// </summary>
	[EnumTextValue("JobItem_Count")]
	[ColumnEnum("JobItem_Count", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	JobItemCount = 22,
	/// <summary>
	/// JobDec_Count : 
	/// </summary>
	[EnumTextValue("JobDec_Count")]
	[ColumnEnum("JobDec_Count", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	JobDecCount = 23,
	/// <summary>
	/// Customer_ContactName : 
	/// </summary>
	[EnumTextValue("Customer_ContactName")]
	[ColumnEnum("Customer_ContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomerContactName = 24,
	/// <summary>
	/// Customer_Address1 : 
	/// </summary>
	[EnumTextValue("Customer_Address1")]
	[ColumnEnum("Customer_Address1", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
	CustomerAddress1 = 25,
	/// <summary>
	/// Customer_Address2 : 
	/// </summary>
	[EnumTextValue("Customer_Address2")]
	[ColumnEnum("Customer_Address2", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
	CustomerAddress2 = 26,
	/// <summary>
	/// Customer_Address3 : 
	/// </summary>
	[EnumTextValue("Customer_Address3")]
	[ColumnEnum("Customer_Address3", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
	CustomerAddress3 = 27,
	/// <summary>
	/// Customer_Name : 
	/// </summary>
	[EnumTextValue("Customer_Name")]
	[ColumnEnum("Customer_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
	CustomerName = 28,
	/// <summary>
	/// Customer_Email : 
	/// </summary>
	[EnumTextValue("Customer_Email")]
	[ColumnEnum("Customer_Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
	CustomerEmail = 29,
	/// <summary>
	/// Customer_Phone : 
	/// </summary>
	[EnumTextValue("Customer_Phone")]
	[ColumnEnum("Customer_Phone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomerPhone = 30,
	/// <summary>
	/// Customer_Fax : 
	/// </summary>
	[EnumTextValue("Customer_Fax")]
	[ColumnEnum("Customer_Fax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomerFax = 31,
	/// <summary>
	/// Customer_ContactTitle : 
	/// </summary>
	[EnumTextValue("Customer_ContactTitle")]
	[ColumnEnum("Customer_ContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
	CustomerContactTitle = 32,
	/// <summary>
	/// CustomerBranch_ContactName : 
	/// </summary>
	[EnumTextValue("CustomerBranch_ContactName")]
	[ColumnEnum("CustomerBranch_ContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomerBranchContactName = 33,
	/// <summary>
	/// CustomerBranch_Address1 : 
	/// </summary>
	[EnumTextValue("CustomerBranch_Address1")]
	[ColumnEnum("CustomerBranch_Address1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomerBranchAddress1 = 34,
	/// <summary>
	/// CustomerBranch_Address2 : 
	/// </summary>
	[EnumTextValue("CustomerBranch_Address2")]
	[ColumnEnum("CustomerBranch_Address2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomerBranchAddress2 = 35,
	/// <summary>
	/// CustomerBranch_Address3 : 
	/// </summary>
	[EnumTextValue("CustomerBranch_Address3")]
	[ColumnEnum("CustomerBranch_Address3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomerBranchAddress3 = 36,
	/// <summary>
	/// CustomerBranch_Name : 
	/// </summary>
	[EnumTextValue("CustomerBranch_Name")]
	[ColumnEnum("CustomerBranch_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomerBranchName = 37,
	/// <summary>
	/// CompanySetup_CompanyName : 
	/// </summary>
	[EnumTextValue("CompanySetup_CompanyName")]
	[ColumnEnum("CompanySetup_CompanyName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CompanySetupCompanyName = 38,
	/// <summary>
	/// CompanyAddress2 : 
	/// </summary>
	[EnumTextValue("CompanyAddress2")]
	[ColumnEnum("CompanyAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CompanyAddress2 = 39,
	/// <summary>
	/// CompanyAddress3 : 
	/// </summary>
	[EnumTextValue("CompanyAddress3")]
	[ColumnEnum("CompanyAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CompanyAddress3 = 40,
	/// <summary>
	/// CompanyAddress1 : 
	/// </summary>
	[EnumTextValue("CompanyAddress1")]
	[ColumnEnum("CompanyAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CompanyAddress1 = 41,
	/// <summary>
	/// CompanyPhone : 
	/// </summary>
	[EnumTextValue("CompanyPhone")]
	[ColumnEnum("CompanyPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CompanyPhone = 42,
	/// <summary>
	/// CompanyFax : 
	/// </summary>
	[EnumTextValue("CompanyFax")]
	[ColumnEnum("CompanyFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CompanyFax = 43,
	/// <summary>
	/// CustomerID : 
	/// </summary>
	[EnumTextValue("CustomerID")]
	[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	CustomerId = 44,
	/// <summary>
	/// CustomerBranchID : 
	/// </summary>
	[EnumTextValue("CustomerBranchID")]
	[ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	CustomerBranchId = 45,
	/// <summary>
	/// PricesIncludesTax : 
	/// </summary>
	[EnumTextValue("PricesIncludesTax")]
	[ColumnEnum("PricesIncludesTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	PricesIncludesTax = 46,
};
#endregion

#region JobHistoryColumn
///<summary>
/// Enumerate the JobHistory columns.
///</summary>
[Serializable]
public enum JobHistoryColumn
{
	/// <summary>
	/// Id : 
	/// </summary>
	[EnumTextValue("Id")]
	[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
	Id = 1,
	/// <summary>
	/// JobId : 
	/// </summary>
	[EnumTextValue("Job Id")]
	[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	JobId = 2,
	/// <summary>
	/// CustomerId : 
	/// </summary>
	[EnumTextValue("Customer Id")]
	[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	CustomerId = 3,
	/// <summary>
	/// CustomerBranchId : 
	/// </summary>
	[EnumTextValue("Customer Branch Id")]
	[ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	CustomerBranchId = 4,
	/// <summary>
	/// Description : 
	/// </summary>
	[EnumTextValue("Description")]
	[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	Description = 5,
	/// <summary>
	/// ReceivedDate : 
	/// </summary>
	[EnumTextValue("Received Date")]
	[ColumnEnum("ReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	ReceivedDate = 6,
	/// <summary>
	/// RequiredDate : 
	/// </summary>
	[EnumTextValue("Required Date")]
	[ColumnEnum("RequiredDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	RequiredDate = 7,
	/// <summary>
	/// CompleteDate : 
	/// </summary>
	[EnumTextValue("Complete Date")]
	[ColumnEnum("CompleteDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	CompleteDate = 8,
	/// <summary>
	/// Factor : 
	/// </summary>
	[EnumTextValue("Factor")]
	[ColumnEnum("Factor", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
	Factor = 9,
	/// <summary>
	/// Notes : 
	/// </summary>
	[EnumTextValue("Notes")]
	[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
	Notes = 10,
	/// <summary>
	/// Type : 
	/// </summary>
	[EnumTextValue("Type")]
	[ColumnEnum("Type", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	Type = 11,
	/// <summary>
	/// JobNumber : 
	/// </summary>
	[EnumTextValue("Job Number")]
	[ColumnEnum("JobNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	JobNumber = 12,
	/// <summary>
	/// RequiredDateFixed : 
	/// </summary>
	[EnumTextValue("Required Date Fixed")]
	[ColumnEnum("RequiredDateFixed", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
	RequiredDateFixed = 13,
	/// <summary>
	/// CustomerTaxCodeId : 
	/// </summary>
	[EnumTextValue("Customer Tax Code Id")]
	[ColumnEnum("CustomerTaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	CustomerTaxCodeId = 14,
	/// <summary>
	/// AmountsIncludeTax : 
	/// </summary>
	[EnumTextValue("Amounts Include Tax")]
	[ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	AmountsIncludeTax = 15,
	/// <summary>
	/// ItemPriceDiscountPercent : 
	/// </summary>
	[EnumTextValue("Item Price Discount Percent")]
	[ColumnEnum("ItemPriceDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
	ItemPriceDiscountPercent = 16,
	/// <summary>
	/// CustomerPo : 
	/// </summary>
	[EnumTextValue("Customer Po")]
	[ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
	CustomerPo = 17,
	/// <summary>
	/// ItemMarginDiscountPercent : 
	/// </summary>
	[EnumTextValue("Item Margin Discount Percent")]
	[ColumnEnum("ItemMarginDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
	ItemMarginDiscountPercent = 18,
	/// <summary>
	/// CustContactName : 
	/// </summary>
	[EnumTextValue("Cust Contact Name")]
	[ColumnEnum("CustContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustContactName = 19,
	/// <summary>
	/// CustAddress1 : 
	/// </summary>
	[EnumTextValue("Cust Address1")]
	[ColumnEnum("CustAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustAddress1 = 20,
	/// <summary>
	/// CustAddress2 : 
	/// </summary>
	[EnumTextValue("Cust Address2")]
	[ColumnEnum("CustAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustAddress2 = 21,
	/// <summary>
	/// CustAddress3 : 
	/// </summary>
	[EnumTextValue("Cust Address3")]
	[ColumnEnum("CustAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustAddress3 = 22,
	/// <summary>
	/// CustContactTitle : 
	/// </summary>
	[EnumTextValue("Cust Contact Title")]
	[ColumnEnum("CustContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustContactTitle = 23,
	/// <summary>
	/// CustPhone : 
	/// </summary>
	[EnumTextValue("Cust Phone")]
	[ColumnEnum("CustPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustPhone = 24,
	/// <summary>
	/// CustFax : 
	/// </summary>
	[EnumTextValue("Cust Fax")]
	[ColumnEnum("CustFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustFax = 25,
	/// <summary>
	/// CustMobPhone : 
	/// </summary>
	[EnumTextValue("Cust Mob Phone")]
	[ColumnEnum("CustMobPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustMobPhone = 26,
	/// <summary>
	/// ExternalNotes : 
	/// </summary>
	[EnumTextValue("External Notes")]
	[ColumnEnum("ExternalNotes", typeof(System.String), System.Data.DbType.String, false, false, true)]
	ExternalNotes = 27,
	/// <summary>
	/// PaymentMethod : 
	/// </summary>
	[EnumTextValue("Payment Method")]
	[ColumnEnum("PaymentMethod", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	PaymentMethod = 28,
	/// <summary>
	/// Terms : 
	/// </summary>
	[EnumTextValue("Terms")]
	[ColumnEnum("Terms", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	Terms = 29,
	/// <summary>
	/// Ts : 
	/// </summary>
	[EnumTextValue("Ts")]
	[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
	Ts = 30,
	/// <summary>
	/// QuoteNo : 
	/// </summary>
	[EnumTextValue("Quote No")]
	[ColumnEnum("QuoteNo", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	QuoteNo = 31,
	/// <summary>
	/// SalespersonId : 
	/// </summary>
	[EnumTextValue("Salesperson Id")]
	[ColumnEnum("SalespersonID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	SalespersonId = 32,
	/// <summary>
	/// PackerId : 
	/// </summary>
	[EnumTextValue("Packer Id")]
	[ColumnEnum("PackerID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	PackerId = 33,
	/// <summary>
	/// OperatorId : 
	/// </summary>
	[EnumTextValue("Operator Id")]
	[ColumnEnum("OperatorID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	OperatorId = 34,
	/// <summary>
	/// MessageId : 
	/// </summary>
	[EnumTextValue("Message Id")]
	[ColumnEnum("MessageID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	MessageId = 35,
	/// <summary>
	/// Sample : 
	/// </summary>
	[EnumTextValue("Sample")]
	[ColumnEnum("Sample", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	Sample = 36,
	/// <summary>
	/// HistoryTypeId : 
	/// </summary>
	[EnumTextValue("History Type Id")]
	[ColumnEnum("HistoryTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
	HistoryTypeId = 37,
	/// <summary>
	/// CustCity : 
	/// </summary>
	[EnumTextValue("Cust City")]
	[ColumnEnum("CustCity", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
	CustCity = 38,
	/// <summary>
	/// CustPostCode : 
	/// </summary>
	[EnumTextValue("Cust Post Code")]
	[ColumnEnum("CustPostCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
	CustPostCode = 39,
	/// <summary>
	/// CustState : 
	/// </summary>
	[EnumTextValue("Cust State")]
	[ColumnEnum("CustState", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
	CustState = 40,
	/// <summary>
	/// EnteredById : 
	/// </summary>
	[EnumTextValue("Entered By Id")]
	[ColumnEnum("EnteredByID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	EnteredById = 41,
	/// <summary>
	/// CampaignId : 
	/// </summary>
	[EnumTextValue("Campaign Id")]
	[ColumnEnum("CampaignID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	CampaignId = 42,
	/// <summary>
	/// WebsiteId : 
	/// </summary>
	[EnumTextValue("Website Id")]
	[ColumnEnum("WebsiteID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	WebsiteId = 43,
	/// <summary>
	/// CustEmail : 
	/// </summary>
	[EnumTextValue("Cust Email")]
	[ColumnEnum("CustEmail", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
	CustEmail = 44,
	/// <summary>
	/// WebstoreSetupId : 
	/// </summary>
	[EnumTextValue("Webstore Setup Id")]
	[ColumnEnum("WebstoreSetupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	WebstoreSetupId = 45,
	/// <summary>
	/// WebsiteSetupId : 
	/// </summary>
	[EnumTextValue("Website Setup Id")]
	[ColumnEnum("WebsiteSetupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	WebsiteSetupId = 46,
};
#endregion

#region JobHistoryEventHandler
/// <summary>
/// Handler for the JobHistory field change event
/// </summary>
/// <param name="sender">the object raising the event</param>
/// <param name="e">the event args</param>
public delegate void JobHistoryEventHandler(object sender, JobHistoryEventArgs e);
#endregion
}
