using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Contract for a branch of a customer. CustomerId is nullable here, so a branch record can
	/// exist without a parent set, and code that walks from branch to customer must handle null. Ts
	/// is a byte array and must be compared by content.
	/// </summary>
	public interface ICustomerBranch
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		int Id{get;set;}

			
		/// <summary>
		///  Gets or sets the CustomerId property.
		/// </summary>
		System.Nullable<int> CustomerId{get;set;}

			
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
		///  Gets or sets the Name property.
		/// </summary>
		string Name{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Inactive property.
		/// </summary>
		bool Inactive{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Notes property.
		/// </summary>
		string Notes{get; set;}
	
		
		/// <summary>
		///  Gets or sets the ContactTitle property.
		/// </summary>
		string ContactTitle{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Phone property.
		/// </summary>
		string Phone{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Fax property.
		/// </summary>
		string Fax{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Email property.
		/// </summary>
		string Email{get; set;}
	
		
		/// <summary>
		///  Gets or sets the MobPhone property.
		/// </summary>
		string MobPhone{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		/// <summary>
		///  Gets or sets the State property.
		/// </summary>
		string State{get; set;}
	
		
		/// <summary>
		///  Gets or sets the City property.
		/// </summary>
		string City{get; set;}
	
		
		/// <summary>
		///  Gets or sets the PostCode property.
		/// </summary>
		string PostCode{get; set;}
	
		
		/// <summary>
		///  Gets or sets the WebsiteId property.
		/// </summary>
		string WebsiteId{get; set;}
	
		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns object; cast to the concrete type to use the copy.
		/// </summary>
		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		TList<JobDecHistory> JobDecHistoryCollection{get;set;}
		TList<JobHistory> JobHistoryCollection{get;set;}
		TList<CustomerEmployee> CustomerEmployeeCollection{get;set;}
		TList<PostedPickupHeader> PostedPickupHeaderCollection{get;set;}
		TList<JobItemHistory> JobItemHistoryCollection{get;set;}
		TList<Job> JobCollection{get;set;}
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection{get;set;}
		/// <summary>
		/// Website setups reached through MultiWebCustomerBranch link rows.
		/// MultiWebCustomerBranchCollection below holds the link rows themselves.
		/// </summary>
		TList<MultiWebsiteSetup> WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch{get;set;}
		TList<DocumentComment> DocumentCommentCollection{get;set;}
		TList<MultiWebCustomerBranch> MultiWebCustomerBranchCollection{get;set;}
		/// <summary>
		/// Comments that name this branch. ICustomerComment also requires a CustomerId, so each
		/// comment belongs to a customer as well as to the branch.
		/// </summary>
		TList<CustomerComment> CustomerCommentCollection{get;set;}
		TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection{get;set;}
		TList<RequisitionLine> RequisitionLineCollection{get;set;}
		TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection{get;set;}
		TList<PickupHeader> PickupHeaderCollection{get;set;}
        #endregion
	}
}
