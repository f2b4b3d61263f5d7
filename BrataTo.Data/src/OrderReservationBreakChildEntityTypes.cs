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
	/// Lists the related records for an OrderReservationBreak. It ties the reserved item, colour
	/// and size to a Job and JobItem on one side and to a PurchaseHeader and PurchaseLine on the
	/// other.
	/// </summary>
	public enum OrderReservationBreakChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Colour</c> at ColourCode1IdColour
///</summary>
		[ChildEntityType(typeof(Colour))]
		Colour,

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
/// Composite Property for <c>JobItem</c> at IdJobIdJobItem
///</summary>
		[ChildEntityType(typeof(JobItem))]
		JobItem,

///<summary>
/// Composite Property for <c>PurchaseHeader</c> at IdPurchaseHeaderIdPurchaseHeader
///</summary>
		[ChildEntityType(typeof(PurchaseHeader))]
		PurchaseHeader,

///<summary>
/// Composite Property for <c>PurchaseLine</c> at IdPurchaseHeaderIdPurchaseLine
///</summary>
		[ChildEntityType(typeof(PurchaseLine))]
		PurchaseLine,

///<summary>
/// Composite Property for <c>Sizet</c> at SizeCode1IdSize
///</summary>
		[ChildEntityType(typeof(Sizet))]
		Sizet,
	}
}
