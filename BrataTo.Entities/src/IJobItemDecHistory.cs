using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobItemDecHistory
	///</summary>
	public interface IJobItemDecHistory
	{
		/// <summary>
		/// A join row between history rows. The Original fields hold the loaded keys so the stored
		/// row can be found after a key changes.
		/// </summary>
		int JobItemHistoryId{get; set;}
		int OriginalJobItemHistoryId{get; set;}
		int JobDecHistoryId{get; set;}
		int OriginalJobDecHistoryId{get; set;}
		int JobHistoryId{get; set;}
		object Clone();
	}
}
