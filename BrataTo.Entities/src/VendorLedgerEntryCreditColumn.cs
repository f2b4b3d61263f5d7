/*
 * Declares a handler delegate for vendor ledger entry events and an enum that names twelve columns
 * of a credit ledger entry row. Each enum member pairs a display text from EnumTextValue with a
 * ColumnEnum attribute. That attribute holds the column name, CLR type and DbType.
 */
namespace BrataTo.Entities
{


	#region VendorLedgerEntryEventArgs

	/// <summary>
	/// Any method taking an object sender and a VendorLedgerEntryEventArgs can be attached through
	/// this delegate.
	/// </summary>
	public delegate void VendorLedgerEntryEventHandler(object sender, VendorLedgerEntryEventArgs e);

	#endregion


	#region VendorLedgerEntryCreditColumn

	/// <summary>
	/// The members have no explicit values, so they number from 0 in declaration order: Id is 0 and
	/// IsOpen is 11. Inserting or reordering a member shifts every later value.
	/// </summary>
	[System.Serializable()]
	public enum VendorLedgerEntryCreditColumn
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

		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description,

		/// <summary>
		/// DbType.Currency carries at most four decimal places, so Amount and RemainingAmount are
		/// limited to ten-thousandths at the parameter level.
		/// </summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount,

		[EnumTextValue("RemainingAmount")]
		[ColumnEnum("RemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		RemainingAmount,

		[EnumTextValue("DueDate")]
		[ColumnEnum("DueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DueDate,

		[EnumTextValue("Positive")]
		[ColumnEnum("Positive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Positive,

		/// <summary>
		/// Ts is the only Byte[] column here, and its display text keeps the lower-case 'ts' of the
		/// column name.
		/// </summary>
		[EnumTextValue("ts")]
		[ColumnEnum("ts", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,

		[EnumTextValue("IsOpen")]
		[ColumnEnum("IsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsOpen,

	}


	#endregion
}
