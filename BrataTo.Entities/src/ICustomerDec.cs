using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Link record pairing one customer with one decoration. Each key part has a separate Original
	/// field beside it. DecorationInactive is a nullable bool, so null must be handled apart from
	/// false.
	/// </summary>
	public interface ICustomerDec
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the CustomerId property.
		/// </summary>
		int CustomerId{get;set;}

			
		/// <summary>
		///  Gets or sets the OriginalCustomerId property.
		/// </summary>
		int OriginalCustomerId{get;set;}

			
		/// <summary>
		///  Gets or sets the DecorationId property.
		/// </summary>
		int DecorationId{get;set;}

			
		/// <summary>
		///  Gets or sets the OriginalDecorationId property.
		/// </summary>
		int OriginalDecorationId{get;set;}

			
		/// <summary>
		///  Gets or sets the DecorationInactive property.
		/// </summary>
		System.Nullable<bool> DecorationInactive{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods
	}
}
