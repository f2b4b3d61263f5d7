#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedSalesInvItem"/> class.
	/// </summary>
	public interface IPostedSalesInvItem
	{
		#region Properties

		int Id { get; set; }
		
		/// <summary>
		/// Required, so every item belongs to a posted sales invoice header.
		/// </summary>
		int HeaderId { get; set; }
		
		/// <summary>
		/// id of line item on job order where item for sales invoice derived from.
		/// </summary>
		Nullable<int> JobItemId { get; set; }
		
		/// <summary>
		/// Id of item for sale in Item table.
		/// </summary>
		Nullable<int> ItemId { get; set; }
		
		/// <summary>
		/// Quantity of item for sale grompm Item table.
		/// </summary>
		Nullable<decimal> Quantity { get; set; }
		
		/// <summary>
		/// Item colour id derived from JobItem for this job.
		/// </summary>
		Nullable<int> ColourId { get; set; }
		
		/// <summary>
		/// Item size id derived from JobItem for this job.
		/// </summary>
		Nullable<int> SizeId { get; set; }
		
		/// <summary>
		/// The UnitCost for this sales invoice line item, in the currency of the supplier
		/// portion of the entities PriceCurrency and CostCurrency properties.
		/// </summary>
		Nullable<decimal> UnitCost { get; set; }
		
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
		/// Tax rate in force when sales invoice was saved from current job order to this data table.
		/// </summary>
		Nullable<decimal> TaxRatep { get; set; }
		
		/// <summary>
		/// Copied from the <see cref="EzyCouchLib.JobItem.LineDiscountPercent"/> property.  Default is 0.
		/// </summary>
		Nullable<decimal> LineDiscountPercent { get; set; }
		
		/// <summary>
		/// The LineAmount for this sales invoice line item, in the currency of the customer
		/// portion of the entities PriceCurrency and CostCurrency properties.
		/// 
		/// 
		/// When the AmountsIncludeTax is true, then the LineAmountIncTax is the valid, copy to LineAmountExTax.
		/// When the AmountsIncludeTax is false, then the LineAmountExTax is the valid, copy to LineAmountIncTax.
		/// 
		/// 
		/// Note, this LineAmount amount includes any line level discounts
		/// but EXCLUDES any header level discounts
		/// </summary>
		Nullable<decimal> LineAmount { get; set; }
		
		/// <summary>
		/// The id of the person who dispatched the sales invoice to the customer.
		/// </summary>
		Nullable<int> CustomerEmployeeId { get; set; }
		
		/// <summary>
		/// Id of tax code taken from job order.
		/// Must not be allowed to be null.
		/// </summary>
		Nullable<int> TaxCodeId { get; set; }
		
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
		Nullable<decimal> LineTaxAmount { get; set; }
		
		/// <summary>
		/// When set, BaseQtyPerUom must hold that unit's conversion to base quantity.
		/// </summary>
		Nullable<int> UnitOfMeasureId { get; set; }
		
		/// <summary>
		/// Replaces the fixed decimal quantity storage
		/// 
		/// BaseQuantity is already multiplied by the BaseQtyPerUom.
		/// </summary>
		Nullable<decimal> BaseQuantity { get; set; }
		
		/// <summary>
		/// Copied from the preferred unit of measure from the related inventory item.
		/// Required when a UnitOfMeasureId is assigned to the header of the column.
		/// </summary>
		int BaseQtyPerUom { get; set; }
		
		/// <summary>
		/// When true, the line does not refer to an inventory item, so stock levels are not
		/// changed.
		/// </summary>
		bool NonStockItem { get; set; }
		
		decimal UnitPriceIncTax { get; set; }
		
		decimal UnitPriceExTax { get; set; }
		
		decimal LineAmountIncTax { get; set; }
		
		decimal LineAmountExTax { get; set; }
		
		/// <summary>
		/// Totals of the decorations linked to this item, kept in sync with PostedSalesInvItemDec
		/// rows.
		/// </summary>
		decimal LinkedDecQuantity { get; set; }
		
		decimal LinkedDecTotalAmountExTax { get; set; }
		
		decimal LinkedDecTotalAmountIncTax { get; set; }
		
		string Description { get; set; }
		
		/// <summary>
		/// The QuickBooks Invoice ItemLineRet.TxnLineId for the corresponding invoice item in the first QuickBooks Invoice that was created when this Sales Invoice Item was Posted.
		/// </summary>
		string QbListId { get; set; }
		
		bool Synchronised { get; set; }
		
		/// <summary>
		/// The standard price before any discount or campaign, kept so the discount given can be
		/// worked out.
		/// </summary>
		Nullable<decimal> StandardUnitPriceExTax { get; set; }
		
		bool Taxable { get; set; }
		
		/// <summary>
		/// Amounts before the line was voided, so the void can be reported against the original
		/// value.
		/// </summary>
		decimal PreVoidLineAmountIncTax { get; set; }
		
		decimal PreVoidLineAmountExTax { get; set; }
		
		/// <summary>
		/// Marks a line added only to carry rounding of the invoice total, not a real item.
		/// </summary>
		bool IsRounding { get; set; }
		
		Nullable<int> SortOrder { get; set; }
		
		/// <summary>
		/// The customer purchase order for this sales invoice line item.  This property inherits the value
		/// from the <see cref="EzyCouchLib.JobItem.CustomerPo"/> through the current <see cref="EzyCouchLib.SalesInvoice.CustomerPo"/> property.
		/// </summary>
		string CustomerPo { get; set; }
		
		/// <summary>
		/// For special marketing campaigns, where this sales invoice was derived from a quotation
		/// that has a campaign on it for price (discount).
		/// </summary>
		Nullable<long> CampaignIdPriceFrom { get; set; }
		
		/// <summary>
		/// For special marketing campaigns, where this sales invoice was derived from a quotation
		/// that has a campaign on it for discount (margin sales).
		/// </summary>
		Nullable<long> CampaignIdDiscountFrom { get; set; }
		
		Nullable<long> WebId { get; set; }		
		#endregion
		
		#region Methods

		object Clone();

        #endregion

		#region Extended Properties

        /// <summary>
        /// Decorations reached through the link table; the same decoration may be shared by several
        /// items.
        /// </summary>
        TList<PostedSalesInvDec> PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec { get; set; }
        
        TList<PostedSalesInvItemDec> PostedSalesInvItemDecCollection { get; set; }
        
 		#endregion
	}
}
