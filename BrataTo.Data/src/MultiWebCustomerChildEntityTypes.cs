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
	/// Link row that gives a Customer to a MultiWebsiteSetup. It is the link table behind the
	/// website's Customer many-to-many collection.
	/// </summary>
	public enum MultiWebCustomerChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Customer</c> at DecCustomerIdCustomer
///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,

///<summary>
/// Composite Property for <c>MultiWebsiteSetup</c> at MultiWebsiteSetupIdMultiWebsiteSetup
///</summary>
		[ChildEntityType(typeof(MultiWebsiteSetup))]
		MultiWebsiteSetup,
	}
}
