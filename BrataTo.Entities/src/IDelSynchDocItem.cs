using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Item line of a synchronisation document, tied to its header by HeaderId. UnitCost and
	/// Quantity are plain decimals and read 0 when unset, while prices, line amounts and TaxCodeId
	/// are nullable. Item, size and colour ids are each nullable, so a line can name an item
	/// without a size or a colour.
	/// </summary>
	public interface IDelSynchDocItem
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		long Id{get;set;}

			
		/// <summary>
		///  Gets or sets the HeaderId property.
		/// </summary>
		long HeaderId{get;set;}

			
		/// <summary>
		///  Gets or sets the ItemId property.
		/// </summary>
		System.Nullable<int> ItemId{get;set;}

			
		/// <summary>
		///  Gets or sets the SizeId property.
		/// </summary>
		System.Nullable<int> SizeId{get;set;}

			
		/// <summary>
		///  Gets or sets the ColourId property.
		/// </summary>
		System.Nullable<int> ColourId{get;set;}

			
		/// <summary>
		///  Gets or sets the Quantity property.
		/// </summary>
		decimal Quantity{get;set;}

			
		/// <summary>
		///  Gets or sets the UnitCost property.
		/// </summary>
		decimal UnitCost{get;set;}

			
		/// <summary>
		///  Gets or sets the UnitPriceExTax property.
		/// </summary>
		System.Nullable<decimal> UnitPriceExTax{get;set;}

			
		/// <summary>
		///  Gets or sets the LineAmountExTax property.
		/// </summary>
		System.Nullable<decimal> LineAmountExTax{get;set;}

			
		/// <summary>
		///  Gets or sets the LineAmountIncTax property.
		/// </summary>
		System.Nullable<decimal> LineAmountIncTax{get;set;}

			
		/// <summary>
		///  Gets or sets the UnitPriceIncTax property.
		/// </summary>
		System.Nullable<decimal> UnitPriceIncTax{get;set;}

			
		/// <summary>
		///  Gets or sets the TaxCodeId property.
		/// </summary>
		System.Nullable<int> TaxCodeId{get;set;}

			
		/// <summary>
		///  Gets or sets the Description property.
		/// </summary>
		string Description{get; set;}
	
		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns object; cast to the concrete type to use the copy.
		/// </summary>
		object Clone();
	
	
		#endregion Methods
	}
}
