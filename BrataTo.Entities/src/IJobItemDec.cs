using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobItemDec
	///</summary>
	public interface IJobItemDec
	{
		/// <summary>
		/// A join row between one job item and one decoration. The Original fields hold the keys
		/// the row was loaded with, so a key change can still find the stored row.
		/// </summary>
		int JobItemId{get; set;}
		int OriginalJobItemId{get; set;}
		int JobDecId{get; set;}
		int OriginalJobDecId{get; set;}
		int JobId{get; set;}
		decimal? QtyComplete{get; set;}
		object Clone();
	}
}
