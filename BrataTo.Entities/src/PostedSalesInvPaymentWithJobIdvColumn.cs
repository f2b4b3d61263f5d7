using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumeration to define the ordinal position of each column in the table 'PostedSalesInvPaymentWithJobIDv'
	/// </summary>
	[Serializable]
	public enum PostedSalesInvPaymentWithJobIdvColumn
	{
		/// <summary>
		/// ID
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		Id = 0,
		/// <summary>
		/// PostedSalesInvHeaderID
		/// </summary>
		[EnumTextValue("PostedSalesInvHeaderID")]
		[ColumnEnum("PostedSalesInvHeaderID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PostedSalesInvHeaderId = 1,
		/// <summary>
		/// Date
		/// </summary>
		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date = 2,
		/// <summary>
		/// Amount
		/// </summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 3,
		/// <summary>
		/// Prepayment
		/// </summary>
		[EnumTextValue("Prepayment")]
		[ColumnEnum("Prepayment", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		Prepayment = 4,
		/// <summary>
		/// Synchronised
		/// </summary>
		[EnumTextValue("Synchronised")]
		[ColumnEnum("Synchronised", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		Synchronised = 5,
		/// <summary>
		/// PaymentMethodID
		/// </summary>
		[EnumTextValue("PaymentMethodID")]
		[ColumnEnum("PaymentMethodID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PaymentMethodId = 6,
		/// <summary>
		/// PPQbTxnId
		/// </summary>
		[EnumTextValue("PPQbTxnId")]
		[ColumnEnum("PPQbTxnId", typeof(string), System.Data.DbType.String, false, false, true, 70)]
		PpQbTxnId = 7,
		/// <summary>
		/// FromCredit
		/// </summary>
		[EnumTextValue("FromCredit")]
		[ColumnEnum("FromCredit", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		FromCredit = 8,
		/// <summary>
		/// PaymentDiscount
		/// </summary>
		[EnumTextValue("PaymentDiscount")]
		[ColumnEnum("PaymentDiscount", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		PaymentDiscount = 9,
		/// <summary>
		/// CreditFromCLEID
		/// </summary>
		[EnumTextValue("CreditFromCLEID")]
		[ColumnEnum("CreditFromCLEID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		CreditFromCleid = 10,
		/// <summary>
		/// CustomerID
		/// </summary>
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 11,
		/// <summary>
		/// BankAccountID
		/// </summary>
		[EnumTextValue("BankAccountID")]
		[ColumnEnum("BankAccountID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		BankAccountId = 12,
		/// <summary>
		/// Note
		/// </summary>
		[EnumTextValue("Note")]
		[ColumnEnum("Note", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		Note = 13,
		/// <summary>
		/// FromPrepaymentId
		/// </summary>
		[EnumTextValue("FromPrepaymentId")]
		[ColumnEnum("FromPrepaymentId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		FromPrepaymentId = 14,
		/// <summary>
		/// EntryDateTime
		/// </summary>
		[EnumTextValue("EntryDateTime")]
		[ColumnEnum("EntryDateTime", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		EntryDateTime = 15,
		/// <summary>
		/// JobID
		/// </summary>
		[EnumTextValue("JobID")]
		[ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobId = 16,
		/// <summary>
		/// JobNumber
		/// </summary>
		[EnumTextValue("JobNumber")]
		[ColumnEnum("JobNumber", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobNumber = 17,
		/// <summary>
		/// InvoiceNumber
		/// </summary>
		[EnumTextValue("InvoiceNumber")]
		[ColumnEnum("InvoiceNumber", typeof(long), System.Data.DbType.Int64, false, false, true)]
		InvoiceNumber = 18,
	}//End enum

}//End namespace
