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
	#region InventoryReservationTotalProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="InventoryReservationTotalProviderBase"/> implementation.
	/// </summary>
	public abstract partial class InventoryReservationTotalProviderBaseCore : EntityViewProviderBase<InventoryReservationTotal>
	{
		#region Fill

		/// <summary>	
		/// This method reads from the database and returns the results as a VList of BrataTo.Entities.InventoryReservationTotal objects.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="rows">A Collection to with the records are to be added.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to to return.</param>
		/// <returns>Returns a typed VList of BrataTo.Entities.InventoryReservationTotal objects.</returns>
		protected VList<InventoryReservationTotal> Fill(IDataReader reader, VList<InventoryReservationTotal> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			
			// The reader advances once more after the page fills, because Read is tested before
			// pageLength. A negative pageLength returns all rows.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and skipped. For example, start 3 and pageLength 2
				// keep rows 3 and 4.
				if ( row >= start )
				{
				 
					InventoryReservationTotal c = null;
					if ( DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<InventoryReservationTotal>(
						"InventoryReservationTotal", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new InventoryReservationTotal();
					}						
					// This silences entity events while the two columns are copied in.
					c.SuppressEntityEvents = true;

					// ItemId and Qty both map DBNull to null. Positions 0 and 1 must match the
					// view's column order.
					c.ItemId = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
					c.Qty = (reader.IsDBNull(1)) ? null : (System.Decimal?)reader[1];
					
					// This accepts the loaded values as the unchanged state.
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
		/// Refreshes the <see cref="InventoryReservationTotal"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="entity">The BrataTo.Entities.InventoryReservationTotal object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, InventoryReservationTotal entity)
		{
		
			// The result of Read is not checked, so an empty reader fails on the first column.
			// Events are left on here.
			reader.Read();
			entity.ItemId = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
			entity.Qty = (reader.IsDBNull(1)) ? null : (System.Decimal?)reader[1];
			
			// The reader passed in is closed before the method returns.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion

	} // End of class AbstractInventoryReservationTotalProviderBase
	
	#endregion
} // End of namespace
