/*
 * Declares the contract for a design line on a purchase order history record: design references, a
 * quantity, costs in plain, ex-tax and inc-tax forms, an expected receipt date, optional job
 * links, a link back to the purchase design line and a Clone method.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PurchOrderHistoryDesignLine"/> class.
	/// </summary>
	public interface IPurchOrderHistoryDesignLine
	{
		#region Properties

		long Id { get; set; }
		
		int HeaderId { get; set; }
		
		Nullable<int> DesignPosId { get; set; }
		
		Nullable<int> DesignId { get; set; }
		
		string Description { get; set; }
		
		Nullable<int> DesignTypeId { get; set; }
		
		decimal Quantity { get; set; }
		
		decimal UnitCost { get; set; }
		
		decimal LineCost { get; set; }
		
		string Comments { get; set; }
		
		Nullable<int> TaxCodeId { get; set; }
		
		decimal TaxRatep { get; set; }
		
		decimal UnitCostIncTax { get; set; }
		
		decimal LineCostIncTax { get; set; }
		
		/// <summary>
		/// Type is a plain int, and this interface gives no named values for it.
		/// </summary>
		int Type { get; set; }
		
		byte[] Ts { get; set; }
		
		Nullable<DateTime> ExpectedReceiptDate { get; set; }
		
		Nullable<int> DesignFileId { get; set; }
		
		Nullable<int> DesignColourSchemaId { get; set; }
		
		Nullable<long> PurchaseDesignLineId { get; set; }
		
		Nullable<int> JobId { get; set; }
		
		Nullable<int> JobDecId { get; set; }
		
		/// <summary>
		/// The flag here is named AmountsIncTax, not AmountsIncludeTax as in the other design line
		/// interfaces. LineCostExTax and UnitCostExTax are nullable here, while the inc-tax costs
		/// are plain decimals, so callers must check HasValue on the ex-tax costs.
		/// </summary>
		bool AmountsIncTax { get; set; }
		
		Nullable<decimal> LineCostExTax { get; set; }
		
		Nullable<decimal> UnitCostExTax { get; set; }
		
		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
