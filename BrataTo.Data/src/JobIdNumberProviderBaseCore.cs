#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobIdNumberProviderBase"/> implementation.
	/// It exposes methods that return <see cref="JobIdNumber"/> entities.
	///</summary>
	public abstract class JobIdNumberProviderBaseCore : EntityViewProviderBase<JobIdNumber>
	{
		/// <summary>
		/// Fills a <see cref="VList{JobIdNumber}"/> with the results of a Sql execution call.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> for the executed stored procedure from the database.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number from paged result set to start at.</param>
		/// <param name="pageLength">Number of rows from paged result set to process.</param>
		/// <returns>Returns the (partially) filled collection</returns>
		protected VList<JobIdNumber> Fill(IDataReader reader, VList<JobIdNumber> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			// Rows before start are skipped, so start 5 and pageLength 2 yields reader rows 5 and
			// 6. A negative pageLength never reaches zero, so it reads to the end of the rows.
			while ( reader.Read() && pageLength != 0 ) 
			{
				// skip good number of rows if a start row is defines
				if ( row >= start )
				{
					JobIdNumber c;
				 
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<JobIdNumber>("JobIdNumber", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new JobIdNumber();
					}
					
					c.SuppressEntityEvents = true;
					
					// Id has no null check, so a DBNull there throws, while Number can be null.
					c.Id = (System.Int32)reader[((int)JobIdNumberColumn.Id)];
					c.Number = (reader.IsDBNull(((int)JobIdNumberColumn.Number)))?null:(System.Int32?)reader[((int)JobIdNumberColumn.Number)];
					// The entity is marked unchanged once it is loaded, so it does not show as
					// edited.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength--;
				}
				row++;
			} // while
			
			return rows;
		}
		
		/// <summary>
		/// Refreshs the <see cref="JobIdNumber"/> object using the supplied <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> for the executed stored procedure from the database.</param>
		/// <param name="entity">The <see cref="JobIdNumber"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, JobIdNumber entity)
		{
			// Read is not checked, so an empty reader makes the column reads below fail.
			reader.Read();
	
			entity.Id = (System.Int32)reader[((int)JobIdNumberColumn.Id)];
			entity.Number = (reader.IsDBNull(((int)JobIdNumberColumn.Number)))?null:(System.Int32?)reader[((int)JobIdNumberColumn.Number)];
			// The reader is closed before the entity is marked unchanged.
			reader.Close();
			
			entity.AcceptChanges();
		}
	}
}
