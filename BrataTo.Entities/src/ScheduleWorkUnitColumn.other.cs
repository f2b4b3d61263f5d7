using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the ScheduleWorkUnit columns.
	/// </summary>
	public enum ScheduleWorkUnitColumn
	{
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		Id,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		PayQtyUnitId,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		CreatedUTC,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		CreatedById,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		LastModifiedUTC,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		LastModifiedById,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		ScheduleWorkUnitValue,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		WorkAtStation,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		WorkLoadAtStation,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		WorkInQuanUnits,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		WorkInWidthInches,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		TypeValueCached,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		TypeValuePlanned,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		TypeValueForcedFixedLoad,
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		TypeValueCorrected,
		/// <summary>
		/// 
		///</summary>
		ScheduleWorkUnitAppointeesUsingScheduleWorkUnitId,
		/// <summary>
		/// 
		///</summary>
		ScheduleWorkUnitCountUnitsUsingScheduleWorkUnitId,
		/// <summary>
		/// 
		///</summary>
		ScheduleWorkUnitDesignUnitsUsingScheduleWorkUnitId,
		/// <summary>
		/// 
		///</summary>
		ScheduleWorkUnitFixedLoadsUsingScheduleWorkUnitId,
		/// <summary>
		/// 
		///</summary>
		EmployeeCollectionViaScheduleWorkUnitAppointee,
		/// <summary>
		/// 
		///</summary>
		ScheduleGroupCollectionViaScheduleWorkUnitFixedLoad,
		/// <summary>
		/// 
		///</summary>
		ScheduleWorkUnitDesignCollectionViaScheduleWorkUnitAppointee,
		/// <summary>
		/// 
		///</summary>
		SchedulingRowCollectionViaScheduleWorkUnitAppointee,
		/// <summary>
		/// 
		///</summary>
		SchedulingColumnCollectionViaScheduleWorkUnitCountUnit,
	}
}
