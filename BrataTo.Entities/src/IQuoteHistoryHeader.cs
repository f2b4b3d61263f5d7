/*
 * Declares a quote history header with customer, branch, prospect and people keys, contact and
 * address strings, dates, discounts, notes and a Clone method. It exposes three child collections
 * for decorations, items and the item-to-decoration join rows. Id and Number are non-nullable
 * longs, matching the long HeaderId on IQuoteHistoryItem and IQuoteHistoryDec.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region QuoteHistoryHeader

	/// <summary>
	/// This object represents the properties and methods of a QuoteHistoryHeader.
	/// </summary>
	public interface IQuoteHistoryHeader 
	{
		#region Variables
		
		long Id {get; set;}
		
		long Number {get; set;}
		
		Nullable<int>  CustomerId {get; set;}
		
		Nullable<int>  CustomerBranchId {get; set;}
		
		Nullable<DateTime>  ReceivedDate {get; set;}
		
		/// <summary>
		/// Factor is a double, while the discount and money fields here are decimals, so mixing
		/// them in arithmetic needs an explicit conversion.
		/// </summary>
		double Factor {get; set;}
		
		string Notes {get; set;}
		
		Nullable<int>  CustomerTaxCodeId {get; set;}
		
		bool AmountsIncludeTax {get; set;}
		
		decimal ItemPriceDiscountPercent {get; set;}
		
		decimal ItemMarginDiscountPercent {get; set;}
		
		string CustomerPo {get; set;}
		
		string CustFax {get; set;}
		
		string ExternalNotes {get; set;}
		
		string CustContactName {get; set;}
		
		string CustAddress1 {get; set;}
		
		string CustAddress2 {get; set;}
		
		string CustAddress3 {get; set;}
		
		string CustContactTitle {get; set;}
		
		string CustPhone {get; set;}
		
		string CustMobPhone {get; set;}
		
		Nullable<DateTime>  ValidToDate {get; set;}
		
		/// <summary>
		/// Terms is a nullable int holding a number rather than a reference type.
		/// </summary>
		Nullable<int>  Terms {get; set;}
		
		byte[] Ts {get; set;}
		
		string Description {get; set;}
		
		Nullable<long>  SalespersonId {get; set;}
		
		Nullable<long>  MessageId {get; set;}
		
		/// <summary>
		/// Version is a string, so versions compare as text, not numbers.
		/// </summary>
		string Version {get; set;}
		
		string WebsiteId {get; set;}
		
		Nullable<long>  EnteredById {get; set;}
		
		string CustEmail {get; set;}
		
		Nullable<long>  ProspectId {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		TList<QuoteHistoryDec> QuoteHistoryDecCollection {get; set;}
		
		TList<QuoteHistoryItem> QuoteHistoryItemCollection {get; set;}
		
		/// <summary>
		/// The same join rows are also exposed by IQuoteHistoryItem and IQuoteHistoryDec.
		/// </summary>
		TList<QuoteHistoryItemDec> QuoteHistoryItemDecCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace
