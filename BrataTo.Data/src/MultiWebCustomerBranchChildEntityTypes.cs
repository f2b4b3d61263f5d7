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
	/// Link row that gives a CustomerBranch to a MultiWebsiteSetup. It is the link table behind the
	/// website's CustomerBranch many-to-many collection.
	/// </summary>
	public enum MultiWebCustomerBranchChildEntityTypes
	{
///<summary>
/// Composite Property for <c>CustomerBranch</c> at DecCustomerBranchIdCustomerBranch
///</summary>
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,

///<summary>
/// Composite Property for <c>MultiWebsiteSetup</c> at MultiWebsiteSetupIdMultiWebsiteSetup
///</summary>
		[ChildEntityType(typeof(MultiWebsiteSetup))]
		MultiWebsiteSetup,
	}
}
