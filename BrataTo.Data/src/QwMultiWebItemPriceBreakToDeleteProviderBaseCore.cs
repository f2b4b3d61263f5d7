using System;
using System.Data;
using System.Resources;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebItemPriceBreakToDeleteProviderBase"/> implementation.
	/// It is a abstract class.	
	///</summary>
	public abstract class QwMultiWebItemPriceBreakToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwMultiWebItemPriceBreakToDelete>
	{		
		#region Fill Methods	
		
		/// <summary>
		/// Fills a collection of BrataTo.Entities.QwMultiWebItemPriceBreakToDelete objects with the records in a IDataReader after skipping an intial set of records.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> with the data to Fill the collection.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Records to skip.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <returns>Returns the filled collection.</returns>
		protected VList<BrataTo.Entities.QwMultiWebItemPriceBreakToDelete> Fill(IDataReader reader, VList<BrataTo.Entities.QwMultiWebItemPriceBreakToDelete> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// Read() runs before the pageLength test, so once the page is full one more row is
			// consumed before the loop stops. A pageLength of 0 returns no rows, and a negative
			// one never reaches 0, so every row from start onward is read.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and skipped. For example, start 10 and pageLength 5
				// add rows 10 to 14, counting from zero.
				if (rowIndex >= start)
				{
					BrataTo.Entities.QwMultiWebItemPriceBreakToDelete c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwMultiWebItemPriceBreakToDelete>(
						"QwMultiWebItemPriceBreakToDelete",
						DataRepository.Provider.EntityCreationalFactoryType);
					}
					else // no factory
					{
						c = new BrataTo.Entities.QwMultiWebItemPriceBreakToDelete();
					}
					
					// Events are off while the columns are copied, so loading a row does not look
					// like user edits.
					c.SuppressEntityEvents = true;

					// Columns are read by position and must match the view's column order. A
					// non-nullable cast throws if the column holds DBNull.
					c.PriceBreakId = (System.Int64)reader[0];
					c.ItemId = (reader.IsDBNull(1))?null:(System.Int64?)reader[1];
					c.WebsiteId = (System.Int32)reader[2];
					// Marks the freshly loaded values as the entity's unchanged baseline.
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
		/// Refreshes the <see cref="BrataTo.Entities.QwMultiWebItemPriceBreakToDelete"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwMultiWebItemPriceBreakToDelete"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwMultiWebItemPriceBreakToDelete entity)
		{
			// The result of Read() is not checked. If there are no rows, the reads below throw.
			reader.Read();
			entity.PriceBreakId = (System.Int64)reader[0];
			entity.ItemId = (reader.IsDBNull(1))?null:(System.Int64?)reader[1];
			entity.WebsiteId = (System.Int32)reader[2];
			// The reader is closed here, so the caller cannot use it afterwards.
			reader.Close();
	
			entity.AcceptChanges();
		}
		#endregion
	}
}
