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
	/// Lists the records that point at a Messaget: jobs, job history, posted sales invoice headers,
	/// quote history headers and posted job return headers. These are collections only.
	/// </summary>
	public enum MessagetChildEntityTypes
	{
///<summary>
/// Collection of <c>Messaget</c> as OneToMany for JobHistory
///</summary>
		[ChildEntityType(typeof(TList<JobHistory>))]
		JobHistoryCollection,
///<summary>
/// Collection of <c>Messaget</c> as OneToMany for PostedSalesInvHeader
///</summary>
		[ChildEntityType(typeof(TList<PostedSalesInvHeader>))]
		PostedSalesInvHeaderCollection,
///<summary>
/// Collection of <c>Messaget</c> as OneToMany for QuoteHistoryHeader
///</summary>
		[ChildEntityType(typeof(TList<QuoteHistoryHeader>))]
		QuoteHistoryHeaderCollection,
///<summary>
/// Collection of <c>Messaget</c> as OneToMany for Job
///</summary>
		[ChildEntityType(typeof(TList<Job>))]
		JobCollection,
///<summary>
/// Collection of <c>Messaget</c> as OneToMany for PostedJobReturnHeader
///</summary>
		[ChildEntityType(typeof(TList<PostedJobReturnHeader>))]
		PostedJobReturnHeaderCollection,
	}
}
