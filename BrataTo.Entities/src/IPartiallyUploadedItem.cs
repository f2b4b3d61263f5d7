/*
 * Declares the same item, colour, size, Sku and IsUpdate shape as IMultiWebPartiallyUploadedItem,
 * but without a website id.
 */
namespace BrataTo.Entities
{
	public interface IPartiallyUploadedItem
	{
		#region Properties
			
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
