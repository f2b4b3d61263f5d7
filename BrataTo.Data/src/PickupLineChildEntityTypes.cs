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
	/// Lists the related records for a PickupLine. It loads its header, JobItem, item, colour, size
	/// and unit as single records, and the posted lines made from it as a collection.
	/// </summary>
	public enum PickupLineChildEntityTypes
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
/// Composite Property for <c>PickupHeader</c> at HIdPickupHeaderIdPickupHeader
///</summary>
		[ChildEntityType(typeof(PickupHeader))]
		PickupHeader,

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
///<summary>
/// Collection of <c>PickupLine</c> as OneToMany for PostedPickupLine
///</summary>
		[ChildEntityType(typeof(TList<PostedPickupLine>))]
		PostedPickupLineCollection,
	}
}
