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
	/// Lists the records grouped under a MarketingGroup: its prospects and its customers.
	/// </summary>
	public enum MarketingGroupChildEntityTypes
	{
///<summary>
/// Collection of <c>MarketingGroup</c> as OneToMany for Prospect
///</summary>
		[ChildEntityType(typeof(TList<Prospect>))]
		ProspectCollection,
///<summary>
/// Collection of <c>MarketingGroup</c> as OneToMany for Customer
///</summary>
		[ChildEntityType(typeof(TList<Customer>))]
		CustomerCollection,
	}
}
