using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumeration to define the ordinal position of each column in the table 'PrePayment'
	/// </summary>
	[Serializable]
	public enum PrePaymentColumn
	{
		/// <summary>
		/// Id
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// Job Id
		/// </summary>
		[EnumTextValue("Job Id")]
		[ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobId = 2,
		/// <summary>
		/// Payment Date
		/// </summary>
		[EnumTextValue("Payment Date")]
		[ColumnEnum("PaymentDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		PaymentDate = 3,
		/// <summary>
		/// Amount
		/// </summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 4,
		/// <summary>
		/// Amount Applied
		/// </summary>
		[EnumTextValue("Amount Applied")]
		[ColumnEnum("AmountApplied", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		AmountApplied = 5,
		/// <summary>
		/// Ts
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 6,
		/// <summary>
		/// Qb Txn Id
		/// </summary>
		[EnumTextValue("Qb Txn Id")]
		[ColumnEnum("QbTxnId", typeof(string), System.Data.DbType.String, false, false, true, 70)]
		QbTxnId = 7,
		/// <summary>
		/// Payment Method Id
		/// </summary>
		[EnumTextValue("Payment Method Id")]
		[ColumnEnum("PaymentMethodID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PaymentMethodId = 8,
		/// <summary>
		/// From Credit
		/// </summary>
		[EnumTextValue("From Credit")]
		[ColumnEnum("FromCredit", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		FromCredit = 9,
		/// <summary>
		/// Max Amount
		/// </summary>
		[EnumTextValue("Max Amount")]
		[ColumnEnum("MaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		MaxAmount = 10,
		/// <summary>
		/// Payment Discount
		/// </summary>
		[EnumTextValue("Payment Discount")]
		[ColumnEnum("PaymentDiscount", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		PaymentDiscount = 11,
		/// <summary>
		/// Customer Id
		/// </summary>
		[EnumTextValue("Customer Id")]
		[ColumnEnum("CustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 12,
		/// <summary>
		/// Credit From Cleid
		/// </summary>
		[EnumTextValue("Credit From Cleid")]
		[ColumnEnum("CreditFromCLEID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		CreditFromCleid = 13,
		/// <summary>
		/// Bank Account Id
		/// </summary>
		[EnumTextValue("Bank Account Id")]
		[ColumnEnum("BankAccountID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		BankAccountId = 14,
		/// <summary>
		/// Note
		/// </summary>
		[EnumTextValue("Note")]
		[ColumnEnum("Note", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		Note = 15,
		/// <summary>
		/// Original Id
		/// </summary>
		[EnumTextValue("Original Id")]
		[ColumnEnum("OriginalID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		OriginalId = 16,
		/// <summary>
		/// Entry Date Time
		/// </summary>
		[EnumTextValue("Entry Date Time")]
		[ColumnEnum("EntryDateTime", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		EntryDateTime = 17,
		/// <summary>
		/// Web Confirmed
		/// </summary>
		[EnumTextValue("Web Confirmed")]
		[ColumnEnum("WebConfirmed", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		WebConfirmed = 18,
		/// <summary>
		/// Transaction Rec Id
		/// </summary>
		[EnumTextValue("Transaction Rec Id")]
		[ColumnEnum("TransactionRecId", typeof(long), System.Data.DbType.Int64, false, false, true)]
		TransactionRecId = 19,
	}//End enum

	/// <summary>
	/// Delegate Declaration for event PrePaymentEventHandler
	/// </summary>
	public delegate void PrePaymentEventHandler(object sender, PrePaymentEventArgs e);

}//End namespace
