/*
 * Declares an item row of a quote history with item, colour, size, employee and tax keys. It
 * carries cost, prices with and without tax, discount percentages, quantities and a Clone method.
 * Its children link it to quote history decorations through the QuoteHistoryItemDec join.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region QuoteHistoryItem

	/// <summary>
	/// This object represents the properties and methods of a QuoteHistoryItem.
	/// </summary>
	public interface IQuoteHistoryItem 
	{
		#region Variables
		
		long Id {get; set;}
		
		long HeaderId {get; set;}
		
		Nullable<int>  ItemId {get; set;}
		
		decimal Quantity {get; set;}
		
		Nullable<int>  ColourId {get; set;}
		
		Nullable<int>  SizeId {get; set;}
		
		decimal UnitCost {get; set;}
		
		decimal UnitPrice {get; set;}
		
		decimal TaxRatep {get; set;}
		
		decimal LineDiscountPercent {get; set;}
		
		decimal LineAmount {get; set;}
		
		Nullable<int>  CustomerEmployeeId {get; set;}
		
		Nullable<int>  TaxCodeId {get; set;}
		
		/// <summary>
		/// LineTaxAmount is nullable here but non-nullable on IQuoteHistoryDec, so code handling
		/// both must allow for null on items.
		/// </summary>
		Nullable<decimal>  LineTaxAmount {get; set;}
		
		decimal BaseQty {get; set;}
		
		/// <summary>
		/// A short holding a source code for the unit price; the interface does not list its
		/// values.
		/// </summary>
		short UnitPriceFromId {get; set;}
		
		decimal JobPriceDiscountPercent {get; set;}
		
		string Description {get; set;}
		
		bool PricesIncludeTax {get; set;}
		
		decimal MarginDiscountPercent {get; set;}
		
		/// <summary>
		/// An int code for the price method; the interface does not list its values.
		/// </summary>
		int PriceCalcMethod {get; set;}
		
		decimal UnitPriceIncTax {get; set;}
		
		decimal UnitPriceExTax {get; set;}
		
		decimal LineAmountIncTax {get; set;}
		
		decimal LineAmountExTax {get; set;}
		
		bool NonStockItem {get; set;}
		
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
		/// Decorations reached through the join, mirroring the item collection on IQuoteHistoryDec.
		/// </summary>
		TList<QuoteHistoryDec> QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec {get; set;}
		
		TList<QuoteHistoryItemDec> QuoteHistoryItemDecCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace
