/*
 * Declares a standard item record for a webstore. It pairs a long standard item id and an int
 * webstore id with Original counterparts and adds a WebItem flag.
 */
using System.Data.SqlClient;
using System.Data.Common;

namespace BrataTo.Entities
{
	public interface IMultiWebStandardItem
	{
		#region Properties
			
		long StandardItemId { get; set; }		
				
		long OriginalStandardItemId { get; set; }		
				
		int WebstoreId { get; set; }		
				
		int OriginalWebstoreId { get; set; }		
				
		bool WebItem { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
