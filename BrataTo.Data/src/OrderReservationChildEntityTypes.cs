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
	/// Lists the related records for an OrderReservation. It links an item, colour and size to a
	/// Job and JobItem, to a PurchaseLine and to an InventoryRequest. There is no PurchaseHeader
	/// member, unlike OrderReservationBreak.
	/// </summary>
	public enum OrderReservationChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Colour</c> at Colour_Key_IdColour
///</summary>
		[ChildEntityType(typeof(Colour))]
		Colour,

///<summary>
/// Composite Property for <c>InventoryRequest</c> at IDInventoryRequestIDInventoryRequest
///</summary>
		[ChildEntityType(typeof(InventoryRequest))]
		InventoryRequest,

///<summary>
/// Composite Property for <c>Item</c> at ItemCodeKeyItem
///</summary>
		[ChildEntityType(typeof(Item))]
		Item,

///<summary>
/// Composite Property for <c>Job</c> at IdJobJob
///</summary>
		[ChildEntityType(typeof(Job))]
		Job,

///<summary>
/// Composite Property for <c>JobItem</c> at IDJobJobItem
///</summary>
		[ChildEntityType(typeof(JobItem))]
		JobItem,

///<summary>
/// Composite Property for <c>PurchaseLine</c> at IDPOPurchaseHeaderIDPOPurchaseLine
///</summary>
		[ChildEntityType(typeof(PurchaseLine))]
		PurchaseLine,

///<summary>
/// Composite Property for <c>Sizet</c> at Size_Key_IdSize
///</summary>
		[ChildEntityType(typeof(Sizet))]
		Sizet,
	}
}
