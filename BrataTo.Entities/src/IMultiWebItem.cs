/*
 * Declares an item record for a webstore, pairing ItemId and WebstoreId with Original
 * counterparts, plus a WebItem flag and a WebId string.
 */
namespace BrataTo.Entities
{
	public interface IMultiWebItem
	{
		#region Properties
			
		int ItemId { get; set; }		
				
		int OriginalItemId { get; set; }		
				
		int WebstoreId { get; set; }		
				
		int OriginalWebstoreId { get; set; }		
				
		bool WebItem { get; set; }		
				
		string WebId { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
