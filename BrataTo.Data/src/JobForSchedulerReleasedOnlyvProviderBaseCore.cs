#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobForSchedulerReleasedOnlyvProviderBase"/> implementation.
	/// It exposes methods that return <see cref="JobForSchedulerReleasedOnlyv"/> entities.
	///</summary>
	public abstract class JobForSchedulerReleasedOnlyvProviderBaseCore : EntityViewProviderBase<JobForSchedulerReleasedOnlyv>
	{
		/// <summary>
		/// Fills a <see cref="VList{JobForSchedulerReleasedOnlyv}"/> with the results of a Sql execution call.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> for the executed stored procedure from the database.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number from paged result set to start at.</param>
		/// <param name="pageLength">Number of rows from paged result set to process.</param>
		/// <returns>Returns the (partially) filled collection</returns>
		protected VList<JobForSchedulerReleasedOnlyv> Fill(IDataReader reader, VList<JobForSchedulerReleasedOnlyv> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			// Rows before start are read and discarded, so start 10 and pageLength 5 yields reader
			// rows 10 through 14, with the count starting at zero. A negative pageLength never
			// reaches zero here, so every row from start onward is added.
			while ( reader.Read() && pageLength != 0 ) 
			{
				// skip good number of rows if a start row is defines
				if ( row >= start )
				{
					JobForSchedulerReleasedOnlyv c;
				 
					// With the factory switched on, the entity type comes from the configured
					// creational factory, so a subclass can be handed back in place of the plain
					// view entity.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<JobForSchedulerReleasedOnlyv>("JobForSchedulerReleasedOnlyv", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new JobForSchedulerReleasedOnlyv();
					}
					
					// Events stay suppressed while the columns are copied in, so loading a row
					// raises no property-change notifications.
					c.SuppressEntityEvents = true;
					
					// JobId is cast without a null check, so a DBNull in that column throws an
					// InvalidCastException and ends the whole fill.
					c.JobId = (System.Int32)reader[((int)JobForSchedulerReleasedOnlyvColumn.JobId)];
					// Nullable columns are tested with IsDBNull first, because unboxing
					// DBNull.Value to a nullable type throws.
					c.JobNumber = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.JobNumber)))?null:(System.Int32?)reader[((int)JobForSchedulerReleasedOnlyvColumn.JobNumber)];
					c.DecTypeId = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.DecTypeId)))?null:(System.Int32?)reader[((int)JobForSchedulerReleasedOnlyvColumn.DecTypeId)];
					c.JobDesc = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.JobDesc)))?null:(System.String)reader[((int)JobForSchedulerReleasedOnlyvColumn.JobDesc)];
					c.ReceivedDate = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.ReceivedDate)))?null:(System.DateTime?)reader[((int)JobForSchedulerReleasedOnlyvColumn.ReceivedDate)];
					c.RequiredDate = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.RequiredDate)))?null:(System.DateTime?)reader[((int)JobForSchedulerReleasedOnlyvColumn.RequiredDate)];
					c.Quantity = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.Quantity)))?null:(System.Decimal?)reader[((int)JobForSchedulerReleasedOnlyvColumn.Quantity)];
					c.QtyComplete = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.QtyComplete)))?null:(System.Decimal?)reader[((int)JobForSchedulerReleasedOnlyvColumn.QtyComplete)];
					c.CustomerName = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.CustomerName)))?null:(System.String)reader[((int)JobForSchedulerReleasedOnlyvColumn.CustomerName)];
					c.QtyInvoiced = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.QtyInvoiced)))?null:(System.Decimal?)reader[((int)JobForSchedulerReleasedOnlyvColumn.QtyInvoiced)];
					// HoldDecorations gets no null check, so the view must never return null for
					// it.
					c.HoldDecorations = (System.Boolean)reader[((int)JobForSchedulerReleasedOnlyvColumn.HoldDecorations)];
					c.CustomerId = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.CustomerId)))?null:(System.Int32?)reader[((int)JobForSchedulerReleasedOnlyvColumn.CustomerId)];
					// Accepting changes marks the freshly loaded entity as unchanged, so it is not
					// treated as an edit.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					// The page count drops only for rows that were added, so skipped rows never
					// use up the page.
					pageLength--;
				}
				row++;
			} // while
			
			return rows;
		}
		
		/// <summary>
		/// Refreshs the <see cref="JobForSchedulerReleasedOnlyv"/> object using the supplied <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> for the executed stored procedure from the database.</param>
		/// <param name="entity">The <see cref="JobForSchedulerReleasedOnlyv"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, JobForSchedulerReleasedOnlyv entity)
		{
			// The result of Read is not checked, so the reader must hold at least one row; with
			// none, the column reads below fail.
			reader.Read();
	
			entity.JobId = (System.Int32)reader[((int)JobForSchedulerReleasedOnlyvColumn.JobId)];
			entity.JobNumber = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.JobNumber)))?null:(System.Int32?)reader[((int)JobForSchedulerReleasedOnlyvColumn.JobNumber)];
			entity.DecTypeId = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.DecTypeId)))?null:(System.Int32?)reader[((int)JobForSchedulerReleasedOnlyvColumn.DecTypeId)];
			entity.JobDesc = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.JobDesc)))?null:(System.String)reader[((int)JobForSchedulerReleasedOnlyvColumn.JobDesc)];
			entity.ReceivedDate = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.ReceivedDate)))?null:(System.DateTime?)reader[((int)JobForSchedulerReleasedOnlyvColumn.ReceivedDate)];
			entity.RequiredDate = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.RequiredDate)))?null:(System.DateTime?)reader[((int)JobForSchedulerReleasedOnlyvColumn.RequiredDate)];
			entity.Quantity = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.Quantity)))?null:(System.Decimal?)reader[((int)JobForSchedulerReleasedOnlyvColumn.Quantity)];
			entity.QtyComplete = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.QtyComplete)))?null:(System.Decimal?)reader[((int)JobForSchedulerReleasedOnlyvColumn.QtyComplete)];
			entity.CustomerName = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.CustomerName)))?null:(System.String)reader[((int)JobForSchedulerReleasedOnlyvColumn.CustomerName)];
			entity.QtyInvoiced = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.QtyInvoiced)))?null:(System.Decimal?)reader[((int)JobForSchedulerReleasedOnlyvColumn.QtyInvoiced)];
			entity.HoldDecorations = (System.Boolean)reader[((int)JobForSchedulerReleasedOnlyvColumn.HoldDecorations)];
			entity.CustomerId = (reader.IsDBNull(((int)JobForSchedulerReleasedOnlyvColumn.CustomerId)))?null:(System.Int32?)reader[((int)JobForSchedulerReleasedOnlyvColumn.CustomerId)];
			// The reader is closed here, so the caller cannot read any further result sets from it
			// afterwards.
			reader.Close();
			
			// Changes are accepted only after the reader is closed, which leaves the refreshed
			// entity with no pending edits.
			entity.AcceptChanges();
		}
	}
}
