/*
 * Names the single related entity of PostedJobReturnItemDec: its one member, value 0, carries a
 * ChildEntityType attribute holding the PostedJobReturnHeader type.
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
	public enum PostedJobReturnItemDecChildEntityTypes
	{
///<summary>
/// Composite Property for <c>PostedJobReturnHeader</c> at IdPostedJobReturnHeaderIdPostedJobReturnHeader
///</summary>
		[ChildEntityType(typeof(PostedJobReturnHeader))]
		PostedJobReturnHeader,
	}
}
