/*
 * Names the single related collection of a ToNameMapping, TList<FromNameMapping>, given as the
 * Type in its ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum ToNameMappingChildEntityTypes
	{
		[ChildEntityType(typeof(TList<FromNameMapping>))]
		FromNameMappingCollection
	}
}
