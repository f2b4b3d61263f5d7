using System;
using System.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// An component of type <see cref="BrataTo.Data.Bases.QwStandardItemWebAttributeValueWithEachWebsiteProviderBaseCore"/> that allows you to connect to a data store and
	/// retreive strongly typed <see cref="BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite"/> objects.
	///</summary>
	///<remarks>
	///The QwStandardItemWebAttributeValueWithEachWebsiteProviderBaseCore abstract class is an abstract class that is intended to be inherited by all 
	///QwStandardItemWebAttributeValueWithEachWebsiteProvider classes that access databases or any kind of data stores (such as the local filesystem) to retrieve 
	///object data of type <see cref="BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite"/>.
	///</remarks>
	public abstract class QwStandardItemWebAttributeValueWithEachWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite>
	{
		#region Abstract methods
		
		#region Helper Functions
		
		/// <summary>
		///		Fills a <see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeValueWithEachWebsite&gt;"/> with the results of the stored procedure.
		/// </summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> object to read.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeValueWithEachWebsite&gt;"/></returns>
		protected VList<BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite> Fill(System.Data.IDataReader reader, VList<BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite> rows, int start, int pageLength)
		{
			// Rows before start are read and thrown away, so paging is done client-side. For
			// example, with start 20 and pageLength 10, rows 0 to 19 are skipped and rows 20 to 29
			// are returned.
			int rowIndex = 0;
			// A pageLength of zero stops the loop before any row is read. A negative pageLength
			// never reaches zero, so every row from start onward is read.
			while (reader.Read() && pageLength != 0)
			{
				// The post-increment counts the row before it is compared. The row at index start
				// is therefore the first one kept.
				if (rowIndex++ < start)
					continue; // skip rows before the starting row
				
				BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite c = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// The view name string must match the name the entity factory knows this type
					// by.
					c = EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite>("QwStandardItemWebAttributeValueWithEachWebsite", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite();
				}
				// Events stay off while the columns are copied in, so loading a row does not raise
				// change notifications.
				c.SuppressEntityEvents = true;
				
				// Columns are read by position, so this order must match the column order the
				// stored procedure returns. Non-nullable columns are cast directly, and a DBNull
				// in one of them throws an InvalidCastException.
				c.Id = (Int64)reader[0];
				c.WebAttributeSetupId = (Int32)reader[1];
				c.WebAttributeValueId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
				c.ItemId = (Int32)reader[3];
				c.BoolValue = (reader.IsDBNull(4))?null:(System.Boolean?)reader[4];
				// Ts is kept as a raw byte array, and a DBNull in this column becomes null.
				c.Ts = (reader.IsDBNull(5))?null:(System.Byte[])reader[5];
				c.TextValue = (reader.IsDBNull(6))?null:(System.String)reader[6];
				c.WebsiteId = (Int32)reader[7];
				c.StandardItemId = (Int64)reader[8];
				// The loaded values are marked as the unchanged baseline, so the new entity does
				// not count as modified.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;
				rows.Add(c);
				pageLength--;
			} // while
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to read from or get the values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite"/> object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.QwStandardItemWebAttributeValueWithEachWebsite entity)
		{
			// The return value of Read is not checked. If the reader has no row, the reads that
			// follow throw.
			reader.Read();
			
			entity.Id = (Int64)reader[0];
			entity.WebAttributeSetupId = (Int32)reader[1];
			entity.WebAttributeValueId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.ItemId = (Int32)reader[3];
			entity.BoolValue = (reader.IsDBNull(4))?null:(System.Boolean?)reader[4];
			entity.Ts = (reader.IsDBNull(5))?null:(System.Byte[])reader[5];
			entity.TextValue = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.WebsiteId = (Int32)reader[7];
			entity.StandardItemId = (Int64)reader[8];
			// The reader is closed here, so the caller must not read from it afterwards.
			reader.Close();
			
			// Changes are accepted after the reader is closed, so the refreshed values become the
			// unchanged state.
			entity.AcceptChanges();
		}
		#endregion 
		
		#endregion
	}
}
