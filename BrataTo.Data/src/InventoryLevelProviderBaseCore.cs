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
	#region InventoryLevelProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="InventoryLevelProviderBase"/> implementation.
	/// </summary>
	public abstract partial class InventoryLevelProviderBaseCore : EntityViewProviderBase<InventoryLevel>
	{
		#region Fill

		/// <summary>	
		/// This method reads from the database and returns the results as a VList of BrataTo.Entities.InventoryLevel objects.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="rows">A Collection to with the records are to be added.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to to return.</param>
		/// <returns>Returns a typed VList of BrataTo.Entities.InventoryLevel objects.</returns>
		protected VList<InventoryLevel> Fill(IDataReader reader, VList<InventoryLevel> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			
			// Read is evaluated first, so one row past a full page is consumed. A negative
			// pageLength makes the loop return every row.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are fetched and dropped, so the page is cut out in memory.
				if ( row >= start )
				{
				 
					InventoryLevel c = null;
					if ( DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<InventoryLevel>(
						"InventoryLevel", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new InventoryLevel();
					}						
					// This stops change events while the reader values are assigned.
					c.SuppressEntityEvents = true;

					// All four columns allow DBNull and map it to null. Their positions must
					// follow the view's column order.
					c.ItemId = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
					c.SizeId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					c.ColourId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					c.InventoryLevel = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
					
					// Freshly loaded values are accepted so the entity does not appear edited.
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
		/// Refreshes the <see cref="InventoryLevel"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="entity">The BrataTo.Entities.InventoryLevel object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, InventoryLevel entity)
		{
		
			// An empty result is not detected before the columns are read. Events are not
			// suppressed during this refresh.
			reader.Read();
			entity.ItemId = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
			entity.SizeId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.ColourId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.InventoryLevel = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
			
			// This closes the caller's reader, so it cannot be read again.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion

	} // End of class AbstractInventoryLevelProviderBase
	
	#endregion
} // End of namespace
