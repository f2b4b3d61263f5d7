using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Decoration line of a synchronisation document, tied to its header by the required HeaderId.
	/// Unit prices and line amounts are kept both ex and inc tax, all nullable. Nothing in this
	/// contract keeps them consistent with Quantity, which is a plain decimal and reads 0 when
	/// unset.
	/// </summary>
	public interface IDelSynchDocDec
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
		///  Gets or sets the DecTypeId property.
		/// </summary>
		System.Nullable<int> DecTypeId{get;set;}

			
		/// <summary>
		///  Gets or sets the Description property.
		/// </summary>
		string Description{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Quantity property.
		/// </summary>
		decimal Quantity{get;set;}

			
		/// <summary>
		///  Gets or sets the UnitPriceIncTax property.
		/// </summary>
		System.Nullable<decimal> UnitPriceIncTax{get;set;}

			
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
		///  Gets or sets the TaxCodeId property.
		/// </summary>
		System.Nullable<int> TaxCodeId{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods
	}
}
