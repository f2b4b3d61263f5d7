/*
 * Declares an enum naming twelve columns of a vendor ledger entry payment row. It has the same
 * names, order, types and flags as VendorLedgerEntryCreditColumn, so each member has the same
 * integer value as its counterpart there.
 */
namespace BrataTo.Entities
{
	#region VendorLedgerEntryPaymentColumn

	/// <summary>
	/// With no explicit values, Id is 0 and IsOpen is 11. Keeping the order aligned with the credit
	/// enum keeps the two enums interchangeable by integer.
	/// </summary>
	[System.Serializable()]
	public enum VendorLedgerEntryPaymentColumn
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

		/// <summary>
		/// Description is the only string member and carries an extra length argument of 50 after
		/// the three flags.
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description,

		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount,

		[EnumTextValue("RemainingAmount")]
		[ColumnEnum("RemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		RemainingAmount,

		[EnumTextValue("DueDate")]
		[ColumnEnum("DueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DueDate,

		/// <summary>
		/// Positive is a Boolean with its last flag false, the same as IsOpen.
		/// </summary>
		[EnumTextValue("Positive")]
		[ColumnEnum("Positive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Positive,

		[EnumTextValue("ts")]
		[ColumnEnum("ts", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,

		[EnumTextValue("IsOpen")]
		[ColumnEnum("IsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsOpen,

	}

	#endregion
}
