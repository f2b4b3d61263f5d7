using System;
#region BrataTo.Entities
	using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	
	///<summary>
	/// Allow you to specify a sorting criteria for the <c>JobItemQuery</c> property
	///</summary>
	/// <remarks>
	///   It encapsulates a one or more <see cref="BrataTo.Entities.JobItemColumn"/> with its <see cref="SortDirection"/>
	/// </remarks>
	/// <example>
	///	 JobItemSortBuilder sortBuilder = new JobItemSortBuilder();
	///	 sortBuilder.AppendAscending(JobItemColumn.Id);
	/// </example>
	[CLSCompliant(true)]
	public class JobItemSortBuilder : SqlSortBuilder<JobItemColumn>
	{		
		#region Constructors
		///<summary>
		/// Create an instance of <see cref="JobItemSortBuilder"/> class.
		///</summary>
		public JobItemSortBuilder() : base() {}
		#endregion
	}
	
}
