/*
 * Declares a sync log entry with a byte log type, message, timestamp and both website and webstore
 * ids. Both setup interfaces below therefore expose a MultiWebSynchLogCollection.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace BrataTo.Entities
{
	public interface IMultiWebSynchLog
	{
		#region Properties
			
		long Id { get; set; }		
				
		byte LogTypeId { get; set; }		
				
		string Message { get; set; }		
				
		System.DateTime LogDateTime { get; set; }		
				
		int WebsiteId { get; set; }		
				
		int WebstoreId { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
