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
	/// Lists the related records for a MultiWebstoreSetup. Its one composite is the parent website
	/// setup. Items and standard items appear both as link-row collections (MultiWebItem,
	/// MultiWebStandardItem) and as _From_ collections that load the target records through those
	/// link tables.
	/// </summary>
	public enum MultiWebstoreSetupChildEntityTypes
	{
///<summary>
/// Composite Property for <c>MultiWebsiteSetup</c> at MultiWebsiteSetupIdMultiWebsiteSetup
///</summary>
		[ChildEntityType(typeof(MultiWebsiteSetup))]
		MultiWebsiteSetup,
///<summary>
/// Collection of <c>MultiWebstoreSetup</c> as OneToMany for WebstoreSynchDetail
///</summary>
		[ChildEntityType(typeof(TList<WebstoreSynchDetail>))]
		WebstoreSynchDetailCollection,
///<summary>
/// Collection of <c>MultiWebstoreSetup</c> as OneToMany for MultiWebItem
///</summary>
		[ChildEntityType(typeof(TList<MultiWebItem>))]
		MultiWebItemCollection,
///<summary>
/// Collection of <c>MultiWebstoreSetup</c> as OneToMany for MultiWebVariant
///</summary>
		[ChildEntityType(typeof(TList<MultiWebVariant>))]
		MultiWebVariantCollection,
///<summary>
/// Collection of <c>MultiWebstoreSetup</c> as ManyToMany for IdStandardItem
/// Using BrataTo_SQLDB.dbo.MultiWebStandardItem
///</summary>
		[ChildEntityType(typeof(TList<StandardItem>))]
		StandardItemIdStandardItemCollection_From_MultiWebStandardItem,
///<summary>
/// Collection of <c>MultiWebstoreSetup</c> as OneToMany for MultiWebOrderDownloaded
///</summary>
		[ChildEntityType(typeof(TList<MultiWebOrderDownloaded>))]
		MultiWebOrderDownloadedCollection,
///<summary>
/// Collection of <c>MultiWebstoreSetup</c> as OneToMany for MultiWebSynchLog
///</summary>
		[ChildEntityType(typeof(TList<MultiWebSynchLog>))]
		MultiWebSynchLogCollection,
///<summary>
/// Collection of <c>MultiWebstoreSetup</c> as ManyToMany for IdItem
/// Using BrataTo_SQLDB.dbo.MultiWebItem
///</summary>
		[ChildEntityType(typeof(TList<Item>))]
		ItemIdItemCollection_From_MultiWebItem,
///<summary>
/// Collection of <c>MultiWebstoreSetup</c> as OneToMany for MultiWebMenu
///</summary>
		[ChildEntityType(typeof(TList<MultiWebMenu>))]
		MultiWebMenuCollection,
///<summary>
/// Collection of <c>MultiWebstoreSetup</c> as OneToMany for MultiWebStandardItem
///</summary>
		[ChildEntityType(typeof(TList<MultiWebStandardItem>))]
		MultiWebStandardItemCollection,
	}
}
