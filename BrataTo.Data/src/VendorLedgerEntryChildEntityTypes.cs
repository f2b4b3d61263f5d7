using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region VendorLedgerEntryChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.VendorLedgerEntry objects.
	///</summary>
	public enum VendorLedgerEntryChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.TransactionRec"/> at TransactionRecord
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.TransactionRec))]
		TransactionRec,
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.Vendor"/> at VendorNo
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.Vendor))]
		Vendor,
	///<summary>
	/// Collection of <c>VendorLedgerEntry</c> as OneToMany for VendorLedgerApplicationCollection
	///</summary>
		[ChildEntityType(typeof(TList<VendorLedgerApplication>))]
		VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId,
	///<summary>
	/// Collection of <c>VendorLedgerEntry</c> as OneToMany for VendorLedgerApplicationCollection
	///</summary>
		[ChildEntityType(typeof(TList<VendorLedgerApplication>))]
		VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId,
	///<summary>
	/// Collection of <c>VendorLedgerEntry</c> as ManyToMany for VendorLedgerEntryCollection
	///</summary>
		[ChildEntityType(typeof(TList<VendorLedgerEntry>))]
		NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication,
	///<summary>
	/// Collection of <c>VendorLedgerEntry</c> as ManyToMany for VendorLedgerEntryCollection
	///</summary>
		[ChildEntityType(typeof(TList<VendorLedgerEntry>))]
		PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication,
	}
	#endregion VendorLedgerEntryChildEntityTypes
}
