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
	/// Lists the related records for a PostedJobReturnItem. It loads its return header, item,
	/// colour, size, unit, tax code and CustomerEmployee, all as single records.
	/// </summary>
	public enum PostedJobReturnItemChildEntityTypes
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
/// Composite Property for <c>PostedJobReturnHeader</c> at PostedJobReturnHeaderIdPostedJobReturnHeader
///</summary>
		[ChildEntityType(typeof(PostedJobReturnHeader))]
		PostedJobReturnHeader,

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
	}
}
