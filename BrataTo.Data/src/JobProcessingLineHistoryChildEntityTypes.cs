/*
 * Names the single related entity of JobProcessingLineHistory: its one member, value 0, carries a
 * ChildEntityType attribute holding the JobProcessingLine type.
 */
#region using

using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	public enum JobProcessingLineHistoryChildEntityTypes
	{
///<summary>
/// Composite Property for <c>JobProcessingLine</c> at IdJobProcessingLineIdJobProcessingLine
///</summary>
		[ChildEntityType(typeof(JobProcessingLine))]
		JobProcessingLine,
	}
}
