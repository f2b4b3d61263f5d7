/*
 * Names the one related type of a unit cost markup setup, a single ItemPriceGroup, given by its
 * ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum UnitCostMarkupSetupChildEntityTypes
	{
		[ChildEntityType(typeof(ItemPriceGroup))]
		ItemPriceGroup
	}
}
