#region Using Directives
using System;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Represents a collection of SortBuilder objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobForSchedulerReleasedOnlyvSortBuilder : SqlSortBuilder<JobForSchedulerReleasedOnlyvColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForSchedulerReleasedOnlyvSortBuilder"/> class.
		/// </summary>
		public JobForSchedulerReleasedOnlyvSortBuilder() : base() { }
		#endregion
	}
}
