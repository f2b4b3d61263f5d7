/*
 * Declares a webstore variant row identified by webstore, item, size and colour ids, each paired
 * with an Original property, plus a WebId.
 */
using System.Data.SqlClient;
using System.Data.Common;

namespace BrataTo.Entities
{
	public interface IMultiWebVariant
	{
		#region Properties
			
		int WebstoreId { get; set; }		
				
		int OriginalWebstoreId { get; set; }		
				
		int ItemId { get; set; }		
				
		int OriginalItemId { get; set; }		
				
		int SizeId { get; set; }		
				
		int OriginalSizeId { get; set; }		
				
		int ColourId { get; set; }		
				
		int OriginalColourId { get; set; }		
				
		string WebId { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
