/*
 * Names the two single entities a standard item web menu relates to, StandardItem and WebMenu,
 * each bound to its Type by a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum StandardItemWebMenuChildEntityTypes
	{
		[ChildEntityType(typeof(StandardItem))]
		StandardItem,
		[ChildEntityType(typeof(WebMenu))]
		WebMenu
	}
}
