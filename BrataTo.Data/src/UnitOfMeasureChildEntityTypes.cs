/*
 * Names the types related to a unit of measure: one single UnitOfMeasureSet, then thirteen TList
 * collections, each member carrying its Type in a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Values run 0 to 13 in declaration order, so a member inserted before the end renumbers all
	/// the members after it.
	/// </summary>
	public enum UnitOfMeasureChildEntityTypes
	{
		/// <summary>
		/// UnitOfMeasureSet appears three times: this single set, plus two
		/// TList&lt;UnitOfMeasureSet&gt; collections told apart only by their GetByDefaultPurchUom
		/// and GetByDefaultSalesUom suffixes.
		/// </summary>
		[ChildEntityType(typeof(UnitOfMeasureSet))]
		UnitOfMeasureSet,
		[ChildEntityType(typeof(TList<PurchaseLine>))]
		PurchaseLineCollection,
		[ChildEntityType(typeof(TList<PostedSalesInvItem>))]
		PostedSalesInvItemCollection,
		[ChildEntityType(typeof(TList<JobItem>))]
		JobItemCollection,
		[ChildEntityType(typeof(TList<PickupLine>))]
		PickupLineCollection,
		[ChildEntityType(typeof(TList<PostedJobReturnItem>))]
		PostedJobReturnItemCollection,
		[ChildEntityType(typeof(TList<PostedPurchReturnLine>))]
		PostedPurchReturnLineCollection,
		[ChildEntityType(typeof(TList<JobItemHistory>))]
		JobItemHistoryCollection,
		/// <summary>
		/// Has the same Type as UnitOfMeasureSetCollectionGetByDefaultSalesUom at the end, so a
		/// lookup by Type alone matches both.
		/// </summary>
		[ChildEntityType(typeof(TList<UnitOfMeasureSet>))]
		UnitOfMeasureSetCollectionGetByDefaultPurchUom,
		[ChildEntityType(typeof(TList<RequisitionLine>))]
		RequisitionLineCollection,
		[ChildEntityType(typeof(TList<InventoryRequest>))]
		InventoryRequestCollection,
		[ChildEntityType(typeof(TList<PostedPickupLine>))]
		PostedPickupLineCollection,
		[ChildEntityType(typeof(TList<PurchOrderHistoryLine>))]
		PurchOrderHistoryLineCollection,
		[ChildEntityType(typeof(TList<UnitOfMeasureSet>))]
		UnitOfMeasureSetCollectionGetByDefaultSalesUom
	}
}
