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
	/// Link row that puts a StandardItem on a MultiWebstoreSetup. It backs the store's StandardItem
	/// many-to-many collection.
	/// </summary>
	public enum MultiWebStandardItemChildEntityTypes
	{
///<summary>
/// Composite Property for <c>MultiWebstoreSetup</c> at MultiWebstoreSetupIdMultiWebstoreSetup
///</summary>
		[ChildEntityType(typeof(MultiWebstoreSetup))]
		MultiWebstoreSetup,

///<summary>
/// Composite Property for <c>StandardItem</c> at StandardItemIdStandardItem
///</summary>
		[ChildEntityType(typeof(StandardItem))]
		StandardItem,
	}
}
