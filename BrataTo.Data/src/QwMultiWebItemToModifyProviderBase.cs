using System;
using System.Data;
using System.Resources;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebItemToModifyProviderBase"/> implementation.
	/// It is a abstract class.	
	///</summary>
	public abstract class QwMultiWebItemToModifyProviderBase : QwMultiWebItemToModifyProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebItemToModifyProviderBase"/> implementation.
	/// It is a abstract class.	
	///</summary>
	public abstract class QwMultiWebItemToModifyProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwMultiWebItemToModify>
	{		
		#region Fill Methods	
		
		/// <summary>
		/// Fills a collection of BrataTo.Entities.QwMultiWebItemToModify objects with the records in a IDataReader after skipping an intial set of records.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> with the data to Fill the collection.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Records to skip.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <returns>Returns the filled collection.</returns>
		protected VList<BrataTo.Entities.QwMultiWebItemToModify> Fill(IDataReader reader, VList<BrataTo.Entities.QwMultiWebItemToModify> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// Read() runs before the pageLength test, so one extra row is consumed after the page
			// fills. A pageLength of 0 yields nothing, and a negative value never reaches 0, so
			// all remaining rows are taken.
			while (reader.Read() && pageLength != 0)
			{
				// Skipped rows still advance the reader. For example, start 20 and pageLength 10
				// keep rows 20 to 29, counting from zero.
				if (rowIndex >= start)
				{
					BrataTo.Entities.QwMultiWebItemToModify c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwMultiWebItemToModify>(
						"QwMultiWebItemToModify",
						DataRepository.Provider.EntityCreationalFactoryType);
					}
					else // no factory
					{
						c = new BrataTo.Entities.QwMultiWebItemToModify();
					}
					
					// Events stay suppressed until every column is set, so partial loads raise no
					// change notifications.
					c.SuppressEntityEvents = true;

					// Ordinal reads tie this code to the view's exact column order. Columns cast
					// without an IsDBNull check throw on a DBNull value.
					c.Id = (System.Int32)reader[0];
					c.WebstoreId = (System.Int32)reader[1];
					c.WebsiteId = (System.Int32)reader[2];
					c.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader[3];
					c.WebItemPriceBreakCount = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.ItemWebMenuCount = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					// ItemTs has no DBNull check, unlike RecordTs, so a null in column 6 throws
					// InvalidCastException.
					c.ItemTs = (System.Byte[])reader[6];
					c.ActiveSizeCount = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
					c.ActiveColourCount = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					c.ActiveVariantCount = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
					c.RecordTs = (reader.IsDBNull(10))?null:(System.Byte[])reader[10];
					c.ItemUpdate = (System.Int32)reader[11];
					c.UploadBarcodes = (System.Boolean)reader[12];
					c.DontUpdateItems = (System.Boolean)reader[13];
					// Sets the loaded values as the unchanged state, so the new entity does not
					// count as modified.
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
		/// Refreshes the <see cref="BrataTo.Entities.QwMultiWebItemToModify"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwMultiWebItemToModify"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwMultiWebItemToModify entity)
		{
			// The return value of Read() is ignored. With an empty result, the first column access
			// throws.
			reader.Read();
			entity.Id = (System.Int32)reader[0];
			entity.WebstoreId = (System.Int32)reader[1];
			entity.WebsiteId = (System.Int32)reader[2];
			entity.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader[3];
			entity.WebItemPriceBreakCount = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.ItemWebMenuCount = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.ItemTs = (System.Byte[])reader[6];
			entity.ActiveSizeCount = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
			entity.ActiveColourCount = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.ActiveVariantCount = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			entity.RecordTs = (reader.IsDBNull(10))?null:(System.Byte[])reader[10];
			entity.ItemUpdate = (System.Int32)reader[11];
			entity.UploadBarcodes = (System.Boolean)reader[12];
			entity.DontUpdateItems = (System.Boolean)reader[13];
			// The reader is closed before AcceptChanges, and it is closed only on success. If a
			// cast throws, the reader stays open.
			reader.Close();
	
			entity.AcceptChanges();
		}
		#endregion
	}
}
