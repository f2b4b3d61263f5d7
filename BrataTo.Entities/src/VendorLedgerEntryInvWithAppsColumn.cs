/*
 * Declares an enum naming eleven columns of a vendor ledger entry row that adds CreditAmount and
 * PaymentAmount to the shared ledger columns. Each member is tagged with its column text, CLR type
 * and DbType. Unlike the credit and payment column enums, it has no Description, Positive or ts
 * member and declares no delegate.
 */
namespace BrataTo.Entities
{

	#region VendorLedgerEntryInvWithAppsColumn

	/// <summary>
	/// Implicit numbering from 0 makes IsOpen 7 here but 11 in VendorLedgerEntryCreditColumn, so
	/// values cannot be exchanged between the two enums by integer.
	/// </summary>
	[System.Serializable()]
	public enum VendorLedgerEntryInvWithAppsColumn
	{
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id,

		[EnumTextValue("VendorID")]
		[ColumnEnum("VendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		VendorId,

		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date,

		[EnumTextValue("TransactionTypeID")]
		[ColumnEnum("TransactionTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TransactionTypeId,

		[EnumTextValue("TransactionID")]
		[ColumnEnum("TransactionID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		TransactionId,

		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount,

		[EnumTextValue("RemainingAmount")]
		[ColumnEnum("RemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		RemainingAmount,

		[EnumTextValue("IsOpen")]
		[ColumnEnum("IsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsOpen,

		[EnumTextValue("DueDate")]
		[ColumnEnum("DueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DueDate,

		/// <summary>
		/// CreditAmount and PaymentAmount set the last ColumnEnum flag, while Amount and
		/// RemainingAmount leave it false.
		/// </summary>
		[EnumTextValue("CreditAmount")]
		[ColumnEnum("CreditAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		CreditAmount,

		[EnumTextValue("PaymentAmount")]
		[ColumnEnum("PaymentAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		PaymentAmount,

	}

	#endregion

}
