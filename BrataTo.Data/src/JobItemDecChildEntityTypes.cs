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
	/// Link record between a Job, a JobDec and a JobItem. Each member loads one end of the link as
	/// a single record, and there are no collections.
	/// </summary>
	public enum JobItemDecChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Job</c> at IdJobIdJob
///</summary>
		[ChildEntityType(typeof(Job))]
		Job,

///<summary>
/// Composite Property for <c>JobDec</c> at IdJobDecIdJobDec
///</summary>
		[ChildEntityType(typeof(JobDec))]
		JobDec,

///<summary>
/// Composite Property for <c>JobItem</c> at IdJobItemIdJobItem
///</summary>
		[ChildEntityType(typeof(JobItem))]
		JobItem,
	}
}
