/*
 * Declares an item line on a posted job return, tied to its header by HeaderId. It holds optional
 * item, job item, colour, size and unit ids, a nullable quantity and a required base quantity, and
 * cost, price, discount and tax amounts.
 */
namespace BrataTo.Entities
{
	public interface IPostedJobReturnItem
	{
		#region Properties
			
		int Id { get; set; }		
				
		int HeaderId { get; set; }		
				
		int? JobItemId { get; set; }		
				
		/// <summary>
		/// Quantity is nullable while BaseQuantity is not, and BaseQtyPerUom is a nullable int, so
		/// no conversion between them is enforced here.
		/// </summary>
		decimal? Quantity { get; set; }		
				
		int? ColourId { get; set; }		
				
		int? SizeId { get; set; }		
				
		int? ItemId { get; set; }		
				
		decimal UnitCost { get; set; }		
				
		decimal UnitPrice { get; set; }		
				
		decimal TaxRatep { get; set; }		
				
		decimal LineDiscountPercent { get; set; }		
				
		decimal LineAmount { get; set; }		
				
		int? CustomerEmployeeId { get; set; }		
				
		int? TaxCodeId { get; set; }		
				
		decimal LineTaxAmount { get; set; }		
				
		int? UnitOfMeasureId { get; set; }		
				
		decimal BaseQuantity { get; set; }		
				
		int? BaseQtyPerUom { get; set; }		
				
		bool NonStockItem { get; set; }		
				
		/// <summary>
		/// Price and line amounts are kept in IncTax and ExTax forms as separate stored decimals
		/// next to TaxRatep and LineTaxAmount.
		/// </summary>
		decimal UnitPriceIncTax { get; set; }		
				
		decimal UnitPriceExTax { get; set; }		
				
		decimal LineAmountIncTax { get; set; }		
				
		decimal LineAmountExTax { get; set; }		
				
		string Description { get; set; }		
				
		bool Taxable { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
