/*
 * Declares the shape of an image sync detail record. Website id, link table name and link record
 * id each sit beside an Original property of the same type, with nullable SynchDate and Position.
 */
namespace BrataTo.Entities
{
	public interface IMultiWebImageSynchDetail
	{
		#region Properties
			
		int WebsiteId { get; set; }		
				
		int OriginalWebsiteId { get; set; }		
				
		string LinkTableName { get; set; }		
				
		string OriginalLinkTableName { get; set; }		
				
		long LinkRecordId { get; set; }		
				
		long OriginalLinkRecordId { get; set; }		
				
		byte[] Ts { get; set; }		
				
		System.DateTime? SynchDate { get; set; }		
				
		byte[] RecordTs { get; set; }		
				
		byte LastActionId { get; set; }		
				
		string WebId { get; set; }		
				
		int? Position { get; set; }
		#endregion
		
		#region Clone Method

		/// <summary>
		/// Clone returns object, so callers must cast the copy back to the implementing type.
		/// </summary>
		object Clone();
		#endregion
	}
}
