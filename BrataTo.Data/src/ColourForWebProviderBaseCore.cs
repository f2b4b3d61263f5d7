/*
 * Maps IDataReader rows onto ColourForWeb view entities. Fill appends a page of new entities to a
 * caller-supplied VList, and RefreshEntity overwrites an existing entity from the reader's first
 * row. Columns are read by position 0 to 11, so the query must return them in that order and with
 * matching types.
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
	///	This class is the base class for any <see cref="ColourForWebProviderBase"/> implementation.
	/// </summary>
	public abstract class ColourForWebProviderBaseCore : EntityViewProviderBase<ColourForWeb>
	{
		#region Custom Methods
		
		/// <summary>
		/// Fills the collection.
		/// </summary>
		/// <param name="reader">Reader.</param>
		/// <param name="rows">Rows.</param>
		/// <param name="start">Start.</param>
		/// <param name="pageLength">Page length.</param>
		protected VList<ColourForWeb> Fill(IDataReader reader, VList<ColourForWeb> rows, int start, int pageLength)
		{
			// Holds the absolute position of the current row and advances for skipped rows too.
			int startIndex = 0;
			
			// The loop stops when the reader runs out or the page is full. Because Read runs
			// first, the full case consumes one extra row, and a negative pageLength sets no
			// limit.
			while (reader.Read() && pageLength != 0)
			{
				// Example: start 0 and pageLength 2 add rows 0 and 1, and the loop then stops.
				if (startIndex >= start)
				{
					ColourForWeb entity = null;												
					// Chooses between the provider's creational factory and direct construction.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<ColourForWeb>("ColourForWeb", DataRepository.Provider.EntityCreationalFactoryType);					
					}
					else
					{
						entity = new ColourForWeb();					
					}

					// Events stay off until after AcceptChanges, so the assignments below and that
					// call run without raising entity events.
					entity.SuppressEntityEvents = true;
					// Id and Name are cast directly and must not be DBNull. Every other column
					// becomes null on DBNull.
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
					
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;

					// The caller's list is changed in place and also returned.
					rows.Add(entity);
					pageLength--;
				}

				startIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="ColourForWeb"/> object using the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object pointing to the value of interest.</param>
		/// <param name="entity"><see cref="ColourForWeb"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ColourForWeb entity)
		{
			// Assumes a row is present: the return value of Read is ignored, so an empty reader
			// makes the column reads below fail.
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
			
			// The reader is closed before AcceptChanges, and entity events stay enabled throughout
			// this method.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}
