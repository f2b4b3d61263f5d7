using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Contract for a customer record. Money and percentage fields are decimal. Those declared
	/// nullable may be null when unset, but ItemMarginDiscountPercent and CreditAmount are plain
	/// decimal and read 0 when never set. Ts is a byte array, so two values must be compared
	/// element by element; == on arrays only compares references.
	/// </summary>
	public interface ICustomer
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		int Id{get;set;}

			
		/// <summary>
		///  Gets or sets the Name property.
		/// </summary>		
		string Name{get; set;}
	
		
		/// <summary>
		///  Gets or sets the ContactName property.
		/// </summary>		
		string ContactName{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Address1 property.
		/// </summary>		
		string Address1{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Address2 property.
		/// </summary>		
		string Address2{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Address3 property.
		/// </summary>		
		string Address3{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Inactive property.
		/// </summary>		
		bool Inactive{get; set;}
	
		
		/// <summary>
		///  Gets or sets the ItemPriceDiscountPercent property.
		/// </summary>		
		System.Nullable<decimal> ItemPriceDiscountPercent{get; set;}
	
		
		/// <summary>
		///  Gets or sets the LevelId property.
		/// </summary>		
		System.Nullable<int> LevelId{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Notes property.
		/// </summary>		
		string Notes{get; set;}
	
		
		/// <summary>
		///  Gets or sets the QbListId property.
		/// </summary>		
		string QbListId{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Email property.
		/// </summary>		
		string Email{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Phone property.
		/// </summary>		
		string Phone{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Fax property.
		/// </summary>		
		string Fax{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CreditLimit property.
		/// </summary>		
		System.Nullable<decimal> CreditLimit{get; set;}
	
		
		/// <summary>
		///  Gets or sets the TaxCodeId property.
		/// </summary>
		System.Nullable<int> TaxCodeId{get;set;}

			
		/// <summary>
		///  Gets or sets the MobPhone property.
		/// </summary>		
		string MobPhone{get; set;}
	
		
		/// <summary>
		///  Gets or sets the HomePhone property.
		/// </summary>		
		string HomePhone{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Website property.
		/// </summary>		
		string Website{get; set;}
	
		
		/// <summary>
		///  Gets or sets the ContactTitle property.
		/// </summary>		
		string ContactTitle{get; set;}
	
		
		/// <summary>
		///  Gets or sets the ItemMarginDiscountPercent property.
		/// </summary>		
		decimal ItemMarginDiscountPercent{get; set;}
	
		
		/// <summary>
		///  Gets or sets the TermsId property.
		/// </summary>
		System.Nullable<int> TermsId{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		/// <summary>
		///  Gets or sets the CompanyName property.
		/// </summary>		
		string CompanyName{get; set;}
	
		
		/// <summary>
		///  Gets or sets the SynchWithWeb property.
		/// </summary>		
		bool SynchWithWeb{get; set;}
	
		
		/// <summary>
		///  Gets or sets the OriginatedFromWeb property.
		/// </summary>		
		bool OriginatedFromWeb{get; set;}
	
		
		/// <summary>
		///  Gets or sets the WebsiteId property.
		/// </summary>		
		string WebsiteId{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CreditAmount property.
		/// </summary>
		decimal CreditAmount{get;set;}

			
		/// <summary>
		///  Gets or sets the AccountNumber property.
		/// </summary>		
		string AccountNumber{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CustomField1 property.
		/// </summary>		
		string CustomField1{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CustomField2 property.
		/// </summary>		
		string CustomField2{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CustomField3 property.
		/// </summary>		
		string CustomField3{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CustomField4 property.
		/// </summary>		
		string CustomField4{get; set;}
	
		
		/// <summary>
		///  Gets or sets the TaxRegoId property.
		/// </summary>		
		string TaxRegoId{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CombItemDesPricesDefaultId property.
		/// </summary>
		byte CombItemDesPricesDefaultId{get;set;}

			
		/// <summary>
		///  Gets or sets the PricesIncludeTax property.
		/// </summary>		
		bool PricesIncludeTax{get; set;}
	
		
		/// <summary>
		///  Gets or sets the StatementEmail property.
		/// </summary>		
		string StatementEmail{get; set;}
	
		
		/// <summary>
		///  Gets or sets the StatementContactName property.
		/// </summary>		
		string StatementContactName{get; set;}
	
		
		/// <summary>
		///  Gets or sets the StatementContactTitle property.
		/// </summary>		
		string StatementContactTitle{get; set;}
	
		
		/// <summary>
		///  Gets or sets the InactiveReason property.
		/// </summary>		
		string InactiveReason{get; set;}
	
		
		/// <summary>
		///  Gets or sets the City property.
		/// </summary>		
		string City{get; set;}
	
		
		/// <summary>
		///  Gets or sets the PostCode property.
		/// </summary>		
		string PostCode{get; set;}
	
		
		/// <summary>
		///  Gets or sets the State property.
		/// </summary>		
		string State{get; set;}
	
		
		/// <summary>
		///  Gets or sets the IndustryId property.
		/// </summary>
		System.Nullable<long> IndustryId{get;set;}

			
		/// <summary>
		///  Gets or sets the FromWeb property.
		/// </summary>		
		bool FromWeb{get; set;}
	
		
		/// <summary>
		///  Gets or sets the DefaultSalespersonId property.
		/// </summary>
		System.Nullable<long> DefaultSalespersonId{get;set;}

			
		/// <summary>
		///  Gets or sets the EmailMarketingOptOut property.
		/// </summary>		
		bool EmailMarketingOptOut{get; set;}
	
		
		/// <summary>
		///  Gets or sets the MarketingGroupId property.
		/// </summary>
		System.Nullable<long> MarketingGroupId{get;set;}

			
		/// <summary>
		///  Gets or sets the EmailDocsToBranch property.
		/// </summary>		
		bool EmailDocsToBranch{get; set;}
	
		
		/// <summary>
		///  Gets or sets the DefIntlNotes property.
		/// </summary>		
		string DefIntlNotes{get; set;}
	
		
		/// <summary>
		///  Gets or sets the DefExNotes property.
		/// </summary>		
		string DefExNotes{get; set;}
	
		
		/// <summary>
		///  Gets or sets the MagCustGroupId property.
		/// </summary>
		System.Nullable<int> MagCustGroupId{get;set;}

			
		/// <summary>
		///  Gets or sets the UploadPricesToWeb property.
		/// </summary>		
		bool UploadPricesToWeb{get; set;}
	
		
		/// <summary>
		///  Gets or sets the BirthDate property.
		/// </summary>
		System.Nullable<DateTime> BirthDate{get;set;}

			
		/// <summary>
		///  Gets or sets the AutoAcceptWebAccountPayment property.
		/// </summary>		
		bool AutoAcceptWebAccountPayment{get; set;}
	
		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns object, so callers must cast back to the concrete type. Whether the related
		/// lists below are copied is decided by the implementing class.
		/// </summary>
		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		/// <summary>
		/// Related record lists reached from this customer. Each list has a setter, so it can be
		/// replaced as a whole, and a caller should not assume it is non-null before it has been
		/// loaded or assigned.
		/// </summary>
		TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection{get;set;}
		TList<StandardItem> StandardItemCollection{get;set;}
		TList<JobDecHistory> JobDecHistoryCollection{get;set;}
		TList<JobHistory> JobHistoryCollection{get;set;}
		TList<CustomerItem> CustomerItemCollection{get;set;}
		TList<CustomerEmployee> CustomerEmployeeCollection{get;set;}
		TList<Decoration> DecorationCollection{get;set;}
		/// <summary>
		/// Decorations reached through CustomerDec link rows, each pairing a CustomerId with a
		/// DecorationId. Decoration also has its own nullable CustomerId, so this list and
		/// DecorationCollection need not hold the same rows.
		/// </summary>
		TList<Decoration> DecorationIdDecorationCollection_From_CustomerDec{get;set;}
		TList<PostedPickupHeader> PostedPickupHeaderCollection{get;set;}
		TList<PostedRefund> PostedRefundCollection{get;set;}
		TList<MultiWebCustomer> MultiWebCustomerCollection{get;set;}
		TList<Job> JobCollection{get;set;}
		TList<Refund> RefundCollection{get;set;}
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection{get;set;}
		TList<RequisitionLine> RequisitionLineCollection{get;set;}
		/// <summary>
		/// Website setups reached through MultiWebCustomer link rows. MultiWebCustomerCollection
		/// holds the link rows themselves, and the string WebsiteId on the customer is a separate
		/// field.
		/// </summary>
		TList<MultiWebsiteSetup> WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer{get;set;}
		TList<DocumentComment> DocumentCommentCollection{get;set;}
		TList<PrePayment> PrePaymentCollection{get;set;}
		/// <summary>
		/// The CustomerDec link rows themselves, for code that needs the links rather than the
		/// decorations they point to.
		/// </summary>
		TList<CustomerDec> CustomerDecCollection{get;set;}
		TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection{get;set;}
		TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection{get;set;}
		TList<CustNotCurrentItem> CustNotCurrentItemCollection{get;set;}
		TList<CustomerBranch> CustomerBranchCollection{get;set;}
		TList<JobItemHistory> JobItemHistoryCollection{get;set;}
		TList<PickupHeader> PickupHeaderCollection{get;set;}
        #endregion
	}
}
