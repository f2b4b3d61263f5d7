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
	/// Lists the related records that can be loaded or saved along with a JobItem. Composite
	/// members hold one linked record, such as Job, Item, Colour or Sizet. Collection members hold
	/// TLists. JobDecIdJobDecCollection_From_JobItemDec reaches JobDec records through the
	/// JobItemDec link table, while JobItemDecCollection holds the link rows themselves.
	/// </summary>
	public enum JobItemChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Colour</c> at ColourCode1IdColour
///</summary>
		[ChildEntityType(typeof(Colour))]
		Colour,

///<summary>
/// Composite Property for <c>CustomerEmployee</c> at CustomerEmployeeIdCustomerEmployee
///</summary>
		[ChildEntityType(typeof(CustomerEmployee))]
		CustomerEmployee,

///<summary>
/// Composite Property for <c>Item</c> at ItemCodeKeyItem
///</summary>
		[ChildEntityType(typeof(Item))]
		Item,

///<summary>
/// Composite Property for <c>Job</c> at JobIdJob
///</summary>
		[ChildEntityType(typeof(Job))]
		Job,

///<summary>
/// Composite Property for <c>Sizet</c> at SizeCode1IdSize
///</summary>
		[ChildEntityType(typeof(Sizet))]
		Sizet,

///<summary>
/// Composite Property for <c>TaxCode</c> at TaxCodeIdTaxCode
///</summary>
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,

///<summary>
/// Composite Property for <c>UnitOfMeasure</c> at DefaultSellingBaseUOMIdUOMQty
///</summary>
		[ChildEntityType(typeof(UnitOfMeasure))]
		UnitOfMeasure,
///<summary>
/// Collection of <c>JobItem</c> as OneToMany for InventoryReservation
///</summary>
		[ChildEntityType(typeof(TList<InventoryReservation>))]
		InventoryReservationCollection,
///<summary>
/// Collection of <c>JobItem</c> as OneToMany for OrderReservationBreak
///</summary>
		[ChildEntityType(typeof(TList<OrderReservationBreak>))]
		OrderReservationBreakCollection,
///<summary>
/// Collection of <c>JobItem</c> as ManyToMany for IdJobDec
/// Using Pridedex_Decoration.dbo.JobItemDec
///</summary>
		[ChildEntityType(typeof(TList<JobDec>))]
		JobDecIdJobDecCollection_From_JobItemDec,
///<summary>
/// Collection of <c>JobItem</c> as OneToMany for JobProcessingLine
///</summary>
		[ChildEntityType(typeof(TList<JobProcessingLine>))]
		JobProcessingLineCollection,
///<summary>
/// Collection of <c>JobItem</c> as OneToMany for JobItemDec
///</summary>
		[ChildEntityType(typeof(TList<JobItemDec>))]
		JobItemDecCollection,
///<summary>
/// Collection of <c>JobItem</c> as OneToMany for OrderReservation
///</summary>
		[ChildEntityType(typeof(TList<OrderReservation>))]
		OrderReservationCollection,
///<summary>
/// Collection of <c>JobItem</c> as OneToMany for PostedSalesInvItem
///</summary>
		[ChildEntityType(typeof(TList<PostedSalesInvItem>))]
		PostedSalesInvItemCollection,
///<summary>
/// Collection of <c>JobItem</c> as OneToMany for PurchRcptLineDisbursement
///</summary>
		[ChildEntityType(typeof(TList<PurchRcptLineDisbursement>))]
		PurchRcptLineDisbursementCollection,
///<summary>
/// Collection of <c>JobItem</c> as OneToMany for PostedPickupLine
///</summary>
		[ChildEntityType(typeof(TList<PostedPickupLine>))]
		PostedPickupLineCollection,
///<summary>
/// Collection of <c>JobItem</c> as OneToMany for PickupLine
///</summary>
		[ChildEntityType(typeof(TList<PickupLine>))]
		PickupLineCollection,
///<summary>
/// Collection of <c>JobItem</c> as OneToMany for RequisitionLine
///</summary>
		[ChildEntityType(typeof(TList<RequisitionLine>))]
		RequisitionLineCollection,
	}
}
