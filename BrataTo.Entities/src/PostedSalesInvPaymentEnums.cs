using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumeration to define the ordinal position of each column in the table 'PostedSalesInvPayment'
	/// </summary>
	[Serializable]
	public enum PostedSalesInvPaymentColumn
	{
		/// <summary>
		/// Id
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(long), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// Posted Sales Inv Header Id
		/// </summary>
		[EnumTextValue("Posted Sales Inv Header Id")]
		[ColumnEnum("PostedSalesInvHeaderID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PostedSalesInvHeaderId = 2,
		/// <summary>
		/// Date
		/// </summary>
		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date = 3,
		/// <summary>
		/// Amount
		/// </summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 4,
		/// <summary>
		/// Prepayment
		/// </summary>
		[EnumTextValue("Prepayment")]
		[ColumnEnum("Prepayment", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		Prepayment = 5,
		/// <summary>
		/// Synchronised
		/// </summary>
		[EnumTextValue("Synchronised")]
		[ColumnEnum("Synchronised", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		Synchronised = 6,
		/// <summary>
		/// Payment Method Id
		/// </summary>
		[EnumTextValue("Payment Method Id")]
		[ColumnEnum("PaymentMethodID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PaymentMethodId = 7,
		/// <summary>
		/// Pp Qb Txn Id
		/// </summary>
		[EnumTextValue("Pp Qb Txn Id")]
		[ColumnEnum("PPQbTxnId", typeof(string), System.Data.DbType.String, false, false, true, 70)]
		PpQbTxnId = 8,
		/// <summary>
		/// From Credit
		/// </summary>
		[EnumTextValue("From Credit")]
		[ColumnEnum("FromCredit", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		FromCredit = 9,
		/// <summary>
		/// Payment Discount
		/// </summary>
		[EnumTextValue("Payment Discount")]
		[ColumnEnum("PaymentDiscount", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		PaymentDiscount = 10,
		/// <summary>
		/// Credit From Cleid
		/// </summary>
		[EnumTextValue("Credit From Cleid")]
		[ColumnEnum("CreditFromCLEID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		CreditFromCleid = 11,
		/// <summary>
		/// Customer Id
		/// </summary>
		[EnumTextValue("Customer Id")]
		[ColumnEnum("CustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 12,
		/// <summary>
		/// Bank Account Id
		/// </summary>
		[EnumTextValue("Bank Account Id")]
		[ColumnEnum("BankAccountID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		BankAccountId = 13,
		/// <summary>
		/// Note
		/// </summary>
		[EnumTextValue("Note")]
		[ColumnEnum("Note", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		Note = 14,
		/// <summary>
		/// From Prepayment Id
		/// </summary>
		[EnumTextValue("From Prepayment Id")]
		[ColumnEnum("FromPrepaymentId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		FromPrepaymentId = 15,
		/// <summary>
		/// Entry Date Time
		/// </summary>
		[EnumTextValue("Entry Date Time")]
		[ColumnEnum("EntryDateTime", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		EntryDateTime = 16,
		/// <summary>
		/// Transaction Rec Id
		/// </summary>
		[EnumTextValue("Transaction Rec Id")]
		[ColumnEnum("TransactionRecId", typeof(long), System.Data.DbType.Int64, false, false, true)]
		TransactionRecId = 17,
	}//End enum

	/// <summary>
	/// Delegate Declaration for event PostedSalesInvPaymentEventHandler
	/// </summary>
	public delegate void PostedSalesInvPaymentEventHandler(object sender, PostedSalesInvPaymentEventArgs e);

}//End namespace
