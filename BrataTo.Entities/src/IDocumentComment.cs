using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Comment on a document identified by DocType and DocId together. Customer, branch, contact
	/// and date are all nullable, so a comment need not name any of them.
	/// </summary>
	public interface IDocumentComment
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		long Id{get;set;}

			
		/// <summary>
		///  Gets or sets the DocType property.
		/// </summary>
		byte DocType{get;set;}

			
		/// <summary>
		///  Gets or sets the DocId property.
		/// </summary>
		long DocId{get;set;}

			
		/// <summary>
		///  Gets or sets the CustomerEmployeeId property.
		/// </summary>
		int? CustomerEmployeeId{get;set;}

			
		/// <summary>
		///  Gets or sets the Date property.
		/// </summary>
		DateTime? Date{get;set;}

			
		/// <summary>
		///  Gets or sets the Comment property.
		/// </summary>		
		string Comment{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CustomerId property.
		/// </summary>
		int? CustomerId{get;set;}

			
		/// <summary>
		///  Gets or sets the CustomerBranchId property.
		/// </summary>
		int? CustomerBranchId{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods
	}
}
