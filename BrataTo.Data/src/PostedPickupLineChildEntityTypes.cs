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
	/// Lists the related records for a PostedPickupLine. It points to both the PickupLine it was
	/// posted from and its PostedPickupHeader, plus the JobItem, item, colour, size and unit.
	/// </summary>
	public enum PostedPickupLineChildEntityTypes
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
/// Composite Property for <c>JobItem</c> at JobIdJobItem
///</summary>
		[ChildEntityType(typeof(JobItem))]
		JobItem,

///<summary>
/// Composite Property for <c>PickupLine</c> at PickupLineIdPickupLine
///</summary>
		[ChildEntityType(typeof(PickupLine))]
		PickupLine,

///<summary>
/// Composite Property for <c>PostedPickupHeader</c> at PostedPickupHeaderIdPostedPickupHeader
///</summary>
		[ChildEntityType(typeof(PostedPickupHeader))]
		PostedPickupHeader,

///<summary>
/// Composite Property for <c>Sizet</c> at SizeCode1IdSize
///</summary>
		[ChildEntityType(typeof(Sizet))]
		Sizet,

///<summary>
/// Composite Property for <c>UnitOfMeasure</c> at DefaultSellingBaseUOMIdUOMQty
///</summary>
		[ChildEntityType(typeof(UnitOfMeasure))]
		UnitOfMeasure,
	}
}
