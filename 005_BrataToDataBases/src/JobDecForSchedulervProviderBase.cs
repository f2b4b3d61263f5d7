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
								j.JobId = (int)reader[((int)JobDecForSchedulervColumn.JobId - 1)];
								j.JobNumber = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobNumber - 1)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.JobNumber - 1)];
								j.DecTypeId = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.DecTypeId - 1)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.DecTypeId - 1)];
								j.JobDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobDesc - 1)]))?null:(string)reader[((int)JobDecForSchedulervColumn.JobDesc - 1)];
								// Dates are nullable here, so a missing received or required date
								// maps to null and not to a default date.
								j.ReceivedDate = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.ReceivedDate - 1)]))?(DateTime?)null:(DateTime?)reader[((int)JobDecForSchedulervColumn.ReceivedDate - 1)];
								j.RequiredDate = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.RequiredDate - 1)]))?(DateTime?)null:(DateTime?)reader[((int)JobDecForSchedulervColumn.RequiredDate - 1)];
								j.Quantity = (decimal)reader[((int)JobDecForSchedulervColumn.Quantity - 1)];
								j.QtyComplete = (decimal)reader[((int)JobDecForSchedulervColumn.QtyComplete - 1)];
								j.CustomerName = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.CustomerName - 1)]))?null:(string)reader[((int)JobDecForSchedulervColumn.CustomerName - 1)];
								j.QtyInvoiced = (decimal)reader[((int)JobDecForSchedulervColumn.QtyInvoiced - 1)];
								j.DecDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.DecDesc - 1)]))?null:(string)reader[((int)JobDecForSchedulervColumn.DecDesc - 1)];
								j.JobDecLineDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobDecLineDesc - 1)]))?null:(string)reader[((int)JobDecForSchedulervColumn.JobDecLineDesc - 1)];
								j.JobDecId = (int)reader[((int)JobDecForSchedulervColumn.JobDecId - 1)];
								j.Released = (bool)reader[((int)JobDecForSchedulervColumn.Released - 1)];
								j.JobHoldDecorations = (bool)reader[((int)JobDecForSchedulervColumn.JobHoldDecorations - 1)];
								j.JobDecHold = (bool)reader[((int)JobDecForSchedulervColumn.JobDecHold - 1)];
								// The cast to byte only works if the view returns a tinyint. A
								// wider integer type would throw on unboxing.
								j.SchedulingPriorityId = (byte)reader[((int)JobDecForSchedulervColumn.SchedulingPriorityId - 1)];
								j.RequiredDateFixed = (bool)reader[((int)JobDecForSchedulervColumn.RequiredDateFixed - 1)];
								j.Status = (int)reader[((int)JobDecForSchedulervColumn.Status - 1)];
								j.CustomerId = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.CustomerId - 1)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.CustomerId - 1)];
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
			entity.JobId = (int)reader[((int)JobDecForSchedulervColumn.JobId - 1)];
			entity.JobNumber = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobNumber - 1)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.JobNumber - 1)];
			entity.DecTypeId = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.DecTypeId - 1)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.DecTypeId - 1)];
			entity.JobDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobDesc - 1)]))?null:(string)reader[((int)JobDecForSchedulervColumn.JobDesc - 1)];
			entity.ReceivedDate = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.ReceivedDate - 1)]))?(DateTime?)null:(DateTime?)reader[((int)JobDecForSchedulervColumn.ReceivedDate - 1)];
			entity.RequiredDate = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.RequiredDate - 1)]))?(DateTime?)null:(DateTime?)reader[((int)JobDecForSchedulervColumn.RequiredDate - 1)];
			entity.Quantity = (decimal)reader[((int)JobDecForSchedulervColumn.Quantity - 1)];
			entity.QtyComplete = (decimal)reader[((int)JobDecForSchedulervColumn.QtyComplete - 1)];
			entity.CustomerName = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.CustomerName - 1)]))?null:(string)reader[((int)JobDecForSchedulervColumn.CustomerName - 1)];
			entity.QtyInvoiced = (decimal)reader[((int)JobDecForSchedulervColumn.QtyInvoiced - 1)];
			entity.DecDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.DecDesc - 1)]))?null:(string)reader[((int)JobDecForSchedulervColumn.DecDesc - 1)];
			entity.JobDecLineDesc = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.JobDecLineDesc - 1)]))?null:(string)reader[((int)JobDecForSchedulervColumn.JobDecLineDesc - 1)];
			entity.JobDecId = (int)reader[((int)JobDecForSchedulervColumn.JobDecId - 1)];
			entity.Released = (bool)reader[((int)JobDecForSchedulervColumn.Released - 1)];
			entity.JobHoldDecorations = (bool)reader[((int)JobDecForSchedulervColumn.JobHoldDecorations - 1)];
			entity.JobDecHold = (bool)reader[((int)JobDecForSchedulervColumn.JobDecHold - 1)];
			entity.SchedulingPriorityId = (byte)reader[((int)JobDecForSchedulervColumn.SchedulingPriorityId - 1)];
			entity.RequiredDateFixed = (bool)reader[((int)JobDecForSchedulervColumn.RequiredDateFixed - 1)];
			entity.Status = (int)reader[((int)JobDecForSchedulervColumn.Status - 1)];
			entity.CustomerId = (Convert.IsDBNull(reader[((int)JobDecForSchedulervColumn.CustomerId - 1)]))?(int?)null:(int?)reader[((int)JobDecForSchedulervColumn.CustomerId - 1)];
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
