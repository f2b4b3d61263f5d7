#pragma warning disable 1591

namespace BrataTo.Entities
{
	
		
	/// <summary>
	/// Enumerates the columns of the JobForReports1 View.
	/// </summary>
	[System.Serializable]
	public enum JobForReports1Column
	{
		///<summary>
		/// ID : 
		///</summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0, 
			
		///<summary>
		/// Description : 
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 1, 
			
		///<summary>
		/// JobDec_LineTaxAmount : 
		///</summary>
		[EnumTextValue("JobDec_LineTaxAmount")]
		[ColumnEnum("JobDec_LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		JobDecLineTaxAmount = 2, 
			
		///<summary>
		/// JobItem_LineTaxAmount : 
		///</summary>
		[EnumTextValue("JobItem_LineTaxAmount")]
		[ColumnEnum("JobItem_LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		JobItemLineTaxAmount = 3, 
			
		///<summary>
		/// JobItem_LineAmountIncTax : 
		///</summary>
		[EnumTextValue("JobItem_LineAmountIncTax")]
		[ColumnEnum("JobItem_LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		JobItemLineAmountIncTax = 4, 
			
		///<summary>
		/// JobItem_LineAmountExTax : 
		///</summary>
		[EnumTextValue("JobItem_LineAmountExTax")]
		[ColumnEnum("JobItem_LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		JobItemLineAmountExTax = 5, 
			
		///<summary>
		/// JobDec_LineAmountIncTax : 
		///</summary>
		[EnumTextValue("JobDec_LineAmountIncTax")]
		[ColumnEnum("JobDec_LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		JobDecLineAmountIncTax = 6, 
			
		///<summary>
		/// JobDec_LineAmountExTax : 
		///</summary>
		[EnumTextValue("JobDec_LineAmountExTax")]
		[ColumnEnum("JobDec_LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		JobDecLineAmountExTax = 7, 
			
		///<summary>
		/// ReceivedDate : 
		///</summary>
		[EnumTextValue("ReceivedDate")]
		[ColumnEnum("ReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceivedDate = 8, 
			
		///<summary>
		/// RequiredDate : 
		///</summary>
		[EnumTextValue("RequiredDate")]
		[ColumnEnum("RequiredDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		RequiredDate = 9, 
			
		///<summary>
		/// CompleteDate : 
		///</summary>
		[EnumTextValue("CompleteDate")]
		[ColumnEnum("CompleteDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		CompleteDate = 10, 
			
		///<summary>
		/// PickupDate : 
		///</summary>
		[EnumTextValue("PickupDate")]
		[ColumnEnum("PickupDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		PickupDate = 11, 
			
		///<summary>
		/// InvoiceDate : 
		///</summary>
		[EnumTextValue("InvoiceDate")]
		[ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		InvoiceDate = 12, 
			
		///<summary>
		/// Notes : 
		///</summary>
		[EnumTextValue("Notes")]
		[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Notes = 13, 
			
		///<summary>
		/// Type : 
		///</summary>
		[EnumTextValue("Type")]
		[ColumnEnum("Type", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Type = 14, 
			
		///<summary>
		/// Number : 
		///</summary>
		[EnumTextValue("Number")]
		[ColumnEnum("Number", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Number = 15, 
			
		///<summary>
		/// RequiredDateFixed : 
		///</summary>
		[EnumTextValue("RequiredDateFixed")]
		[ColumnEnum("RequiredDateFixed", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RequiredDateFixed = 16, 
			
		///<summary>
		/// Status : 
		///</summary>
		[EnumTextValue("Status")]
		[ColumnEnum("Status", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Status = 17, 
			
		///<summary>
		/// OkToOrder : 
		///</summary>
		[EnumTextValue("OkToOrder")]
		[ColumnEnum("OkToOrder", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		OkToOrder = 18, 
			
		///<summary>
		/// AmountsIncludeTax : 
		///</summary>
		[EnumTextValue("AmountsIncludeTax")]
		[ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 19, 
			
		///<summary>
		/// ItemPriceDiscountPercent : 
		///</summary>
		[EnumTextValue("ItemPriceDiscountPercent")]
		[ColumnEnum("ItemPriceDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ItemPriceDiscountPercent = 20, 
			
		///<summary>
		/// ItemMarginDiscountPercent : 
		///</summary>
		[EnumTextValue("ItemMarginDiscountPercent")]
		[ColumnEnum("ItemMarginDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ItemMarginDiscountPercent = 21, 
			
		///<summary>
		/// JobItem_Count : 
		///</summary>
		[EnumTextValue("JobItem_Count")]
		[ColumnEnum("JobItem_Count", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobItemCount = 22, 
			
		///<summary>
		/// JobDec_Count : 
		///</summary>
		[EnumTextValue("JobDec_Count")]
		[ColumnEnum("JobDec_Count", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobDecCount = 23, 
			
		///<summary>
		/// Customer_ContactName : 
		///</summary>
		[EnumTextValue("Customer_ContactName")]
		[ColumnEnum("Customer_ContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerContactName = 24, 
			
		///<summary>
		/// Customer_Address1 : 
		///</summary>
		[EnumTextValue("Customer_Address1")]
		[ColumnEnum("Customer_Address1", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustomerAddress1 = 25, 
			
		///<summary>
		/// Customer_Address2 : 
		///</summary>
		[EnumTextValue("Customer_Address2")]
		[ColumnEnum("Customer_Address2", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustomerAddress2 = 26, 
			
		///<summary>
		/// Customer_Address3 : 
		///</summary>
		[EnumTextValue("Customer_Address3")]
		[ColumnEnum("Customer_Address3", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustomerAddress3 = 27, 
			
		///<summary>
		/// Customer_Name : 
		///</summary>
		[EnumTextValue("Customer_Name")]
		[ColumnEnum("Customer_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustomerName = 28, 
			
		///<summary>
		/// Customer_Email : 
		///</summary>
		[EnumTextValue("Customer_Email")]
		[ColumnEnum("Customer_Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		CustomerEmail = 29, 
			
		///<summary>
		/// Customer_Phone : 
		///</summary>
		[EnumTextValue("Customer_Phone")]
		[ColumnEnum("Customer_Phone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerPhone = 30, 
			
		///<summary>
		/// Customer_Fax : 
		///</summary>
		[EnumTextValue("Customer_Fax")]
		[ColumnEnum("Customer_Fax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerFax = 31, 
			
		///<summary>
		/// Customer_ContactTitle : 
		///</summary>
		[EnumTextValue("Customer_ContactTitle")]
		[ColumnEnum("Customer_ContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		CustomerContactTitle = 32, 
			
		///<summary>
		/// CustomerBranch_ContactName : 
		///</summary>
		[EnumTextValue("CustomerBranch_ContactName")]
		[ColumnEnum("CustomerBranch_ContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerBranchContactName = 33, 
			
		///<summary>
		/// CustomerBranch_Address1 : 
		///</summary>
		[EnumTextValue("CustomerBranch_Address1")]
		[ColumnEnum("CustomerBranch_Address1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerBranchAddress1 = 34, 
			
		///<summary>
		/// CustomerBranch_Address2 : 
		///</summary>
		[EnumTextValue("CustomerBranch_Address2")]
		[ColumnEnum("CustomerBranch_Address2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerBranchAddress2 = 35, 
			
		///<summary>
		/// CustomerBranch_Address3 : 
		///</summary>
		[EnumTextValue("CustomerBranch_Address3")]
		[ColumnEnum("CustomerBranch_Address3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerBranchAddress3 = 36, 
			
		///<summary>
		/// CustomerBranch_Name : 
		///</summary>
		[EnumTextValue("CustomerBranch_Name")]
		[ColumnEnum("CustomerBranch_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerBranchName = 37, 
			
		///<summary>
		/// CompanySetup_CompanyName : 
		///</summary>
		[EnumTextValue("CompanySetup_CompanyName")]
		[ColumnEnum("CompanySetup_CompanyName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanySetupCompanyName = 38, 
			
		///<summary>
		/// CompanyAddress2 : 
		///</summary>
		[EnumTextValue("CompanyAddress2")]
		[ColumnEnum("CompanyAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress2 = 39, 
			
		///<summary>
		/// CompanyAddress3 : 
		///</summary>
		[EnumTextValue("CompanyAddress3")]
		[ColumnEnum("CompanyAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress3 = 40, 
			
		///<summary>
		/// CompanyAddress1 : 
		///</summary>
		[EnumTextValue("CompanyAddress1")]
		[ColumnEnum("CompanyAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress1 = 41, 
			
		///<summary>
		/// CompanyPhone : 
		///</summary>
		[EnumTextValue("CompanyPhone")]
		[ColumnEnum("CompanyPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyPhone = 42, 
			
		///<summary>
		/// CompanyFax : 
		///</summary>
		[EnumTextValue("CompanyFax")]
		[ColumnEnum("CompanyFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyFax = 43, 
			
		///<summary>
		/// CustomerID : 
		///</summary>
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 44, 
			
		///<summary>
		/// CustomerBranchID : 
		///</summary>
		[EnumTextValue("CustomerBranchID")]
		[ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerBranchId = 45, 
			
		///<summary>
		/// ItemLinesWithLinksCount : 
		///</summary>
		[EnumTextValue("ItemLinesWithLinksCount")]
		[ColumnEnum("ItemLinesWithLinksCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemLinesWithLinksCount = 46, 
			
		///<summary>
		/// DecLinesWithLinksCount : 
		///</summary>
		[EnumTextValue("DecLinesWithLinksCount")]
		[ColumnEnum("DecLinesWithLinksCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecLinesWithLinksCount = 47, 
			
		///<summary>
		/// ExternalNotes : 
		///</summary>
		[EnumTextValue("ExternalNotes")]
		[ColumnEnum("ExternalNotes", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ExternalNotes = 48, 
			
		///<summary>
		/// CustomerPO : 
		///</summary>
		[EnumTextValue("CustomerPO")]
		[ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CustomerPo = 49, 
			
		///<summary>
		/// CustContactName : 
		///</summary>
		[EnumTextValue("CustContactName")]
		[ColumnEnum("CustContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustContactName = 50, 
			
		///<summary>
		/// CustAddress1 : 
		///</summary>
		[EnumTextValue("CustAddress1")]
		[ColumnEnum("CustAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustAddress1 = 51, 
			
		///<summary>
		/// CustAddress2 : 
		///</summary>
		[EnumTextValue("CustAddress2")]
		[ColumnEnum("CustAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustAddress2 = 52, 
			
		///<summary>
		/// CustAddress3 : 
		///</summary>
		[EnumTextValue("CustAddress3")]
		[ColumnEnum("CustAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustAddress3 = 53, 
			
		///<summary>
		/// CustContactTitle : 
		///</summary>
		[EnumTextValue("CustContactTitle")]
		[ColumnEnum("CustContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustContactTitle = 54, 
			
		///<summary>
		/// CustPhone : 
		///</summary>
		[EnumTextValue("CustPhone")]
		[ColumnEnum("CustPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustPhone = 55, 
			
		///<summary>
		/// CustFax : 
		///</summary>
		[EnumTextValue("CustFax")]
		[ColumnEnum("CustFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustFax = 56
	}//End enum
} // end namespace
#pragma warning restore 1591
