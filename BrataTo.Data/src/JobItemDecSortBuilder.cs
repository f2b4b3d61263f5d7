using System;
#region BrataTo.Entities
	using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	
	///<summary>
	/// Allow you to specify a sorting criteria for the <c>JobItemDecQuery</c> property
	///</summary>
	/// <remarks>
	///   It encapsulates a one or more <see cref="BrataTo.Entities.JobItemDecColumn"/> with its <see cref="SortDirection"/>
	/// </remarks>
	/// <example>
	///	 JobItemDecSortBuilder sortBuilder = new JobItemDecSortBuilder();
	///	 sortBuilder.AppendAscending(JobItemDecColumn.Id);
	/// </example>
	[CLSCompliant(true)]
	public class JobItemDecSortBuilder : SqlSortBuilder<JobItemDecColumn>
	{		
		#region Constructors
		///<summary>
		/// Create an instance of <see cref="JobItemDecSortBuilder"/> class.
		///</summary>
		public JobItemDecSortBuilder() : base() {}
		#endregion
	}
	
}
