/*
 * Names the one related type of a standard item price break, a single StandardItem, given through
 * a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum StandardItemPriceBreakChildEntityTypes
	{
		[ChildEntityType(typeof(StandardItem))]
		StandardItem
	}
}
