/*
 * Declares the contract for a design line on a posted purchase return: design references, a
 * quantity, cost figures in ex-tax, inc-tax and unqualified forms, tax settings and a Clone
 * method. Id is a long and HeaderId is an int, so code that copies keys must keep the two widths
 * apart.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedPurchReturnDesignLine"/> class.
	/// </summary>
	public interface IPostedPurchReturnDesignLine
	{
		#region Properties

		long Id { get; set; }
		
		int HeaderId { get; set; }
		
		Nullable<int> PurchaseLineId { get; set; }
		
		decimal Quantity { get; set; }
		
		Nullable<int> DesignPosId { get; set; }
		
		Nullable<int> DesignId { get; set; }
		
		string Description { get; set; }
		
		Nullable<int> DesignTypeId { get; set; }
		
		/// <summary>
		/// UnitCost, UnitCostExTax, UnitCostIncTax and the line cost variants are separate settable
		/// values. Nothing in this interface keeps them consistent with AmountsIncludeTax or
		/// TaxRatep, so a caller that changes one must update the others.
		/// </summary>
		decimal UnitCostExTax { get; set; }
		
		decimal UnitCost { get; set; }
		
		decimal LineCost { get; set; }
		
		string Comments { get; set; }
		
		Nullable<int> TaxCodeId { get; set; }
		
		decimal TaxRatep { get; set; }
		
		decimal UnitCostIncTax { get; set; }
		
		decimal LineCostIncTax { get; set; }
		
		/// <summary>
		/// Ts is a raw byte array with a public setter, so the interface does not stop callers from
		/// replacing it.
		/// </summary>
		byte[] Ts { get; set; }
		
		Nullable<int> DesignFileId { get; set; }
		
		Nullable<int> DesignColourSchemaId { get; set; }
		
		decimal LineCostExTax { get; set; }
		
		bool AmountsIncludeTax { get; set; }
		
		decimal LineTaxAmount { get; set; }		
		
		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
