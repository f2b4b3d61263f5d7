/*
 * Names the single related entity of MultiWebOrderDownloaded: its one member, value 0, carries a
 * ChildEntityType attribute holding the MultiWebstoreSetup type.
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
	public enum MultiWebOrderDownloadedChildEntityTypes
	{
///<summary>
/// Composite Property for <c>MultiWebstoreSetup</c> at MultiWebstoreSetupIdMultiWebstoreSetup
///</summary>
		[ChildEntityType(typeof(MultiWebstoreSetup))]
		MultiWebstoreSetup,
	}
}
