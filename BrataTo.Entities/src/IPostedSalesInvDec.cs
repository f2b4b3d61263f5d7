#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedSalesInvDec"/> class.
	/// </summary>
	public interface IPostedSalesInvDec
	{
		#region Properties

		int Id { get; set; }
		
		/// <summary>
		/// id of parent PostedSalesInvDec entity.
		/// </summary>
		int HeaderId { get; set; }
		
		Nullable<int> JobDecId { get; set; }
		
		/// <summary>
		/// Id in dec table for the corresponsing item on thie sales invoice line item.
		/// </summary>
		Nullable<int> DecId { get; set; }
		
		/// <summary>
		/// Description of this line item
		/// </summary>
		string Description { get; set; }
		
		/// <summary>
		/// Id in dectype table of this sales invoice line item.
		/// </summary>
		Nullable<int> DecTypeId { get; set; }
		
		/// <summary>
		/// Id of the decoration on the decoration position on the item on the job order.
		/// </summary>
		Nullable<int> DecPosId { get; set; }
		
		/// <summary>
		/// The quantity ordered on this sales invoice line item.
		/// </summary>
		Nullable<decimal> Quantity { get; set; }
		
		/// <summary>
		/// The UnitPrice for this sales invoice line item, in the currency of the customer
		/// portion of the entities PriceCurrency and CostCurrency properties.
		/// 
		/// 
		/// When the AmountsIncludeTax is true, then the UnitPriceIncTax is the valid, copy to UnitPriceExTax.
		/// When the AmountsIncludeTax is false, then the UnitPriceExTax is the valid, copy to UnitPriceIncTax.
		/// </summary>
		Nullable<decimal> UnitPrice { get; set; }
		
		/// <summary>
		/// The LineAmount for this sales invoice line item, in the currency of the customer
		/// portion of the entities PriceCurrency and CostCurrency properties.
		/// 
		/// 
		/// When the AmountsIncludeTax is true, then the LineAmountIncTax is the valid, copy to LineAmountExTax.
		/// When the AmountsIncludeTax is false, then the LineAmountExTax is the valid, copy to LineAmountIncTax.
		/// </summary>
		Nullable<decimal> LineAmount { get; set; }
		
		/// <summary>
		/// Not nullable, unlike UnitPrice, so a stored line always carries both tax variants.
		/// </summary>
		decimal UnitPriceIncTax { get; set; }
		
		decimal UnitPriceExTax { get; set; }
		
		decimal LineAmountIncTax { get; set; }
		
		decimal LineAmountExTax { get; set; }
		
		/// <summary>
		/// The tax amount for the total of this  sales invoice line item as calculated in the <see cref="LineAmount" /> properties,
		/// in the currency of the customer portion of the entities PriceCurrency and CostCurrency properties.
		/// 
		/// 
		/// 
		/// To get the tax amount, when AmountsIncludeTax is true:
		/// LineTaxAmount = LineAmountIncTax - (LineAmountIncTax / (1 + TaxRatep / 100))
		/// 
		/// 
		/// To get the tax amount, when AmountsIncludeTax is false:
		/// LineTaxAmount = LineAmountExTax * TaxRatep / 100
		/// </summary>
		decimal LineTaxAmount { get; set; }
		
		/// <summary>
		/// Tax code for this sales invoice line item.
		/// </summary>
		Nullable<int> TaxCodeId { get; set; }
		
		/// <summary>
		/// Tax rate in force when sales invoice was saved from current job order to this data table.
		/// </summary>
		decimal TaxRatep { get; set; }
		
		/// <summary>
		/// The colour schema used for this decoration.
		/// </summary>
		Nullable<int> DecColourSchemaId { get; set; }
		
		/// <summary>
		/// ID of the file associated a decoration (if any)
		/// </summary>
		Nullable<int> DecFileId { get; set; }
		
		/// <summary>
		/// The QuickBooks Invoice TxnId for the first QuickBooks Invoice that was created when this Sales Invoice was Posted.
		/// </summary>
		string QbListId { get; set; }
		
		bool Synchronised { get; set; }
		
		/// <summary>
		/// Outsourcing costs are stored beside the selling amounts so margin can be worked out
		/// after posting.
		/// </summary>
		decimal OutsourceUnitCost { get; set; }
		
		Nullable<int> OutsourceVendorId { get; set; }
		
		decimal OutsourceLineCost { get; set; }
		
		decimal OutsourceFixedCost { get; set; }
		
		bool Taxable { get; set; }
		
		/// <summary>
		/// Amounts as they stood before the line was voided, kept so voiding does not lose the
		/// original figures.
		/// </summary>
		decimal PreVoidLineAmountIncTax { get; set; }
		
		decimal PreVoidLineAmountExTax { get; set; }
		
		Nullable<int> SortOrder { get; set; }
		
		string CustomerPo { get; set; }
		
		Nullable<long> WebId { get; set; }
		
		#endregion
		
		#region Methods

		object Clone();

        #endregion

		#region Extended Properties

        /// <summary>
        /// Items reached through the PostedSalesInvItemDec link table, a many to many relation
        /// between items and decorations.
        /// </summary>
        TList<PostedSalesInvItem> PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec { get; set; }
        
        /// <summary>
        /// Link rows joining this decoration to its items; each row names both ids.
        /// </summary>
        TList<PostedSalesInvItemDec> PostedSalesInvItemDecCollection { get; set; }
        
 		#endregion
	}
}
