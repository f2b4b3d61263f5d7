using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace BrataTo.Entities
{
	/// <summary>
	/// Define an enumeration for the 'PostedSalesInvHeaderDetail1' view.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvHeaderDetail1Column
	{
		/// <summary>
		/// ID.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]
		Id,
		/// <summary>
		/// JobID.
		/// </summary>
		[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobID")]
		JobId,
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
		/// Description.
		/// </summary>
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Description")]
		Description,
		/// <summary>
		/// InvoiceDate.
		/// </summary>
		[ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("InvoiceDate")]
		InvoiceDate,
		/// <summary>
		/// AmountsIncludeTax.
		/// </summary>
		[ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("AmountsIncludeTax")]
		AmountsIncludeTax,
		/// <summary>
		/// PrePaymentAppliedAmount.
		/// </summary>
		[ColumnEnum("PrePaymentAppliedAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("PrePaymentAppliedAmount")]
		PrePaymentAppliedAmount,
		/// <summary>
		/// Customer_Name.
		/// </summary>
		[ColumnEnum("Customer_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		[EnumTextValue("Customer_Name")]
		CustomerName,
		/// <summary>
		/// CustContactName.
		/// </summary>
		[ColumnEnum("CustContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustContactName")]
		CustContactName,
		/// <summary>
		/// CustAddress1.
		/// </summary>
		[ColumnEnum("CustAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustAddress1")]
		CustAddress1,
		/// <summary>
		/// CustAddress2.
		/// </summary>
		[ColumnEnum("CustAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustAddress2")]
		CustAddress2,
		/// <summary>
		/// CustAddress3.
		/// </summary>
		[ColumnEnum("CustAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustAddress3")]
		CustAddress3,
		/// <summary>
		/// CustContactTitle.
		/// </summary>
		[ColumnEnum("CustContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustContactTitle")]
		CustContactTitle,
		/// <summary>
		/// CustPhone.
		/// </summary>
		[ColumnEnum("CustPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustPhone")]
		CustPhone,
		/// <summary>
		/// CustFax.
		/// </summary>
		[ColumnEnum("CustFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustFax")]
		CustFax,
		/// <summary>
		/// CustomerBranch_Name.
		/// </summary>
		[ColumnEnum("CustomerBranch_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustomerBranch_Name")]
		CustomerBranchName,
		/// <summary>
		/// ItemLine_LineAmountIncTax.
		/// </summary>
		[ColumnEnum("ItemLine_LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("ItemLine_LineAmountIncTax")]
		ItemLineLineAmountIncTax,
		/// <summary>
		/// ItemLine_LineAmountExTax.
		/// </summary>
		[ColumnEnum("ItemLine_LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("ItemLine_LineAmountExTax")]
		ItemLineLineAmountExTax,
		/// <summary>
		/// ItemLine_LineTaxAmount.
		/// </summary>
		[ColumnEnum("ItemLine_LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("ItemLine_LineTaxAmount")]
		ItemLineLineTaxAmount,
		/// <summary>
		/// ItemLine_Count.
		/// </summary>
		[ColumnEnum("ItemLine_Count", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ItemLine_Count")]
		ItemLineCount,
		/// <summary>
		/// DecLine_LineAmountIncTax.
		/// </summary>
		[ColumnEnum("DecLine_LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("DecLine_LineAmountIncTax")]
		DecLineLineAmountIncTax,
		/// <summary>
		/// DecLine_LineAmountExTax.
		/// </summary>
		[ColumnEnum("DecLine_LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("DecLine_LineAmountExTax")]
		DecLineLineAmountExTax,
		/// <summary>
		/// DecLine_LineTaxAmount.
		/// </summary>
		[ColumnEnum("DecLine_LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("DecLine_LineTaxAmount")]
		DecLineLineTaxAmount,
		/// <summary>
		/// DecLine_Count.
		/// </summary>
		[ColumnEnum("DecLine_Count", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("DecLine_Count")]
		DecLineCount,
	}//End Enum
} // end namespace
