#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobForSchedulervProviderBase"/> implementation.
	/// It exposes methods that return <see cref="JobForSchedulerv"/> entities.
	///</summary>
	public abstract class JobForSchedulervProviderBaseCore : EntityViewProviderBase<JobForSchedulerv>
	{
		/// <summary>
		/// Fills a <see cref="VList{JobForSchedulerv}"/> with the results of a Sql execution call.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> for the executed stored procedure from the database.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number from paged result set to start at.</param>
		/// <param name="pageLength">Number of rows from paged result set to process.</param>
		/// <returns>Returns the (partially) filled collection</returns>
		protected VList<JobForSchedulerv> Fill(IDataReader reader, VList<JobForSchedulerv> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			// Rows before start are read and thrown away, so start 20 and pageLength 10 gives
			// reader rows 20 through 29. A negative pageLength never reaches zero, so every row
			// from start onward is added.
			while ( reader.Read() && pageLength != 0 ) 
			{
				// skip good number of rows if a start row is defines
				if ( row >= start )
				{
					JobForSchedulerv c;
				 
					// The factory path lets the configured creational factory choose the concrete
					// entity type.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<JobForSchedulerv>("JobForSchedulerv", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new JobForSchedulerv();
					}
					
					// Suppressing events keeps the column loading from firing change
					// notifications.
					c.SuppressEntityEvents = true;
					
					// JobId, HoldDecorations, RequiredDateFixed, SchedulingPriorityId and Status
					// are cast with no null check, so a DBNull in any of them throws and ends the
					// fill.
					c.JobId = (System.Int32)reader[((int)JobForSchedulervColumn.JobId)];
					// IsDBNull is checked first, because unboxing DBNull.Value to a nullable type
					// throws.
					c.JobNumber = (reader.IsDBNull(((int)JobForSchedulervColumn.JobNumber)))?null:(System.Int32?)reader[((int)JobForSchedulervColumn.JobNumber)];
					c.DecTypeId = (reader.IsDBNull(((int)JobForSchedulervColumn.DecTypeId)))?null:(System.Int32?)reader[((int)JobForSchedulervColumn.DecTypeId)];
					c.JobDesc = (reader.IsDBNull(((int)JobForSchedulervColumn.JobDesc)))?null:(System.String)reader[((int)JobForSchedulervColumn.JobDesc)];
					c.ReceivedDate = (reader.IsDBNull(((int)JobForSchedulervColumn.ReceivedDate)))?null:(System.DateTime?)reader[((int)JobForSchedulervColumn.ReceivedDate)];
					c.RequiredDate = (reader.IsDBNull(((int)JobForSchedulervColumn.RequiredDate)))?null:(System.DateTime?)reader[((int)JobForSchedulervColumn.RequiredDate)];
					c.Quantity = (reader.IsDBNull(((int)JobForSchedulervColumn.Quantity)))?null:(System.Decimal?)reader[((int)JobForSchedulervColumn.Quantity)];
					c.QtyComplete = (reader.IsDBNull(((int)JobForSchedulervColumn.QtyComplete)))?null:(System.Decimal?)reader[((int)JobForSchedulervColumn.QtyComplete)];
					c.CustomerName = (reader.IsDBNull(((int)JobForSchedulervColumn.CustomerName)))?null:(System.String)reader[((int)JobForSchedulervColumn.CustomerName)];
					c.QtyInvoiced = (reader.IsDBNull(((int)JobForSchedulervColumn.QtyInvoiced)))?null:(System.Decimal?)reader[((int)JobForSchedulervColumn.QtyInvoiced)];
					c.HoldDecorations = (System.Boolean)reader[((int)JobForSchedulervColumn.HoldDecorations)];
					c.RequiredDateFixed = (System.Boolean)reader[((int)JobForSchedulervColumn.RequiredDateFixed)];
					// An unboxing cast has to match the stored type exactly, so this column must
					// come back as a byte. An int value here would throw InvalidCastException.
					c.SchedulingPriorityId = (System.Byte)reader[((int)JobForSchedulervColumn.SchedulingPriorityId)];
					c.Status = (System.Int32)reader[((int)JobForSchedulervColumn.Status)];
					c.CustomerId = (reader.IsDBNull(((int)JobForSchedulervColumn.CustomerId)))?null:(System.Int32?)reader[((int)JobForSchedulervColumn.CustomerId)];
					// The loaded entity is marked unchanged so it does not look like a pending
					// edit.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					// Only added rows count against the page size.
					pageLength--;
				}
				row++;
			} // while
			
			return rows;
		}
		
		/// <summary>
		/// Refreshs the <see cref="JobForSchedulerv"/> object using the supplied <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> for the executed stored procedure from the database.</param>
		/// <param name="entity">The <see cref="JobForSchedulerv"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, JobForSchedulerv entity)
		{
			// Read is not checked, so the reader must hold a row before this is called.
			reader.Read();
	
			entity.JobId = (System.Int32)reader[((int)JobForSchedulervColumn.JobId)];
			entity.JobNumber = (reader.IsDBNull(((int)JobForSchedulervColumn.JobNumber)))?null:(System.Int32?)reader[((int)JobForSchedulervColumn.JobNumber)];
			entity.DecTypeId = (reader.IsDBNull(((int)JobForSchedulervColumn.DecTypeId)))?null:(System.Int32?)reader[((int)JobForSchedulervColumn.DecTypeId)];
			entity.JobDesc = (reader.IsDBNull(((int)JobForSchedulervColumn.JobDesc)))?null:(System.String)reader[((int)JobForSchedulervColumn.JobDesc)];
			entity.ReceivedDate = (reader.IsDBNull(((int)JobForSchedulervColumn.ReceivedDate)))?null:(System.DateTime?)reader[((int)JobForSchedulervColumn.ReceivedDate)];
			entity.RequiredDate = (reader.IsDBNull(((int)JobForSchedulervColumn.RequiredDate)))?null:(System.DateTime?)reader[((int)JobForSchedulervColumn.RequiredDate)];
			entity.Quantity = (reader.IsDBNull(((int)JobForSchedulervColumn.Quantity)))?null:(System.Decimal?)reader[((int)JobForSchedulervColumn.Quantity)];
			entity.QtyComplete = (reader.IsDBNull(((int)JobForSchedulervColumn.QtyComplete)))?null:(System.Decimal?)reader[((int)JobForSchedulervColumn.QtyComplete)];
			entity.CustomerName = (reader.IsDBNull(((int)JobForSchedulervColumn.CustomerName)))?null:(System.String)reader[((int)JobForSchedulervColumn.CustomerName)];
			entity.QtyInvoiced = (reader.IsDBNull(((int)JobForSchedulervColumn.QtyInvoiced)))?null:(System.Decimal?)reader[((int)JobForSchedulervColumn.QtyInvoiced)];
			entity.HoldDecorations = (System.Boolean)reader[((int)JobForSchedulervColumn.HoldDecorations)];
			entity.RequiredDateFixed = (System.Boolean)reader[((int)JobForSchedulervColumn.RequiredDateFixed)];
			entity.SchedulingPriorityId = (System.Byte)reader[((int)JobForSchedulervColumn.SchedulingPriorityId)];
			entity.Status = (System.Int32)reader[((int)JobForSchedulervColumn.Status)];
			entity.CustomerId = (reader.IsDBNull(((int)JobForSchedulervColumn.CustomerId)))?null:(System.Int32?)reader[((int)JobForSchedulervColumn.CustomerId)];
			// Closing the reader here means no later result sets can be read from it.
			reader.Close();
			
			entity.AcceptChanges();
		}
	}
}
