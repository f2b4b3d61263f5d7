/*
 * Names the entities related to a schedule work unit, each member carrying its Type in a
 * ChildEntityType attribute; four are single entities and one is a collection.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum ScheduleWorkUnitChildEntityTypes
	{
		[ChildEntityType(typeof(DecType))]
		DecType,
		[ChildEntityType(typeof(Job))]
		Job,
		[ChildEntityType(typeof(JobDec))]
		JobDec,
		[ChildEntityType(typeof(JobProcessingLine))]
		JobProcessingLine,
		/// <summary>
		/// Collection members wrap the entity in TList&lt;&gt;, so the attribute holds the closed
		/// generic TList&lt;ScheduleBlock&gt;, not ScheduleBlock itself.
		/// </summary>
		[ChildEntityType(typeof(TList<ScheduleBlock>))]
		ScheduleBlockCollection
	}
}
