using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IMergeHistory
	///</summary>
	public interface IMergeHistory
	{
		/// <summary>
		/// Records that MergedRecId was folded into MasterRecId within the table named by TableId.
		/// The size and colour pairs map merged values onto master values.
		/// </summary>
		long Id{get; set;}
		byte TableId{get; set;}
		long MergedRecId{get; set;}
		long MasterRecId{get; set;}
		DateTime? MergeDatetime{get; set;}
		long? MergeSizeId{get; set;}
		long? MasterSizeId{get; set;}
		long? MergeColourId{get; set;}
		long? MasterColourId{get; set;}
		object Clone();
	}
}
