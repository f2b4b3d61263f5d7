/*
 * Maps rows of a data reader onto JobProcessingLineScheduleData view entities, either as a paged
 * list built by Fill or by overwriting one entity in RefreshEntity. Fill skips rows before the
 * start index, adds entities until pageLength reaches zero or the reader is exhausted, and leaves
 * the reader open. RefreshEntity copies only the first row and closes the reader. Columns are read
 * by the ordinal of their JobProcessingLineScheduleDataColumn member, so the enum order must match
 * the column order of the result set.
 */
#region Using Directives
using System;
using System.Data;


using BrataTo.Entities;

#endregion Using Directives

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the abstract base class for the JobProcessingLineScheduleData view provider.
	/// It fills and refreshes JobProcessingLineScheduleData entities from a data reader.
	///</summary>
	public abstract class JobProcessingLineScheduleDataProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.JobProcessingLineScheduleData>
	{
		#region Private Methods
		/// <summary>
		/// Fill's the entity according to the provided IDataReader and paginated by the parameter
		/// </summary>
		/// <param name="reader">The Datasource to fetch the data from</param>
		/// <param name="rows">The TList to fill</param>
		/// <param name="start">The start index of the TList</param>
		/// <param name="pageLength">The page length</param>
		/// <returns>Returns the Filled TList</returns>		
		protected VList<JobProcessingLineScheduleData> Fill(IDataReader reader, VList<JobProcessingLineScheduleData> rows, int start, int pageLength)
		{
			// Position of each row read, skipped rows included; rows whose position is below start
			// are discarded.
			int indexer = 0;
			
			// Read runs before the pageLength test, so a full page still consumes one extra row. A
			// negative pageLength never reaches zero and reads to the end. Example: start 0 and
			// pageLength 5 add rows 0 to 4.
			while (reader.Read() && pageLength!=0)
			{
				if (indexer >= start)
				{
					#region Init Entity
					JobProcessingLineScheduleData entity = null;
					// Uses the configured entity factory when the provider enables it, otherwise
					// the plain constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<JobProcessingLineScheduleData>("JobProcessingLineScheduleData",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new JobProcessingLineScheduleData();
					}
					// Held true while the columns are assigned and cleared only after
					// AcceptChanges.
					entity.SuppressEntityEvents = true;
					#endregion

					// Non-nullable casts like this one throw InvalidCastException if the column is
					// DBNull. Nullable ones check IsDBNull and store null instead.
					entity.JobProcessingLineId = (System.Int32)reader[((int)JobProcessingLineScheduleDataColumn.JobProcessingLineId)];
					entity.JobId = (System.Int32)reader[((int)JobProcessingLineScheduleDataColumn.JobId)];
					entity.JobDecId = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.JobDecId)))?null:(System.Int32?)reader[((int)JobProcessingLineScheduleDataColumn.JobDecId)];
					entity.DecId = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.DecId)))?null:(System.Int32?)reader[((int)JobProcessingLineScheduleDataColumn.DecId)];
					entity.Quantity = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.Quantity)))?null:(System.Decimal?)reader[((int)JobProcessingLineScheduleDataColumn.Quantity)];
					entity.QuantityComplete = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.QuantityComplete)))?null:(System.Decimal?)reader[((int)JobProcessingLineScheduleDataColumn.QuantityComplete)];
					entity.StitchCount = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.StitchCount)))?null:(System.Int32?)reader[((int)JobProcessingLineScheduleDataColumn.StitchCount)];
					entity.ProductionMins = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.ProductionMins)))?null:(System.Decimal?)reader[((int)JobProcessingLineScheduleDataColumn.ProductionMins)];
					entity.DefaultProductionMins = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.DefaultProductionMins)))?null:(System.Decimal?)reader[((int)JobProcessingLineScheduleDataColumn.DefaultProductionMins)];
					entity.Released = (System.Boolean)reader[((int)JobProcessingLineScheduleDataColumn.Released)];
					entity.Id = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.Id)))?null:(System.Int32?)reader[((int)JobProcessingLineScheduleDataColumn.Id)];
					entity.JobItemQtyInvoiced = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.JobItemQtyInvoiced)))?null:(System.Decimal?)reader[((int)JobProcessingLineScheduleDataColumn.JobItemQtyInvoiced)];
					// Unlike JobItemQtyInvoiced just above, this column has no IsDBNull check, so
					// a null here fails the whole fill. The value must also be a boxed Decimal to
					// unbox.
					entity.JobDecQtyInvoiced = (System.Decimal)reader[((int)JobProcessingLineScheduleDataColumn.JobDecQtyInvoiced)];
					// Accepts the loaded values as the entity's state once every column is
					// assigned.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					
					// Added to the caller's list, which is also the return value; existing
					// contents are not cleared.
					rows.Add(entity);
					pageLength--;
				}
				indexer++;
				
			}
			return rows;
		}
		
		
		/// <summary>
		/// Refreshes the <see cred="JobProcessingLineScheduleData"/> object.
		/// </summary>
		/// <param name="reader">The Datasource to fetch the data from</param>
		/// <param name="entity"><see cref="JobProcessingLineScheduleData"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, JobProcessingLineScheduleData entity)
		{
			// The result of Read is not checked, so the reader must hold at least one row; any
			// further rows are ignored.
			reader.Read();	
			// Overwrites the given entity in place with the same ordinal mapping as Fill, without
			// touching SuppressEntityEvents.
			entity.JobProcessingLineId = (System.Int32)reader[((int)JobProcessingLineScheduleDataColumn.JobProcessingLineId)];
			entity.JobId = (System.Int32)reader[((int)JobProcessingLineScheduleDataColumn.JobId)];
			entity.JobDecId = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.JobDecId)))?null:(System.Int32?)reader[((int)JobProcessingLineScheduleDataColumn.JobDecId)];
			entity.DecId = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.DecId)))?null:(System.Int32?)reader[((int)JobProcessingLineScheduleDataColumn.DecId)];
			entity.Quantity = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.Quantity)))?null:(System.Decimal?)reader[((int)JobProcessingLineScheduleDataColumn.Quantity)];
			entity.QuantityComplete = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.QuantityComplete)))?null:(System.Decimal?)reader[((int)JobProcessingLineScheduleDataColumn.QuantityComplete)];
			entity.StitchCount = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.StitchCount)))?null:(System.Int32?)reader[((int)JobProcessingLineScheduleDataColumn.StitchCount)];
			entity.ProductionMins = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.ProductionMins)))?null:(System.Decimal?)reader[((int)JobProcessingLineScheduleDataColumn.ProductionMins)];
			entity.DefaultProductionMins = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.DefaultProductionMins)))?null:(System.Decimal?)reader[((int)JobProcessingLineScheduleDataColumn.DefaultProductionMins)];
			entity.Released = (System.Boolean)reader[((int)JobProcessingLineScheduleDataColumn.Released)];
			entity.Id = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.Id)))?null:(System.Int32?)reader[((int)JobProcessingLineScheduleDataColumn.Id)];
			entity.JobItemQtyInvoiced = (reader.IsDBNull(((int)JobProcessingLineScheduleDataColumn.JobItemQtyInvoiced)))?null:(System.Decimal?)reader[((int)JobProcessingLineScheduleDataColumn.JobItemQtyInvoiced)];
			entity.JobDecQtyInvoiced = (System.Decimal)reader[((int)JobProcessingLineScheduleDataColumn.JobDecQtyInvoiced)];
			// Closes the caller's reader before accepting changes. If a cast above throws, neither
			// Close nor AcceptChanges runs.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
} // end namespace
