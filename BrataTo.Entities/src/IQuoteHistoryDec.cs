/*
 * Declares a decoration row of a quote history with unit, decoration, type, position, colour
 * scheme and file keys. It carries quantity, prices with and without tax, tax and outsourcing cost
 * fields, and a Clone method. Its children link it to quote history items through the
 * QuoteHistoryItemDec join. Id and HeaderId are longs, matching the long Id of
 * IQuoteHistoryHeader.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region QuoteHistoryDec

	/// <summary>
	/// This object represents the properties and methods of a QuoteHistoryDec.
	/// </summary>
	public interface IQuoteHistoryDec 
	{
		#region Variables
		
		long Id {get; set;}
		
		long HeaderId {get; set;}
		
		Nullable<int>  UnitId {get; set;}
		
		Nullable<int>  DecId {get; set;}
		
		string Description {get; set;}
		
		Nullable<int>  DecTypeId {get; set;}
		
		Nullable<int>  DecPosId {get; set;}
		
		decimal Quantity {get; set;}
		
		decimal UnitPrice {get; set;}
		
		decimal LineAmount {get; set;}
		
		Nullable<int>  TaxCodeId {get; set;}
		
		decimal LineTaxAmount {get; set;}
		
		decimal TaxRatep {get; set;}
		
		Nullable<int>  DecColourSchemaId {get; set;}
		
		Nullable<int>  DecFileId {get; set;}
		
		decimal JobDiscountPercent {get; set;}
		
		/// <summary>
		/// OutsourceUnitCost, OutsourceLineCost and OutsourceFixedCost are separate decimals, and
		/// OutsourceVendorId is nullable, so outsourcing costs can hold values while no vendor is
		/// set.
		/// </summary>
		decimal OutsourceUnitCost {get; set;}
		
		Nullable<int>  OutsourceVendorId {get; set;}
		
		decimal OutsourceLineCost {get; set;}
		
		/// <summary>
		/// The flag sits beside both the IncTax and ExTax price fields; the interface does not
		/// derive either set from the other.
		/// </summary>
		bool PricesIncludeTax {get; set;}
		
		decimal UnitPriceIncTax {get; set;}
		
		decimal UnitPriceExTax {get; set;}
		
		decimal LineAmountIncTax {get; set;}
		
		decimal LineAmountExTax {get; set;}
		
		decimal OutsourceFixedCost {get; set;}
		
		byte[] Ts {get; set;}
		
		bool Taxable {get; set;}
		
		Nullable<int>  SortOrder {get; set;}
		
		string CustomerPo {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		/// <summary>
		/// Items reached through the join; the join rows themselves are in
		/// QuoteHistoryItemDecCollection below, each holding a QuoteHistoryItemId and a
		/// QuoteHistoryDecId.
		/// </summary>
		TList<QuoteHistoryItem> QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec {get; set;}
		
		TList<QuoteHistoryItemDec> QuoteHistoryItemDecCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace
