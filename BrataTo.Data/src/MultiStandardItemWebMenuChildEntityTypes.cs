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
	/// Link between a StandardItem and a MultiWebMenu. Both ends load as single records.
	/// </summary>
	public enum MultiStandardItemWebMenuChildEntityTypes
	{
///<summary>
/// Composite Property for <c>MultiWebMenu</c> at MultiWebMenuIdMultiWebMenu
///</summary>
		[ChildEntityType(typeof(MultiWebMenu))]
		MultiWebMenu,

///<summary>
/// Composite Property for <c>StandardItem</c> at StandardItemIdStandardItem
///</summary>
		[ChildEntityType(typeof(StandardItem))]
		StandardItem,
	}
}
