/*
 * Names the three single entities related to a stockkeeping unit, Colour, Sizet and Item, each
 * tagged with its Type; their order sets the implicit values 0, 1 and 2.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum StockkeepingUnitChildEntityTypes
	{
		[ChildEntityType(typeof(Colour))]
		Colour,
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		[ChildEntityType(typeof(Item))]
		Item
	}
}
