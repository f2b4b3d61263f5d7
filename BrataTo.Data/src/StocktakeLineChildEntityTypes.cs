/*
 * Names the two single entities a stocktake line relates to, an Item and a StocktakeHeader, each
 * member carrying its Type in a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum StocktakeLineChildEntityTypes
	{
		[ChildEntityType(typeof(Item))]
		Item,
		[ChildEntityType(typeof(StocktakeHeader))]
		StocktakeHeader
	}
}
