/*
 * Names the two single entities a schedule block relates to, a ScheduleWorkUnit and a Unit, each
 * bound to its Type by a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum ScheduleBlockChildEntityTypes
	{
		[ChildEntityType(typeof(ScheduleWorkUnit))]
		ScheduleWorkUnit,
		[ChildEntityType(typeof(Unit))]
		Unit
	}
}
