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
	#region InventoryItemsProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="InventoryItemsProviderBase"/> implementation.
	/// </summary>
	public abstract partial class InventoryItemsProviderBaseCore : EntityViewProviderBase<InventoryItems>
	{
		#region Fill

		/// <summary>	
		/// This method reads from the database and returns the results as a VList of BrataTo.Entities.InventoryItems objects.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="rows">A Collection to with the records are to be added.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to to return.</param>
		/// <returns>Returns a typed VList of BrataTo.Entities.InventoryItems objects.</returns>
		protected VList<InventoryItems> Fill(IDataReader reader, VList<InventoryItems> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			
			// The loop reads one row beyond a full page before the pageLength test ends it. A
			// negative pageLength never reaches zero and returns all rows.
			while ( reader.Read() && pageLength != 0 )
			{
				// Paging is done by fetching and discarding the rows before start. For example,
				// start 20 and pageLength 10 keep rows 20 to 29.
				if ( row >= start )
				{
				 
					InventoryItems c = null;
					if ( DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<InventoryItems>(
						"InventoryItems", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new InventoryItems();
					}						
					// Entity events are off during population, so setting the columns raises no
					// notifications.
					c.SuppressEntityEvents = true;

					// Columns are read by position in the view's order.
					c.BrandItemCode = (reader.IsDBNull(0)) ? null : (System.String)reader[0];
					c.Description = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
					c.BrandName = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
					// SizeName and ColName have no DBNull check, so a null value in those columns
					// throws on the cast.
					c.SizeName = (string)reader[3];
					c.ColName = (string)reader[4];
					c.InventoryLevel = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
					
					// This marks the loaded state as the baseline before events are re-enabled.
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
		/// Refreshes the <see cref="InventoryItems"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="entity">The BrataTo.Entities.InventoryItems object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, InventoryItems entity)
		{
		
			// Read is not checked, so a reader with no rows fails at the first column. Setters
			// here raise events, unlike in Fill.
			reader.Read();
			entity.BrandItemCode = (reader.IsDBNull(0)) ? null : (System.String)reader[0];
			entity.Description = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
			entity.BrandName = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
			entity.SizeName = (string)reader[3];
			entity.ColName = (string)reader[4];
			entity.InventoryLevel = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
			
			// The reader is closed on the caller's behalf.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion

	} // End of class AbstractInventoryItemsProviderBase
	
	#endregion
} // End of namespace
