using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;


#region BrataTo.Data

using BrataTo.Entities;

using BrataTo.Data;
#endregion Namespaces

namespace BrataTo.Data.Bases
{
	#region GlEntryTotalsByCashGlEntryIdProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="GlEntryTotalsByCashGlEntryIdProviderBase"/> implementation.
	/// </summary>
	public abstract partial class GlEntryTotalsByCashGlEntryIdProviderBaseCore : EntityViewProviderBase<GlEntryTotalsByCashGlEntryId>
	{
		#region Fill

		/// <summary>	
		/// This method reads from the database and returns the results as a VList of BrataTo.Entities.GlEntryTotalsByCashGlEntryId objects.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="rows">A Collection to with the records are to be added.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to to return.</param>
		/// <returns>Returns a typed VList of BrataTo.Entities.GlEntryTotalsByCashGlEntryId objects.</returns>
		protected VList<GlEntryTotalsByCashGlEntryId> Fill(IDataReader reader, VList<GlEntryTotalsByCashGlEntryId> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			
			// Read runs before the pageLength test, so one extra row is consumed once the page is
			// full. With a negative pageLength the count never hits zero, and all rows are read.
			while ( reader.Read() && pageLength != 0 )
			{
				// Skipped rows are still fetched from the reader, so a large start costs a full
				// scan up to that row.
				if ( row >= start )
				{
				 
					GlEntryTotalsByCashGlEntryId c = null;
					if ( DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryTotalsByCashGlEntryId>(
						"GlEntryTotalsByCashGlEntryId", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new GlEntryTotalsByCashGlEntryId();
					}						
					// This keeps the setters below from raising change events while the row is
					// copied in.
					c.SuppressEntityEvents = true;

					// Every column here is nullable, and DBNull becomes null. The positions must
					// match the view's column order.
					c.CashGlEntryId = (reader.IsDBNull(0)) ? null : (System.Int64?)reader[0];
					c.Amount = (reader.IsDBNull(1)) ? null : (System.Decimal?)reader[1];
					c.DebitAmount = (reader.IsDBNull(2)) ? null : (System.Decimal?)reader[2];
					c.CreditAmount = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
					
					// Loaded values count as the original state, so the entity is not reported as
					// modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
                    rows.Add(c);
                    pageLength--;
                }
                row++;
			}
			
			return rows;
		 }
		
		#endregion
		
		#region Helper Methods
		
        /// <summary>
		/// Refreshes the <see cref="GlEntryTotalsByCashGlEntryId"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="entity">The BrataTo.Entities.GlEntryTotalsByCashGlEntryId object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, GlEntryTotalsByCashGlEntryId entity)
		{
		
			// An empty result is not detected, so column access fails without a current row.
			// Change events fire during these assignments, because suppression is not switched on.
			reader.Read();
			entity.CashGlEntryId = (reader.IsDBNull(0)) ? null : (System.Int64?)reader[0];
			entity.Amount = (reader.IsDBNull(1)) ? null : (System.Decimal?)reader[1];
			entity.DebitAmount = (reader.IsDBNull(2)) ? null : (System.Decimal?)reader[2];
			entity.CreditAmount = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
			
			// Closing here ends the reader that the caller passed in.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion

	} // End of class AbstractGlEntryTotalsByCashGlEntryIdProviderBase
	
	#endregion
} // End of namespace
