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
	/// Lists the related records for a MultiWebAttributeValue. It loads its attribute setup and
	/// website setup as single records, and the item values that pick it as a collection.
	/// </summary>
	public enum MultiWebAttributeValueChildEntityTypes
	{
///<summary>
/// Composite Property for <c>MultiWebAttributeSetup</c> at MultiWebAttributeSetupIdMultiWebAttributeSetup
///</summary>
		[ChildEntityType(typeof(MultiWebAttributeSetup))]
		MultiWebAttributeSetup,

///<summary>
/// Composite Property for <c>MultiWebsiteSetup</c> at MultiWebsiteSetupIdMultiWebsiteSetup
///</summary>
		[ChildEntityType(typeof(MultiWebsiteSetup))]
		MultiWebsiteSetup,
///<summary>
/// Collection of <c>MultiWebAttributeValue</c> as OneToMany for ItemMultiWebAttributeValue
///</summary>
		[ChildEntityType(typeof(TList<ItemMultiWebAttributeValue>))]
		ItemMultiWebAttributeValueCollection,
	}
}
