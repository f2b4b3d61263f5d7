/*
 * Declares the vendor payment event handler delegate and an enum of ten columns numbered 1 to 10.
 * Each member pairs a spaced display text with the exact column name, CLR type and DbType.
 */
namespace BrataTo.Entities
{


	#region VendorPaymentEventArgs

	public delegate void VendorPaymentEventHandler(object sender, VendorPaymentEventArgs e);

	#endregion


	#region VendorPaymentColumn

	/// <summary>
	/// Explicit values start at 1, so 0 is not a member and EntryDateTime is 10.
	/// </summary>
	[System.Serializable()]
	public enum VendorPaymentColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,

		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		Date = 2,

		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 3,

		[EnumTextValue("Vendor Id")]
		[ColumnEnum("VendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		VendorId = 4,

		/// <summary>
		/// PaymentMethodId is Int32 but BankAccountId is Int64, so reading the bank account value
		/// into an int can overflow.
		/// </summary>
		[EnumTextValue("Payment Method Id")]
		[ColumnEnum("PaymentMethodID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PaymentMethodId = 5,

		[EnumTextValue("Bank Account Id")]
		[ColumnEnum("BankAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BankAccountId = 6,

		[EnumTextValue("Note")]
		[ColumnEnum("Note", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Note = 7,

		/// <summary>
		/// RemainingAmount and IsOpen leave the last flag false as Amount does, while EntryDateTime
		/// sets it.
		/// </summary>
		[EnumTextValue("Remaining Amount")]
		[ColumnEnum("RemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		RemainingAmount = 8,

		[EnumTextValue("Is Open")]
		[ColumnEnum("IsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsOpen = 9,

		[EnumTextValue("Entry Date Time")]
		[ColumnEnum("EntryDateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		EntryDateTime = 10,

	}

	#endregion
}
