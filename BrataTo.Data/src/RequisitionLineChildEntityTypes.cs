/*
 * Lists the entities a requisition line relates to as enum members, each tagged with a
 * ChildEntityType attribute that holds the entity's Type through typeof; every member names a
 * single entity and none a TList collection.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// The twelve members get implicit values 0 to 11 in declaration order, so inserting or
	/// reordering a member shifts the values of all members after it.
	/// </summary>
	public enum RequisitionLineChildEntityTypes
	{
		[ChildEntityType(typeof(Brand))]
		Brand,
		[ChildEntityType(typeof(Colour))]
		Colour,
		[ChildEntityType(typeof(Customer))]
		Customer,
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,
		[ChildEntityType(typeof(InventoryRequest))]
		InventoryRequest,
		[ChildEntityType(typeof(Item))]
		Item,
		/// <summary>
		/// Job and JobItem are written with the full BrataTo.Entities namespace, unlike the other
		/// types here.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Job))]
		Job,
		/// <summary>
		/// Like Job, JobItem is qualified, so it binds to BrataTo.Entities.JobItem even if a type
		/// of that name exists in BrataTo.Data or BrataTo.Data.Bases, which plain name lookup
		/// searches before the using directives.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.JobItem))]
		JobItem,
		[ChildEntityType(typeof(RequisitionHeader))]
		RequisitionHeader,
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		[ChildEntityType(typeof(UnitOfMeasure))]
		UnitOfMeasure,
		[ChildEntityType(typeof(Vendor))]
		Vendor
	}
}
