using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Contact person at a customer. CustomerId is required, but CustomerBranchId is nullable, so a
	/// contact need not belong to a branch. BirthDate may also be null.
	/// </summary>
	public interface ICustomerEmployee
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
		///  Gets or sets the CustomerId property.
		/// </summary>
		int CustomerId{get;set;}

			
		/// <summary>
		///  Gets or sets the CustomerBranchId property.
		/// </summary>
		System.Nullable<int> CustomerBranchId{get;set;}

			
		/// <summary>
		///  Gets or sets the Inactive property.
		/// </summary>		
		bool Inactive{get; set;}
	
		
		/// <summary>
		///  Gets or sets the HomePhone property.
		/// </summary>		
		string HomePhone{get; set;}
	
		
		/// <summary>
		///  Gets or sets the MobilePhone property.
		/// </summary>		
		string MobilePhone{get; set;}
	
		
		/// <summary>
		///  Gets or sets the WorkPhone property.
		/// </summary>		
		string WorkPhone{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Email property.
		/// </summary>		
		string Email{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		/// <summary>
		///  Gets or sets the BirthDate property.
		/// </summary>
		System.Nullable<DateTime> BirthDate{get;set;}

			
		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns object; cast to the concrete type to use the copy.
		/// </summary>
		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		/// <summary>
		/// Records that name this contact through a CustomerEmployeeId. On ICustomerComment and
		/// IDocumentComment that field is nullable, so not every comment belongs to a contact.
		/// </summary>
		TList<CustomerComment> CustomerCommentCollection{get;set;}
		TList<PostedJobReturnItem> PostedJobReturnItemCollection{get;set;}
		TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection{get;set;}
		TList<JobItemHistory> JobItemHistoryCollection{get;set;}
		TList<PostedSalesInvItem> PostedSalesInvItemCollection{get;set;}
		TList<QuoteHistoryItem> QuoteHistoryItemCollection{get;set;}
		TList<DocumentComment> DocumentCommentCollection{get;set;}
		TList<JobItem> JobItemCollection{get;set;}
		TList<PostedPickupLine> PostedPickupLineCollection{get;set;}
		TList<PickupLine> PickupLineCollection{get;set;}
        #endregion
	}
}
