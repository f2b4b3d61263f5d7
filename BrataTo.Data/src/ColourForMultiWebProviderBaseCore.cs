/*
 * Turns IDataReader rows into ColourForMultiWeb view entities. Fill appends one page of new
 * entities to a caller's VList, and RefreshEntity overwrites an existing entity from a single row.
 * Both read columns 0 to 14 by position, so the query must return them in exactly this order and
 * with these types.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	This class is the base class for any <see cref="ColourForMultiWebProviderBase"/> implementation.
	/// </summary>
	public abstract class ColourForMultiWebProviderBaseCore : EntityViewProviderBase<ColourForMultiWeb>
	{
		#region Custom Methods
		
		/// <summary>
		/// Fills the collection.
		/// </summary>
		/// <param name="reader">Reader.</param>
		/// <param name="rows">Rows.</param>
		/// <param name="start">Start.</param>
		/// <param name="pageLength">Page length.</param>
		protected VList<ColourForMultiWeb> Fill(IDataReader reader, VList<ColourForMultiWeb> rows, int start, int pageLength)
		{
			// Counts every row read, skipped ones included, so start is compared against an
			// absolute row position.
			int startIndex = 0;
			
			// Read runs before pageLength is checked, so once the page is full one more row is
			// consumed before the loop ends. A negative pageLength never reaches zero, so every
			// row from start onward is added.
			while (reader.Read() && pageLength != 0)
			{
				// Example: start 2 and pageLength 3 skip rows 0 and 1, add rows 2, 3 and 4, and
				// stop with pageLength at 0.
				if (startIndex >= start)
				{
					ColourForMultiWeb entity = null;												
					// The entity comes from the configured creational factory when the provider
					// asks for that, and from the plain constructor otherwise.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<ColourForMultiWeb>("ColourForMultiWeb", DataRepository.Provider.EntityCreationalFactoryType);					
					}
					else
					{
						entity = new ColourForMultiWeb();					
					}

					// Events stay suppressed while the columns are set and AcceptChanges runs, and
					// are turned back on only afterwards.
					entity.SuppressEntityEvents = true;
					// Columns 0, 1, 12 and 13 are cast without a DBNull check, so a null in any of
					// them throws InvalidCastException. The other columns map DBNull to null.
					entity.Id = (System.Int32)reader[0];
					entity.Name = (System.String)reader[1];
					entity.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					entity.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
					entity.Code = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
					entity.ImageTs = (reader.IsDBNull(5)) ? null : (System.Byte[])reader[5];
					entity.PrimWebAttributeId = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
					entity.SecWebAttributeId = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
					entity.ColourAttributeMappingTs = (reader.IsDBNull(8)) ? null : (System.Byte[])reader[8];
					entity.PrimWebAttributeName = (reader.IsDBNull(9)) ? null : (System.String)reader[9];
					entity.SecWebAttributeName = (reader.IsDBNull(10)) ? null : (System.String)reader[10];
					entity.WebColourAttributeMappingId = (reader.IsDBNull(11)) ? null : (System.Int32?)reader[11];
					entity.WebstoreId = (System.Int32)reader[12];
					entity.WebsiteId = (System.Int32)reader[13];
					entity.ItemActiveVariantCount = (reader.IsDBNull(14)) ? null : (System.Int32?)reader[14];
					
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;

					rows.Add(entity);
					pageLength--;
				}

				startIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="ColourForMultiWeb"/> object using the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object pointing to the value of interest.</param>
		/// <param name="entity"><see cref="ColourForMultiWeb"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ColourForMultiWeb entity)
		{
			// The result of Read is ignored, so the reader must hold at least one row. Only that
			// first row is used.
			reader.Read();
			
			entity.Id = (System.Int32)reader[0];
			entity.Name = (System.String)reader[1];
			entity.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
			entity.Code = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
			entity.ImageTs = (reader.IsDBNull(5)) ? null : (System.Byte[])reader[5];
			entity.PrimWebAttributeId = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
			entity.SecWebAttributeId = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
			entity.ColourAttributeMappingTs = (reader.IsDBNull(8)) ? null : (System.Byte[])reader[8];
			entity.PrimWebAttributeName = (reader.IsDBNull(9)) ? null : (System.String)reader[9];
			entity.SecWebAttributeName = (reader.IsDBNull(10)) ? null : (System.String)reader[10];
			entity.WebColourAttributeMappingId = (reader.IsDBNull(11)) ? null : (System.Int32?)reader[11];
			entity.WebstoreId = (System.Int32)reader[12];
			entity.WebsiteId = (System.Int32)reader[13];
			entity.ItemActiveVariantCount = (reader.IsDBNull(14)) ? null : (System.Int32?)reader[14];
			
			// Closing here means the caller cannot read further from this reader. Unlike Fill,
			// events are not suppressed while the fields are set.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}
