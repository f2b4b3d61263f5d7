namespace BrataTo.Entities
{
	/// <summary>
	/// Declares a decoration line on a posted job return, tied to its header by HeaderId. It holds
	/// optional decoration, type, position, file and colour scheme ids, and quantity and price
	/// amounts with tax.
	/// </summary>
	public interface IPostedJobReturnDec
	{
		#region Properties
			
		int Id { get; set; }		
				
		int HeaderId { get; set; }		
				
		int? JobDecId { get; set; }		
				
		int? DecId { get; set; }		
				
		string Description { get; set; }		
				
		int? DecTypeId { get; set; }		
				
		int? DecPosId { get; set; }		
				
		decimal Quantity { get; set; }		
				
		/// <summary>
		/// Unit price and line amounts are stored as separate decimals, including the IncTax and
		/// ExTax forms, and this interface does not make them agree.
		/// </summary>
		decimal UnitPrice { get; set; }		
				
		decimal LineAmount { get; set; }		
				
		int? TaxCodeId { get; set; }		
				
		decimal LineTaxAmount { get; set; }		
				
		/// <summary>
		/// A decimal rate stored apart from TaxCodeId.
		/// </summary>
		decimal TaxRatep { get; set; }		
				
		decimal LineAmountIncTax { get; set; }		
				
		decimal LineAmountExTax { get; set; }		
				
		decimal UnitPriceIncTax { get; set; }		
				
		decimal UnitPriceExTax { get; set; }		
				
		int? DecFileId { get; set; }		
				
		int? DecColourSchemaId { get; set; }		
				
		bool Taxable { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
