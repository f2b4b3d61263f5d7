/*
 * Declares the link between a posted return item and a posted return decoration, with a header id
 * and decimal base and plain quantities.
 */
using System.Data.SqlClient;
using System.Data.Common;

namespace BrataTo.Entities
{
	public interface IPostedJobReturnItemDec
	{
		#region Properties
			
		int PostedJobReturnItemId { get; set; }		
				
		int OriginalPostedJobReturnItemId { get; set; }		
				
		int PostedJobReturnDecId { get; set; }		
				
		int OriginalPostedJobReturnDecId { get; set; }		
				
		/// <summary>
		/// Unlike the two ids above, the header id has no Original counterpart.
		/// </summary>
		int PostedJobReturnHeaderId { get; set; }		
				
		decimal BaseQty { get; set; }		
				
		decimal Quantity { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
