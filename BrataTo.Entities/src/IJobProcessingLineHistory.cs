using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobProcessingLineHistory
	///</summary>
	public interface IJobProcessingLineHistory
	{
		/// <summary>
		/// One change to a processing line's completed quantity, recording who made it and when.
		/// ChangeDate is nullable.
		/// </summary>
		int Id{get; set;}
		int JobProcessingLineId{get; set;}
		DateTime? ChangeDate{get; set;}
		string UserId{get; set;}
		decimal? QuantityComplete{get; set;}
		object Clone();
	}
}
