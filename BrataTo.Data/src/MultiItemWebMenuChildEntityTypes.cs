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
	/// Link between an Item and a MultiWebMenu. Both ends load as single records.
	/// </summary>
	public enum MultiItemWebMenuChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Item</c> at ItemIdItem
///</summary>
		[ChildEntityType(typeof(Item))]
		Item,

///<summary>
/// Composite Property for <c>MultiWebMenu</c> at MultiWebMenuIdMultiWebMenu
///</summary>
		[ChildEntityType(typeof(MultiWebMenu))]
		MultiWebMenu,
	}
}
