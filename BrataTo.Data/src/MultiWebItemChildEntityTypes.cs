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
	/// Link row that puts an Item on a MultiWebstoreSetup. It backs the store's Item many-to-many
	/// collection.
	/// </summary>
	public enum MultiWebItemChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Item</c> at DecItemIdItem
///</summary>
		[ChildEntityType(typeof(Item))]
		Item,

///<summary>
/// Composite Property for <c>MultiWebstoreSetup</c> at MultiWebstoreSetupIdMultiWebstoreSetup
///</summary>
		[ChildEntityType(typeof(MultiWebstoreSetup))]
		MultiWebstoreSetup,
	}
}
