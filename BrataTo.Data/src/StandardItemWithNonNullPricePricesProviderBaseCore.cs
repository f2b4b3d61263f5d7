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
	///This class is the base class for any <see cref="StandardItemWithNonNullPricePricesProviderBase"/> implementation.
	/// It exposes the (strongly typed) access methods to the items stored in the datasource.
	///</summary>
	/// <remarks>This is a partial VIEW.</remarks>
	public abstract class StandardItemWithNonNullPricePricesProviderBaseCore : EntityViewProviderBase<StandardItemWithNonNullPricePrices>
	{
		#region Helper Methods
		
		///<summary>
		/// Fill a <see cref="VList&lt;StandardItemWithNonNullPricePrices&gt;"/> from a <c>DataReader</c>.
		/// </summary>
		/// <param name="reader">The datareader to retrieve data from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		protected VList<StandardItemWithNonNullPricePrices> Fill(System.Data.IDataReader reader, VList<StandardItemWithNonNullPricePrices> rows, int start, int pageLength)
		{
			// Rows before start are skipped by reading them, so paging cost grows with start;
			// start 0 keeps from the first row.
			int rowNumber = 0;
			// The row is read before pageLength is checked, so one row past the page is consumed;
			// a negative pageLength reads every row.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( rowNumber >= start )
				{
					StandardItemWithNonNullPricePrices c = null;
					if( DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<StandardItemWithNonNullPricePrices>( "StandardItemWithNonNullPricePrices", DataRepository.Provider.EntityCreationalFactoryType );
					}
					else
					{
						c = new StandardItemWithNonNullPricePrices();
					}
					
					// Events are off while the columns load, so filling does not count as an edit.
					c.SuppressEntityEvents = true;
					// Ordinal is the enum value minus one, so the enum has to match the view's
					// column order from 1.
					c.Id = (System.Int64)reader[((int)StandardItemWithNonNullPricePricesColumn.Id - 1)];
					c.ItemUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithNonNullPricePricesColumn.ItemUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithNonNullPricePricesColumn.ItemUnitPriceExTax - 1)];
					// Read without a null check; a NULL here throws and aborts the fill.
					c.DesignUnitPriceExTax = (System.Decimal)reader[((int)StandardItemWithNonNullPricePricesColumn.DesignUnitPriceExTax - 1)];
					c.TotalUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithNonNullPricePricesColumn.TotalUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithNonNullPricePricesColumn.TotalUnitPriceExTax - 1)];
					// Loaded values become the unchanged baseline before events come back on.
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
		/// Refreshes the <see cref="BrataTo.Entities.StandardItemWithNonNullPricePrices"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StandardItemWithNonNullPricePrices"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemWithNonNullPricePrices entity)
		{
			// The result of Read is ignored; an empty reader fails on the first column access.
			reader.Read();
			
			entity.Id = (System.Int64)reader[((int)StandardItemWithNonNullPricePricesColumn.Id - 1)];
			entity.ItemUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithNonNullPricePricesColumn.ItemUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithNonNullPricePricesColumn.ItemUnitPriceExTax - 1)];
			entity.DesignUnitPriceExTax = (System.Decimal)reader[((int)StandardItemWithNonNullPricePricesColumn.DesignUnitPriceExTax - 1)];
			entity.TotalUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithNonNullPricePricesColumn.TotalUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithNonNullPricePricesColumn.TotalUnitPriceExTax - 1)];
			
			// The reader is closed before AcceptChanges, and callers cannot reuse it.
			reader.Close();

			entity.AcceptChanges();
		}
				
		#endregion
	} // end class
} // end namespace
