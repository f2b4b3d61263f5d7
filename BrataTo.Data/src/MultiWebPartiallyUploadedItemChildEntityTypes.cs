/*
 * Names the single related entity of MultiWebPartiallyUploadedItem: its one member, value 0,
 * carries a ChildEntityType attribute holding the MultiWebsiteSetup type.
 */
#region using

using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	public enum MultiWebPartiallyUploadedItemChildEntityTypes
	{
///<summary>
/// Composite Property for <c>MultiWebsiteSetup</c> at MultiWebsiteSetupIdMultiWebsiteSetup
///</summary>
		[ChildEntityType(typeof(MultiWebsiteSetup))]
		MultiWebsiteSetup,
	}
}
