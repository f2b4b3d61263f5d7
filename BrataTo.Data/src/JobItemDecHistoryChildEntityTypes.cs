#region using

using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// History version of the item-to-decoration link. Each member loads one end as a single
	/// record: JobDecHistory, JobHistory or JobItemHistory.
	/// </summary>
	public enum JobItemDecHistoryChildEntityTypes
	{
///<summary>
/// Composite Property for <c>JobDecHistory</c> at IdJobDecHistoryIdJobDecHistory
///</summary>
		[ChildEntityType(typeof(JobDecHistory))]
		JobDecHistory,

///<summary>
/// Composite Property for <c>JobHistory</c> at IdJobHistoryIdJobHistory
///</summary>
		[ChildEntityType(typeof(JobHistory))]
		JobHistory,

///<summary>
/// Composite Property for <c>JobItemHistory</c> at IdJobItemHistoryIdJobItemHistory
///</summary>
		[ChildEntityType(typeof(JobItemHistory))]
		JobItemHistory,
	}
}
