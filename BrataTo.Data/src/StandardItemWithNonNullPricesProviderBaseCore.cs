#region using

using System;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="StandardItemWithNonNullPricesProviderBase"/> implementation.
	/// It exposes the (strongly typed) access methods to the items stored in the datasource.
	///</summary>
	/// <remarks>This is a partial VIEW.</remarks>
	public abstract class StandardItemWithNonNullPricesProviderBaseCore : EntityViewProviderBase<StandardItemWithNonNullPrices>
	{
		#region Helper Methods
		
		///<summary>
		/// Fill a <see cref="VList&lt;StandardItemWithNonNullPrices&gt;"/> from a <c>DataReader</c>.
		/// </summary>
		/// <param name="reader">The datareader to retrieve data from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		protected VList<StandardItemWithNonNullPrices> Fill(System.Data.IDataReader reader, VList<StandardItemWithNonNullPrices> rows, int start, int pageLength)
		{
			// Rows below start are read and dropped; with start 5 and pageLength 3, rows 5 to 7
			// are kept.
			int rowNumber = 0;
			// The row is read before pageLength is checked, so one extra row is consumed; a
			// negative pageLength reads all rows.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( rowNumber >= start )
				{
					StandardItemWithNonNullPrices c = null;
					if( DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<StandardItemWithNonNullPrices>( "StandardItemWithNonNullPrices", DataRepository.Provider.EntityCreationalFactoryType );
					}
					else
					{
						c = new StandardItemWithNonNullPrices();
					}
					
					// Events are off during loading so the new entity is not marked as edited.
					c.SuppressEntityEvents = true;
					// Ordinals are enum values minus one, so the enum has to start at 1 in view
					// column order.
					c.Id = (System.Int64)reader[((int)StandardItemWithNonNullPricesColumn.Id - 1)];
					c.ItemUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithNonNullPricesColumn.ItemUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithNonNullPricesColumn.ItemUnitPriceExTax - 1)];
					// The loaded values become the unchanged baseline before events are switched
					// on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				rowNumber++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StandardItemWithNonNullPrices"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StandardItemWithNonNullPrices"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemWithNonNullPrices entity)
		{
			// The Read result is not checked, so an empty reader throws on the Id read below.
			reader.Read();
			
			entity.Id = (System.Int64)reader[((int)StandardItemWithNonNullPricesColumn.Id - 1)];
			entity.ItemUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithNonNullPricesColumn.ItemUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithNonNullPricesColumn.ItemUnitPriceExTax - 1)];
			
			// The reader is closed by this method, so one call uses it up.
			reader.Close();

			entity.AcceptChanges();
		}
				
		#endregion
	} // end class
} // end namespace
