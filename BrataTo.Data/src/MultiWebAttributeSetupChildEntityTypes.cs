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
	/// Lists the related records for a MultiWebAttributeSetup: its website setup, its allowed
	/// values, and the per-item values that use it.
	/// </summary>
	public enum MultiWebAttributeSetupChildEntityTypes
	{
///<summary>
/// Composite Property for <c>MultiWebsiteSetup</c> at MultiWebsiteSetupIdMultiWebsiteSetup
///</summary>
		[ChildEntityType(typeof(MultiWebsiteSetup))]
		MultiWebsiteSetup,
///<summary>
/// Collection of <c>MultiWebAttributeSetup</c> as OneToMany for MultiWebAttributeValue
///</summary>
		[ChildEntityType(typeof(TList<MultiWebAttributeValue>))]
		MultiWebAttributeValueCollection,
///<summary>
/// Collection of <c>MultiWebAttributeSetup</c> as OneToMany for ItemMultiWebAttributeValue
///</summary>
		[ChildEntityType(typeof(TList<ItemMultiWebAttributeValue>))]
		ItemMultiWebAttributeValueCollection,
	}
}
