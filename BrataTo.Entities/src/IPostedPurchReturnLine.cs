/*
 * Declares the contract for an item line on a posted purchase return: item, size, colour and
 * unit-of-measure references, quantities, costs in several tax forms, a non-stock flag and a Clone
 * method. HeaderId is a required int that links the line to its header.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedPurchReturnLine"/> class.
	/// </summary>
	public interface IPostedPurchReturnLine
	{
		#region Properties

		int Id { get; set; }
		
		int HeaderId { get; set; }
		
		Nullable<int> PurchaseLineId { get; set; }
		
		Nullable<int> ItemId { get; set; }
		
		decimal Quantity { get; set; }
		
		decimal BaseQty { get; set; }
		
		Nullable<int> SizeId { get; set; }
		
		Nullable<int> ColourId { get; set; }
		
		/// <summary>
		/// The plain, ex-tax and inc-tax costs are independent settable decimals. This interface
		/// does not derive any of them from TaxRatep or AmountsIncludeTax.
		/// </summary>
		decimal UnitCost { get; set; }
		
		decimal LineCost { get; set; }
		
		Nullable<int> UnitOfMeasureId { get; set; }
		
		/// <summary>
		/// BaseQtyPerUom is a non-nullable int, so every line has a per-unit base quantity even
		/// when UnitOfMeasureId is null.
		/// </summary>
		int BaseQtyPerUom { get; set; }
		
		string Comments { get; set; }
		
		Nullable<int> TaxCodeId { get; set; }
		
		decimal UnitCostIncTax { get; set; }
		
		decimal LineCostIncTax { get; set; }
		
		decimal TaxRatep { get; set; }
		
		bool NonStockItem { get; set; }
		
		string Description { get; set; }
		
		decimal UnitCostExTax { get; set; }

		decimal LineCostExTax { get; set; }

		bool AmountsIncludeTax { get; set; }
		
		decimal LineTaxAmount { get; set; }
		
		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
