/*
 * Declares the contract for a design line on a purchase invoice: design, position, file and
 * colour-schema references, costs in plain, ex-tax and inc-tax forms, an invoiced quantity,
 * optional job links and a Clone method.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PurchInvoiceDesignLine"/> class.
	/// </summary>
	public interface IPurchInvoiceDesignLine
	{
		#region Properties

		long Id { get; set; }
		
		/// <summary>
		/// HeaderId is a long here, which matches the long Id of the purchase invoice header
		/// interface. The posted return design line uses an int HeaderId instead.
		/// </summary>
		long HeaderId { get; set; }
		
		Nullable<int> DesignPosId { get; set; }
		
		Nullable<int> DesignId { get; set; }
		
		string Description { get; set; }
		
		Nullable<int> DesignTypeId { get; set; }
		
		decimal UnitCost { get; set; }
		
		decimal LineCost { get; set; }
		
		string Comments { get; set; }
		
		Nullable<int> TaxCodeId { get; set; }
		
		decimal TaxRatep { get; set; }
		
		decimal UnitCostIncTax { get; set; }
		
		decimal LineCostIncTax { get; set; }
		
		byte[] Ts { get; set; }
		
		/// <summary>
		/// The quantity is named QtyInvoiced here, where other design line interfaces use Quantity,
		/// so code shared across them cannot rely on a single property name.
		/// </summary>
		decimal QtyInvoiced { get; set; }
		
		Nullable<int> DesignFileId { get; set; }
		
		Nullable<int> DesignColourSchemaId { get; set; }
		
		Nullable<int> PurchaseLineId { get; set; }
		
		decimal UnitCostExTax { get; set; }
		
		decimal LineCostExTax { get; set; }
		
		bool AmountsIncludeTax { get; set; }
		
		Nullable<int> JobDecId { get; set; }
		
		Nullable<int> JobId { get; set; }

		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
