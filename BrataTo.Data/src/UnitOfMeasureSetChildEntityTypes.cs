/*
 * Names the types related to a UnitOfMeasureSet: a single UnitOfMeasure, then TList collections of
 * Item and of UnitOfMeasure, so UnitOfMeasure is listed both singly and as a collection.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum UnitOfMeasureSetChildEntityTypes
	{
		[ChildEntityType(typeof(UnitOfMeasure))]
		UnitOfMeasure,
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollection,
		[ChildEntityType(typeof(TList<UnitOfMeasure>))]
		UnitOfMeasureCollection
	}
}
