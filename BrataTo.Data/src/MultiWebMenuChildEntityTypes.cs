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
	/// Lists the related records for a MultiWebMenu. The composite MultiWebMenu is the parent menu,
	/// found through ParentId. The MultiWebMenuCollection holds the child menus that point back to
	/// it, so loading both directions can walk the menu tree.
	/// </summary>
	public enum MultiWebMenuChildEntityTypes
	{
///<summary>
/// Composite Property for <c>MultiWebMenu</c> at ParentIdMultiWebMenu
///</summary>
		[ChildEntityType(typeof(MultiWebMenu))]
		MultiWebMenu,

///<summary>
/// Composite Property for <c>MultiWebstoreSetup</c> at MultiWebstoreSetupIdMultiWebstoreSetup
///</summary>
		[ChildEntityType(typeof(MultiWebstoreSetup))]
		MultiWebstoreSetup,
///<summary>
/// Collection of <c>MultiWebMenu</c> as OneToMany for MultiItemWebMenu
///</summary>
		[ChildEntityType(typeof(TList<MultiItemWebMenu>))]
		MultiItemWebMenuCollection,
///<summary>
/// Collection of <c>MultiWebMenu</c> as OneToMany for MultiStandardItemWebMenu
///</summary>
		[ChildEntityType(typeof(TList<MultiStandardItemWebMenu>))]
		MultiStandardItemWebMenuCollection,
///<summary>
/// Collection of <c>MultiWebMenu</c> as OneToMany for MultiWebMenu
///</summary>
		[ChildEntityType(typeof(TList<MultiWebMenu>))]
		MultiWebMenuCollection,
	}
}
