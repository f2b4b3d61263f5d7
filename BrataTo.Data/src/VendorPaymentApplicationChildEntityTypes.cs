namespace BrataTo.Data.Bases
{
	#region VendorPaymentApplicationChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.VendorPaymentApplication objects.
	///</summary>
	public enum VendorPaymentApplicationChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.PurchInvoiceHeader"/> at PosVendorEntryDocNo_PurchInvoiceHeaderNo
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.PurchInvoiceHeader))]
		PurchInvoiceHeader,
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.VendorPayment"/> at NegVendorEntryDocNo_VendorPaymentNo
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.VendorPayment))]
		VendorPayment,
	}
	#endregion VendorPaymentApplicationChildEntityTypes
}
