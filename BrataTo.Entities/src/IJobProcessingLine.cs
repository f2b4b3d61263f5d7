/*
 * Defines the contract for a processing line under a job, optionally tied to a job item and a job
 * line. It links to schedule work units and to history rows that record QuantityComplete.
 */
using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobProcessingLine
	///</summary>
	public interface IJobProcessingLine
	{
		int Id{get; set;}
		int JobId{get; set;}
		int? JobItemId{get; set;}
		int? JobDecId{get; set;}
		int? DecId{get; set;}
		int? ItemId{get; set;}
		string DecDescription{get; set;}
		/// <summary>
		/// Quantity and QuantityComplete are decimal? here but non-nullable in IJobDec, so copying
		/// from a line is direct, while reading back needs a null default.
		/// </summary>
		decimal? Quantity{get; set;}
		int? DecTypeId{get; set;}
		int? DecPosId{get; set;}
		decimal? QuantityComplete{get; set;}
		bool Released{get; set;}
		/// <summary>
		/// Ts is a byte array and may be null.
		/// </summary>
		Byte[] Ts{get; set;}
		int? DecColourSchemaId{get; set;}
		long? OperatorId{get; set;}
		object Clone();
		TList<ScheduleWorkUnit> ScheduleWorkUnitCollection {get;set;}
		TList<JobProcessingLineHistory> JobProcessingLineHistoryCollection {get;set;}
	}
}
