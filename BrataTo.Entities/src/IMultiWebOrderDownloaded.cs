/*
 * Declares one downloaded web order. Webstore and web order ids are paired with Original
 * counterparts; there are also the website, an optional order id and number, a message, the
 * download time and two status flags.
 */
namespace BrataTo.Entities
{
	public interface IMultiWebOrderDownloaded
	{
		#region Properties
			
		int WebstoreId { get; set; }		
				
		int OriginalWebstoreId { get; set; }		
				
		string WebOrderId { get; set; }		
				
		string OriginalWebOrderId { get; set; }		
				
		int WebsiteId { get; set; }		
				
		/// <summary>
		/// Order id and order number are both nullable, so a row may exist without either.
		/// </summary>
		long? BrataToOrderId { get; set; }		
				
		long? BrataToOrderNumber { get; set; }		
				
		string Message { get; set; }		
				
		System.DateTime DownloadDateTime { get; set; }		
				
		bool UpdatedWebsiteStatus { get; set; }		
				
		bool BrataToOrderInvoiced { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
