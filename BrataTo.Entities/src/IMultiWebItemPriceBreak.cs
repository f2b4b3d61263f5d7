/*
 * Declares a per-website price break with an optional item and quantity, a required decimal unit
 * price and a long Id.
 */
namespace BrataTo.Entities
{
	public interface IMultiWebItemPriceBreak
	{
		#region Properties
			
		long Id { get; set; }		
				
		int? ItemId { get; set; }		
				
		decimal? Quantity { get; set; }		
				
		decimal UnitPrice { get; set; }		
				
		byte[] Ts { get; set; }		
				
		int WebsiteId { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
