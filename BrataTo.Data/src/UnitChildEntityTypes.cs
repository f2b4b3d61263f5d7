/*
 * Names the types related to a unit: two single entities, DecType and MachineModel, then three
 * TList collections; ScheduleBlockCollection here is the other side of the single Unit in the
 * schedule block enum.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum UnitChildEntityTypes
	{
		[ChildEntityType(typeof(DecType))]
		DecType,
		[ChildEntityType(typeof(MachineModel))]
		MachineModel,
		[ChildEntityType(typeof(TList<QuoteHistoryDec>))]
		QuoteHistoryDecCollection,
		[ChildEntityType(typeof(TList<ScheduleBlock>))]
		ScheduleBlockCollection,
		[ChildEntityType(typeof(TList<JobDec>))]
		JobDecCollection
	}
}
