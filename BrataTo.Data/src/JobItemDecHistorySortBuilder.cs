using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	#region JobItemDecHistorySortBuilder class
	/// <summary>
	///	Represents a SqlSortBuilder class that builds a sort order for the 'JobItemDecHistory' table.
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemDecHistorySortBuilder : SqlSortBuilder<JobItemDecHistoryColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the JobItemDecHistorySortBuilder class.
		///</summary>
		public JobItemDecHistorySortBuilder() : base() { }
		#endregion
	}
	#endregion
}
