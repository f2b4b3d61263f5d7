using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region VendorPaymentChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.VendorPayment objects.
	///</summary>
	public enum VendorPaymentChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.BankAccount"/> at CompanyBankAccountCode
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.BankAccount))]
		BankAccount,
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.PaymentMethod"/> at PaymentMethodCode
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.PaymentMethod))]
		PaymentMethod,
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.Vendor"/> at VendorNo
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.Vendor))]
		Vendor,
	///<summary>
	/// Collection of <c>VendorPayment</c> as ManyToMany for VendorPaymentApplicationCollection
	///</summary>
		[ChildEntityType(typeof(TList<VendorPaymentApplication>))]
		VendorPaymentApplicationCollection,
	}
	#endregion VendorPaymentChildEntityTypes
}
