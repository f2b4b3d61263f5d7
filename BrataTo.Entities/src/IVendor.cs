namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the Vendor table
	///</summary>	
	public interface IVendor
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the Id column associated with the underlying table.
		///</summary>
		int Id
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Name column associated with the underlying table.
		///</summary>
		string Name
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ContactName column associated with the underlying table.
		///</summary>
		string ContactName
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the PhoneNumber column associated with the underlying table.
		///</summary>
		string PhoneNumber
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Inactive column associated with the underlying table.
		///</summary>
		bool Inactive
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the TaxCodeId column associated with the underlying table.
		///</summary>
		int? TaxCodeId
		{
			// This is nullable, so a vendor may have no tax code.
			get;
			set;
		}



		///<summary>
		/// This type represents the QbListId column associated with the underlying table.
		///</summary>
		string QbListId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the OutsourceVendor column associated with the underlying table.
		///</summary>
		bool OutsourceVendor
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Fax column associated with the underlying table.
		///</summary>
		string Fax
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MinPurchase column associated with the underlying table.
		///</summary>
		decimal? MinPurchase
		{
			// MinPurchase and CreditLimit are nullable decimals, where null means no value was
			// set. DefaultDiscountPercent is not nullable, so it always holds a number.
			get;
			set;
		}



		///<summary>
		/// This type represents the Address1 column associated with the underlying table.
		///</summary>
		string Address1
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Address2 column associated with the underlying table.
		///</summary>
		string Address2
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Address3 column associated with the underlying table.
		///</summary>
		string Address3
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Notes column associated with the underlying table.
		///</summary>
		string Notes
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the OurAccountNo column associated with the underlying table.
		///</summary>
		string OurAccountNo
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ContactTitle column associated with the underlying table.
		///</summary>
		string ContactTitle
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Email column associated with the underlying table.
		///</summary>
		string Email
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MobPhone column associated with the underlying table.
		///</summary>
		string MobPhone
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Website column associated with the underlying table.
		///</summary>
		string Website
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Ts column associated with the underlying table.
		///</summary>
		byte[] Ts
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the LeadTimeDays column associated with the underlying table.
		///</summary>
		int? LeadTimeDays
		{
			// This is nullable and counts whole days only.
			get;
			set;
		}



		///<summary>
		/// This type represents the DefaultDiscountPercent column associated with the underlying table.
		///</summary>
		decimal DefaultDiscountPercent
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CreditLimit column associated with the underlying table.
		///</summary>
		decimal? CreditLimit
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ImportId column associated with the underlying table.
		///</summary>
		int? ImportId
		{
			// This is nullable and is set only for some vendors.
			get;
			set;
		}



		///<summary>
		/// This type represents the City column associated with the underlying table.
		///</summary>
		string City
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the PostCode column associated with the underlying table.
		///</summary>
		string PostCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the State column associated with the underlying table.
		///</summary>
		string State
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the IsTaxAgency column associated with the underlying table.
		///</summary>
		bool IsTaxAgency
		{
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		
		TList<VendorBrandDiscount> VendorBrandDiscountCollection {get; set;}
		TList<RequisitionLine> RequisitionLineCollection {get; set;}
		TList<PostedPurchReturnHeader> PostedPurchReturnHeaderCollection {get; set;}
		/// <summary>
		/// Several tables refer to a vendor in two roles, once by VendorId and once as the ship-to
		/// vendor. Each role has its own collection, so a vendor can appear in both lists for the
		/// same header.
		/// </summary>
		TList<PurchInvoiceHeader> PurchInvoiceHeaderCollectionGetByShipToVendor {get; set;}
		TList<PurchReceiptHeader> PurchReceiptHeaderCollection {get; set;}
		TList<QuoteHistoryDec> QuoteHistoryDecCollection {get; set;}
		TList<RequisitionHeader> RequisitionHeaderCollection {get; set;}
		TList<AccountsSetup> AccountsSetupCollection {get; set;}
		TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollectionGetByShipToVendor {get; set;}
		TList<Brand> BrandCollection {get; set;}
		TList<PurchaseHeader> PurchaseHeaderCollectionGetByShipToVendor {get; set;}
		TList<PurchInvoiceHeader> PurchInvoiceHeaderCollectionGetByVendorId {get; set;}
		TList<JobDec> JobDecCollection {get; set;}
		TList<Item> ItemCollection {get; set;}
		/// <summary>
		/// VendorLedgerEntryCollection and VendorPaymentCollection hold this vendor's ledger rows
		/// and payments.
		/// </summary>
		TList<VendorLedgerEntry> VendorLedgerEntryCollection {get; set;}
		TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollectionGetByVendorId {get; set;}
		TList<PurchaseHeader> PurchaseHeaderCollectionGetByVendorId {get; set;}
		TList<TaxCode> TaxCodeCollection {get; set;}
		TList<ItemPriceTemp> ItemPriceTempCollection {get; set;}
		TList<ItemCostMatrix> ItemCostMatrixCollection {get; set;}
		TList<VendorPayment> VendorPaymentCollection {get; set;}
		#endregion
	}
}
