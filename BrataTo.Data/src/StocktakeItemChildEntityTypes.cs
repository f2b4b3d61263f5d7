/*
 * Names the one related type of a stocktake item, its single StocktakeHeader, tagged with that
 * Type by a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum StocktakeItemChildEntityTypes
	{
		[ChildEntityType(typeof(StocktakeHeader))]
		StocktakeHeader
	}
}
