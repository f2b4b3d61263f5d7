using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Per-customer item price record. UnitPrice and UnitPriceIncTax are kept side by side and both
	/// are nullable, with EnteredIncTax as a flag beside them. Nothing in this contract keeps the
	/// two prices in step. Quantity is a plain decimal and reads 0 when unset.
	/// </summary>
	public interface ICustomerItem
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
		///  Gets or sets the ItemId property.
		/// </summary>
		System.Nullable<int> ItemId{get;set;}

			
		/// <summary>
		///  Gets or sets the UnitPrice property.
		/// </summary>
		System.Nullable<decimal> UnitPrice{get;set;}

			
		/// <summary>
		///  Gets or sets the Quantity property.
		/// </summary>
		decimal Quantity{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		/// <summary>
		///  Gets or sets the UnitPriceIncTax property.
		/// </summary>
		System.Nullable<decimal> UnitPriceIncTax{get;set;}

			
		/// <summary>
		///  Gets or sets the EnteredIncTax property.
		/// </summary>		
		bool EnteredIncTax{get; set;}
	
		
		/// <summary>
		///  Gets or sets the ModifiedDatetime property.
		/// </summary>
		System.Nullable<DateTime> ModifiedDatetime{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods
	}
}
