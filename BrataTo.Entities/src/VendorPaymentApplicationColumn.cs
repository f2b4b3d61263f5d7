/*
 * Declares the handler delegate for vendor payment application events and an enum of six columns
 * with explicit values 1 to 6. Only Id sets the first two ColumnEnum flags.
 */
namespace BrataTo.Entities
{


	#region VendorPaymentApplicationEventArgs

	public delegate void VendorPaymentApplicationEventHandler(object sender, VendorPaymentApplicationEventArgs e);

	#endregion


	#region VendorPaymentApplicationColumn

	/// <summary>
	/// Because values start at 1, default(VendorPaymentApplicationColumn), which is 0, matches no
	/// member.
	/// </summary>
	[System.Serializable()]
	public enum VendorPaymentApplicationColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,

		/// <summary>
		/// The display text 'Vendor Payment Id' differs from the column name 'VendorPaymentID', so
		/// lookups by text and by column name do not match each other.
		/// </summary>
		[EnumTextValue("Vendor Payment Id")]
		[ColumnEnum("VendorPaymentID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		VendorPaymentId = 2,

		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		Date = 3,

		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 4,

		[EnumTextValue("Purchase Invoice Id")]
		[ColumnEnum("PurchaseInvoiceID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		PurchaseInvoiceId = 5,

		[EnumTextValue("From Credit")]
		[ColumnEnum("FromCredit", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		FromCredit = 6,
	}

	#endregion
}
