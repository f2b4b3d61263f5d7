/*
 * Maps rows from a data reader onto StandardItemSizeForWeb view entities. Fill walks a
 * forward-only reader, skips rows before a start index, builds one entity per kept row and appends
 * it to the caller's list until the page is full or the rows run out. RefreshEntity copies a
 * single row onto an existing entity and then closes the reader. Both methods read columns by
 * ordinal, taken from the StandardItemSizeForWebColumn enum cast to int, so that enum must list
 * the columns in the order the query returns them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for the view Provider class.
	///</summary>
	public abstract class StandardItemSizeForWebProviderBaseCore : EntityViewProviderBase<StandardItemSizeForWeb>
	{
		#region Custom Methods

		/// <summary>
		/// Fill the VList with the data from the IDataReader with paging.
		/// </summary>
		/// <param name="reader">Typed or Forward-Only DataReader</param>
		/// <param name="rows">list to fill</param>
		/// <param name="start">record no to start at</param>
		/// <param name="pageLength">number of rows</param>
		/// <returns>A VList&lt;entity&gt;</returns>
		protected VList<StandardItemSizeForWeb> Fill(IDataReader reader, VList<StandardItemSizeForWeb> rows, int start, int pageLength)
		{
			// Counts every row read, kept or skipped. With start 10 and pageLength 5, rows 0 to 9
			// are read and skipped, rows 10 to 14 are added, and the loop then ends.
			int rowIndex = 0;
			// reader.Read() is evaluated before the pageLength test, so one more row is advanced
			// past once the page is full. A pageLength of zero adds nothing. A negative pageLength
			// never reaches zero, so every row from start onward is added.
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					StandardItemSizeForWeb c = null;
					// Builds the entity through the configured factory type when the provider asks
					// for it, and otherwise with the plain constructor.
					if (DataRepository.Provider.UseEntityFactory) c = EntityManager.CreateViewEntity<StandardItemSizeForWeb>("StandardItemSizeForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					else c = new StandardItemSizeForWeb();
					
					// Entity events stay suppressed while the columns are copied in, and are
					// turned back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Each cast unboxes the value, so the column's runtime type must match
					// exactly. A DBNull in a column read without an IsDBNull check throws
					// InvalidCastException.
					c.Id = (System.Int32)reader[((int)StandardItemSizeForWebColumn.Id)];
					c.Name = (System.String)reader[((int)StandardItemSizeForWebColumn.Name)];
					// Nullable columns are tested with IsDBNull first and become null instead of a
					// cast failure.
					c.ItemId = (reader.IsDBNull(((int)StandardItemSizeForWebColumn.ItemId))) ? null : (System.Int32?)reader[((int)StandardItemSizeForWebColumn.ItemId)];
					c.Inactive = (System.Boolean)reader[((int)StandardItemSizeForWebColumn.Inactive)];
					c.IsRange = (System.Boolean)reader[((int)StandardItemSizeForWebColumn.IsRange)];
					c.Measurement = (reader.IsDBNull(((int)StandardItemSizeForWebColumn.Measurement))) ? null : (System.Decimal?)reader[((int)StandardItemSizeForWebColumn.Measurement)];
					c.StandardItemId = (System.Int64)reader[((int)StandardItemSizeForWebColumn.StandardItemId)];
					c.CustomerId = (reader.IsDBNull(((int)StandardItemSizeForWebColumn.CustomerId))) ? null : (System.Int32?)reader[((int)StandardItemSizeForWebColumn.CustomerId)];
					c.Ts = (reader.IsDBNull(((int)StandardItemSizeForWebColumn.Ts))) ? null : (System.Byte[])reader[((int)StandardItemSizeForWebColumn.Ts)];
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="StandardItemSizeForWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemSizeForWeb entity)
		{
			// The return value of Read is not checked, so the reader must have a current row
			// before the columns are read.
			reader.Read();
			
			entity.Id = (System.Int32)reader[((int)StandardItemSizeForWebColumn.Id)];
			entity.Name = (System.String)reader[((int)StandardItemSizeForWebColumn.Name)];
			entity.ItemId = (reader.IsDBNull(((int)StandardItemSizeForWebColumn.ItemId))) ? null : (System.Int32?)reader[((int)StandardItemSizeForWebColumn.ItemId)];
			entity.Inactive = (System.Boolean)reader[((int)StandardItemSizeForWebColumn.Inactive)];
			entity.IsRange = (System.Boolean)reader[((int)StandardItemSizeForWebColumn.IsRange)];
			entity.Measurement = (reader.IsDBNull(((int)StandardItemSizeForWebColumn.Measurement))) ? null : (System.Decimal?)reader[((int)StandardItemSizeForWebColumn.Measurement)];
			entity.StandardItemId = (System.Int64)reader[((int)StandardItemSizeForWebColumn.StandardItemId)];
			entity.CustomerId = (reader.IsDBNull(((int)StandardItemSizeForWebColumn.CustomerId))) ? null : (System.Int32?)reader[((int)StandardItemSizeForWebColumn.CustomerId)];
			entity.Ts = (reader.IsDBNull(((int)StandardItemSizeForWebColumn.Ts))) ? null : (System.Byte[])reader[((int)StandardItemSizeForWebColumn.Ts)];
			
			// The caller's reader is closed here. AcceptChanges then runs on the fully assigned
			// entity.
			reader.Close();
			entity.AcceptChanges();
		}
	
		#endregion Custom Methods
	} // end class
} // end namespace
