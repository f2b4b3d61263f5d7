/*
 * Declares a settings record with a byte Id and OriginalId, service address, credentials, domain,
 * an optional sync-from date and a location code.
 */
namespace BrataTo.Entities
{
	public interface INavSetup
	{
		#region Properties
			
		byte Id { get; set; }		
				
		byte OriginalId { get; set; }		
				
		string ServiceUrl { get; set; }		
				
		string Username { get; set; }		
				
		string Password { get; set; }		
				
		string Domain { get; set; }		
				
		System.DateTime? SynchFromDate { get; set; }		
				
		string NavLocationCode { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
