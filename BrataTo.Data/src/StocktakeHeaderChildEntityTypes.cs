/*
 * Names the two collections under a stocktake header, TList<StocktakeItem> and
 * TList<StocktakeLine>, each member holding its collection Type in a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum StocktakeHeaderChildEntityTypes
	{
		[ChildEntityType(typeof(TList<StocktakeItem>))]
		StocktakeItemCollection,
		[ChildEntityType(typeof(TList<StocktakeLine>))]
		StocktakeLineCollection
	}
}
