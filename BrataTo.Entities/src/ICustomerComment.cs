using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// A comment always carries a CustomerId, which is not nullable. It may also name a branch and
	/// a contact, and both of those can be null, as can Date.
	/// </summary>
	public interface ICustomerComment
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>		
		long Id{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CustomerId property.
		/// </summary>
		int CustomerId{get;set;}

			
		/// <summary>
		///  Gets or sets the CustomerBranchId property.
		/// </summary>
		System.Nullable<int> CustomerBranchId{get;set;}

			
		/// <summary>
		///  Gets or sets the Date property.
		/// </summary>
		System.Nullable<DateTime> Date{get;set;}

			
		/// <summary>
		///  Gets or sets the Comment property.
		/// </summary>		
		string Comment{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CustomerEmployeeId property.
		/// </summary>
		System.Nullable<int> CustomerEmployeeId{get;set;}

			
		/// <summary>
		///  Gets or sets the CustomerTypeId property.
		/// </summary>
		byte CustomerTypeId{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods
	}
}
