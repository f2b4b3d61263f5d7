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
	/// The only related record a LineCostMarkup can load is its ItemPriceGroup.
	/// </summary>
	public enum LineCostMarkupChildEntityTypes
	{
///<summary>
/// Composite Property for <c>ItemPriceGroup</c> at ItemPriceGroupCodeItemPriceGroup
///</summary>
		[ChildEntityType(typeof(ItemPriceGroup))]
		ItemPriceGroup,
	}
}
