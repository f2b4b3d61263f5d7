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
	/// A sync log row points at both a MultiWebsiteSetup and a MultiWebstoreSetup, so it appears in
	/// the collections of both.
	/// </summary>
	public enum MultiWebSynchLogChildEntityTypes
	{
///<summary>
/// Composite Property for <c>MultiWebsiteSetup</c> at MultiWebsiteSetupIdMultiWebsiteSetup
///</summary>
		[ChildEntityType(typeof(MultiWebsiteSetup))]
		MultiWebsiteSetup,

///<summary>
/// Composite Property for <c>MultiWebstoreSetup</c> at MultiWebstoreSetupIdMultiWebstoreSetup
///</summary>
		[ChildEntityType(typeof(MultiWebstoreSetup))]
		MultiWebstoreSetup,
	}
}
