#region Using Directives
using System;
using System.Data;

using BrataTo.Entities;
using System.Data.SqlClient;
#endregion

namespace BrataTo.Data.Bases
{	
///<summary>
	/// This class is the base class for any <see cref="JobDecForSchedulervProviderBase"/> implementation.
	///</summary>
	public abstract class JobDecForSchedulervProviderBase : JobDecForSchedulervProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is the base class for any <see cref="JobDecForSchedulervProviderBase"/> implementation.
	///</summary>
	public abstract class JobDecForSchedulervProviderBaseCore : EntityViewProviderBase<JobDecForSchedulerv>
	{
		#region Public Methods
		
		/// <summary>Fill method for entity JobDecForSchedulerv</summary>
		/// <remarks>
		///	Fills a List of JobDecForSchedulerv objects from an open DataReader starting at an offset and continuing for a number of rows.
		/// </remarks>
		/// <param name="reader">an open DataReader object which is not yet read</param>
		/// <param name="rows">a List of entity to fill</param>
		/// <param name="start">starting position</param>
		/// <param name="pageLength">number of rows to process</param>
		/// <returns>Returns a filled List object</returns>
		protected VList<JobDecForSchedulerv> Fill(IDataReader reader, VList<JobDecForSchedulerv> rows, int start, int pageLength)
		{
			// Counts every row read, including the skipped rows before start, so start is a
			// zero-based offset.
			int row=0;
			// Read runs before the pageLength test, so one row beyond the page is consumed. A
			// negative pageLength reads to the end. With start 0 and pageLength 1, only the first
			// row is added.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are fetched and thrown away, so paging here does not reduce
				// what the database returns.
				if (row >= start)
				{
				JobDecForSchedulerv j = null;
				
				// The provider-wide setting chooses between the configured factory type and direct
				// construction.
				if (DataRepository.Provider.UseEntityFactory)
				{
					j = EntityManager.CreateViewEntity<JobDecForSchedulerv>("JobDecForSchedulerv", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
							j = new JobDecForSchedulerv();
				}
				// Events stay suppressed while fields load so the loading does not show up as user
				// changes.
				j.SuppressEntityEvents = true;

								// Column enum values are one-based, so one is subtracted for the
								// reader's zero-based index. The enum order must match the view's
								// column order.
								j.JobId = (int)reader[((int)JobDecForSchedulervColumn.JobId)];
								j.JobNumber = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobNumber)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.JobNumber)];
								j.DecTypeId = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.DecTypeId)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.DecTypeId)];
								j.JobDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobDesc)]))?null:(string)reader[((int)JobDecForSchedulervColumn.JobDesc)];
								// Dates are nullable here, so a missing received or required date
								// maps to null and not to a default date.
								j.ReceivedDate = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.ReceivedDate)]))?(DateTime?)null:(DateTime?)reader[((int)JobDecForSchedulervColumn.ReceivedDate)];
								j.RequiredDate = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.RequiredDate)]))?(DateTime?)null:(DateTime?)reader[((int)JobDecForSchedulervColumn.RequiredDate)];
								j.Quantity = (decimal)reader[((int)JobDecForSchedulervColumn.Quantity)];
								j.QtyComplete = (decimal)reader[((int)JobDecForSchedulervColumn.QtyComplete)];
								j.CustomerName = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.CustomerName)]))?null:(string)reader[((int)JobDecForSchedulervColumn.CustomerName)];
								j.QtyInvoiced = (decimal)reader[((int)JobDecForSchedulervColumn.QtyInvoiced)];
								j.DecDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.DecDesc)]))?null:(string)reader[((int)JobDecForSchedulervColumn.DecDesc)];
								j.JobDecLineDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobDecLineDesc)]))?null:(string)reader[((int)JobDecForSchedulervColumn.JobDecLineDesc)];
								j.JobDecId = (int)reader[((int)JobDecForSchedulervColumn.JobDecId)];
								j.Released = (bool)reader[((int)JobDecForSchedulervColumn.Released)];
								j.JobHoldDecorations = (bool)reader[((int)JobDecForSchedulervColumn.JobHoldDecorations)];
								j.JobDecHold = (bool)reader[((int)JobDecForSchedulervColumn.JobDecHold)];
								// The cast to byte only works if the view returns a tinyint. A
								// wider integer type would throw on unboxing.
								j.SchedulingPriorityId = (byte)reader[((int)JobDecForSchedulervColumn.SchedulingPriorityId)];
								j.RequiredDateFixed = (bool)reader[((int)JobDecForSchedulervColumn.RequiredDateFixed)];
								j.Status = (int)reader[((int)JobDecForSchedulervColumn.Status)];
								j.CustomerId = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.CustomerId)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.CustomerId)];
				// Sets the loaded values as the unchanged baseline before events are turned back
				// on.
				j.AcceptChanges();
				j.SuppressEntityEvents = false;

				rows.Add(j);
				pageLength--;
				}
				row++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="JobDecForSchedulerv"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object that contains the refreshed values.</param>
		/// <param name="entity">The <see cref="JobDecForSchedulerv"/> object to refresh.</param>
		/// <remarks>After being called, the IDataReader is closed.</remarks>
		protected void RefreshEntity(IDataReader reader, JobDecForSchedulerv entity)
		{
			// The result of Read is not checked, so an empty reader makes the field reads below
			// throw.
			reader.Read();

			// This must keep the same mapping as Fill, so both need updating whenever the view or
			// the column enum changes.
			entity.JobId = (int)reader[((int)JobDecForSchedulervColumn.JobId)];
			entity.JobNumber = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobNumber)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.JobNumber)];
			entity.DecTypeId = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.DecTypeId)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.DecTypeId)];
			entity.JobDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobDesc)]))?null:(string)reader[((int)JobDecForSchedulervColumn.JobDesc)];
			entity.ReceivedDate = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.ReceivedDate)]))?(DateTime?)null:(DateTime?)reader[((int)JobDecForSchedulervColumn.ReceivedDate)];
			entity.RequiredDate = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.RequiredDate)]))?(DateTime?)null:(DateTime?)reader[((int)JobDecForSchedulervColumn.RequiredDate)];
			entity.Quantity = (decimal)reader[((int)JobDecForSchedulervColumn.Quantity)];
			entity.QtyComplete = (decimal)reader[((int)JobDecForSchedulervColumn.QtyComplete)];
			entity.CustomerName = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.CustomerName)]))?null:(string)reader[((int)JobDecForSchedulervColumn.CustomerName)];
			entity.QtyInvoiced = (decimal)reader[((int)JobDecForSchedulervColumn.QtyInvoiced)];
			entity.DecDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.DecDesc)]))?null:(string)reader[((int)JobDecForSchedulervColumn.DecDesc)];
			entity.JobDecLineDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobDecLineDesc)]))?null:(string)reader[((int)JobDecForSchedulervColumn.JobDecLineDesc)];
			entity.JobDecId = (int)reader[((int)JobDecForSchedulervColumn.JobDecId)];
			entity.Released = (bool)reader[((int)JobDecForSchedulervColumn.Released)];
			entity.JobHoldDecorations = (bool)reader[((int)JobDecForSchedulervColumn.JobHoldDecorations)];
			entity.JobDecHold = (bool)reader[((int)JobDecForSchedulervColumn.JobDecHold)];
			entity.SchedulingPriorityId = (byte)reader[((int)JobDecForSchedulervColumn.SchedulingPriorityId)];
			entity.RequiredDateFixed = (bool)reader[((int)JobDecForSchedulervColumn.RequiredDateFixed)];
			entity.Status = (int)reader[((int)JobDecForSchedulervColumn.Status)];
			entity.CustomerId = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.CustomerId)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.CustomerId)];
			// The reader is closed after a single row, so any further rows it held are discarded.
			reader.Close();
	
			// Events are not suppressed during a refresh, so the property sets above may raise
			// notifications before AcceptChanges.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region JobDecForSchedulervFilterBuilder
	
	///<summary>
	///Supports in dynamic queries
	///</summary>
	[CLSCompliant(true)]
	public class JobDecForSchedulervFilterBuilder : SqlFilterBuilder<JobDecForSchedulervColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForSchedulervFilterBuilder"/> class.		
		///</summary>
		public JobDecForSchedulervFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForSchedulervFilterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		public JobDecForSchedulervFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForSchedulervFilterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		///<param name="useAnd">Set to true to fallback to AND instead OR</param>
		public JobDecForSchedulervFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region JobDecForSchedulervParameterBuilder
	
	///<summary>
	///Supports in dynamic parameters
	///</summary>
	[CLSCompliant(true)]
	public class JobDecForSchedulervParameterBuilder : ParameterizedSqlFilterBuilder<JobDecForSchedulervColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForSchedulervParameterBuilder"/> class.		
		///</summary>
		public JobDecForSchedulervParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForSchedulervParameterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		public JobDecForSchedulervParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForSchedulervParameterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		///<param name="useAnd">Set to true to fallback to AND instead OR</param>
		public JobDecForSchedulervParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region JobDecForSchedulervSortBuilder
	
	///<summary>
	///Supports in dynamic sorting
	///</summary>
	[CLSCompliant(true)]
	public class JobDecForSchedulervSortBuilder : SqlSortBuilder<JobDecForSchedulervColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForSchedulervSortBuilder"/> class.		
		///</summary>
		public JobDecForSchedulervSortBuilder() : base() { }
		
		#endregion
	}
	
	#endregion
}
