/*
 * Declares a per-website item record. Website, item, colour and size ids are each paired with an
 * Original property, plus a Sku string and an IsUpdate flag.
 */
namespace BrataTo.Entities
{
	public interface IMultiWebPartiallyUploadedItem
	{
		#region Properties
			
		int WebsiteId { get; set; }		
				
		int OriginalWebsiteId { get; set; }		
				
		int ItemId { get; set; }		
				
		int OriginalItemId { get; set; }		
				
		int ColourId { get; set; }		
				
		int OriginalColourId { get; set; }		
				
		int SizeId { get; set; }		
				
		int OriginalSizeId { get; set; }		
				
		string Sku { get; set; }		
				
		bool IsUpdate { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
