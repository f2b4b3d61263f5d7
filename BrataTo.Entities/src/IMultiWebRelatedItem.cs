/*
 * Declares a related-item row for a website: an item, an optional related item and a byte relation
 * type.
 */
namespace BrataTo.Entities
{
	public interface IMultiWebRelatedItem
	{
		#region Properties
			
		long Id { get; set; }		
				
		int ItemId { get; set; }		
				
		byte RelationTypeId { get; set; }		
				
		int? RelatedItemId { get; set; }		
				
		byte[] Ts { get; set; }		
				
		int WebsiteId { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
