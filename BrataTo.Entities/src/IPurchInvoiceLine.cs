/*
 * Declares the contract for an item line on a purchase invoice: item, size and colour references,
 * an invoiced quantity, costs in several tax forms, tax settings, an optional purchase line link
 * and a Clone method.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PurchInvoiceLine"/> class.
	/// </summary>
	public interface IPurchInvoiceLine
	{
		#region Properties

		long Id { get; set; }
		
		long HeaderId { get; set; }
		
		byte[] Ts { get; set; }
		
		Nullable<int> ItemId { get; set; }
		
		/// <summary>
		/// The quantity is named QtyInvoiced, as on the invoice design line, and is not named
		/// Quantity.
		/// </summary>
		decimal QtyInvoiced { get; set; }
		
		Nullable<int> SizeId { get; set; }
		
		Nullable<int> ColourId { get; set; }
		
		decimal UnitCost { get; set; }
		
		decimal LineCost { get; set; }
		
		string Comments { get; set; }
		
		/// <summary>
		/// NonStockItem is independent of ItemId, so ItemId may be set or null whatever the flag
		/// says.
		/// </summary>
		bool NonStockItem { get; set; }
		
		Nullable<int> TaxCodeId { get; set; }
		
		decimal TaxRatep { get; set; }
		
		decimal UnitCostIncTax { get; set; }
		
		decimal LineCostIncTax { get; set; }
		
		string Description { get; set; }
		
		Nullable<int> PurchaseLineId { get; set; }
		
		decimal LineCostExTax { get; set; }
		
		decimal UnitCostExTax { get; set; }
		
		bool AmountsIncludeTax { get; set; }
		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
