/*
 * Names the six single entities a standard item design relates to, from DecColourSchema through
 * StandardItem, each tied to its Type by a ChildEntityType attribute; none is a collection.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum StandardItemDesignChildEntityTypes
	{
		[ChildEntityType(typeof(DecColourSchema))]
		DecColourSchema,
		[ChildEntityType(typeof(DecFile))]
		DecFile,
		[ChildEntityType(typeof(Decoration))]
		Decoration,
		[ChildEntityType(typeof(DecPosition))]
		DecPosition,
		[ChildEntityType(typeof(DecType))]
		DecType,
		[ChildEntityType(typeof(StandardItem))]
		StandardItem
	}
}
