using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Named level with an optional DiscountPercent. A null value means none is set and must be
	/// told apart from 0. Customers point to a level through their nullable LevelId.
	/// </summary>
	public interface ICustomerLevel
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		int Id{get;set;}

			
		/// <summary>
		///  Gets or sets the Name property.
		/// </summary>
		string Name{get;set;}

			
		/// <summary>
		///  Gets or sets the DiscountPercent property.
		/// </summary>
		System.Nullable<decimal> DiscountPercent{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		TList<CompanySetup> CompanySetupCollection{get;set;}
		TList<Customer> CustomerCollection{get;set;}
		TList<Campaign> CampaignCollection{get;set;}
        #endregion
	}
}
