using System;
using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ScheduleWorkUnitProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD + Paging + Foreign keys)
	/// Enhance the partial class ScheduleWorkUnitProviderBase to add your own data access method.
	///</summary>
	public abstract class ScheduleWorkUnitProviderBase : ScheduleWorkUnitProviderBaseCore
	{
		/// <summary>
		/// Populates the foreign fields of the given <see cref="BrataTo.Entities.ScheduleBlock"/> instance.
		/// </summary>
		/// <param name="scheduleBlock">The <see cref="BrataTo.Entities.ScheduleBlock"/> instance to populate.</param>
		public abstract BrataTo.Entities.ScheduleBlock PopulateForeignFields(BrataTo.Entities.ScheduleBlock scheduleBlock);

		/// <summary>
		/// Populates the foreign fields of the given <see cref="BrataTo.Entities.ScheduleBlock"/> instance from the supplied key values.
		/// </summary>
		/// <param name="scheduleBlock">The <see cref="BrataTo.Entities.ScheduleBlock"/> instance to populate.</param>
		/// <param name="jobID">. May be <c>null</c>.</param>
		/// <param name="jobDecID">. May be <c>null</c>.</param>
		/// <param name="jobProcessingLineID">. May be <c>null</c>.</param>
		/// <param name="scheduleTypeID">. Primary Key.</param>
		public abstract BrataTo.Entities.ScheduleBlock PopulateForeignFields(BrataTo.Entities.ScheduleBlock scheduleBlock, System.Nullable<System.Int32> jobID, System.Nullable<System.Int32> jobDecID, System.Nullable<System.Int32> jobProcessingLineID, System.Byte scheduleTypeID);
	}
} // end namespace
