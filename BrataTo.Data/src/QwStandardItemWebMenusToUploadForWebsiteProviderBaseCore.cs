using System;
using System.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// An component of type <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToUploadForWebsiteProviderBaseCore"/> that allows you to connect to a data store and
	/// retreive strongly typed <see cref="BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite"/> objects.
	///</summary>
	///<remarks>
	///The QwStandardItemWebMenusToUploadForWebsiteProviderBaseCore abstract class is an abstract class that is intended to be inherited by all 
	///QwStandardItemWebMenusToUploadForWebsiteProvider classes that access databases or any kind of data stores (such as the local filesystem) to retrieve 
	///object data of type <see cref="BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite"/>.
	///Developers who want to create new custom data access components should inherit from the 
	///derived class <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToUploadForWebsiteProviderBase"/> 
	///instead of this class.
	///</remarks>
	public abstract class QwStandardItemWebMenusToUploadForWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite>
	{
		#region Abstract methods
		
		#region Helper Functions
		
		/// <summary>
		///		Fills a <see cref="BrataTo.Entities.VList&lt;QwStandardItemWebMenusToUploadForWebsite&gt;"/> with the results of the stored procedure.
		/// </summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> object to read.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebMenusToUploadForWebsite&gt;"/></returns>
		protected VList<BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite> Fill(System.Data.IDataReader reader, VList<BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite> rows, int start, int pageLength)
		{
			// Skipped rows are still fetched from the reader. For example, start 2 with pageLength
			// 3 keeps rows 2, 3 and 4.
			int rowIndex = 0;
			// Zero returns nothing, and a negative pageLength returns every remaining row.
			while (reader.Read() && pageLength != 0)
			{
				// The post-increment compares the index before it advances, so the row at index
				// start is kept.
				if (rowIndex++ < start)
					continue; // skip rows before the starting row
				
				BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite c = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// The view name string must match what the factory expects for this type.
					c = EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite>("QwStandardItemWebMenusToUploadForWebsite", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite();
				}
				// Events are off while loading so that no change notifications fire.
				c.SuppressEntityEvents = true;
				
				// Here StandardItemId comes before WebsiteId in the column order, which differs
				// from the delete-for-website view. Both are non-nullable and throw on DBNull.
				c.StandardItemWebMenuToUploadForWebsite = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
				c.StandardItemId = (Int64)reader[1];
				c.WebsiteId = (Int32)reader[2];
				// The loaded values become the unchanged baseline.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;
				rows.Add(c);
				pageLength--;
			} // while
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to read from or get the values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite"/> object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite entity)
		{
			// No row check is made before reading, so an empty reader throws on the column reads.
			reader.Read();
			
			entity.StandardItemWebMenuToUploadForWebsite = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.StandardItemId = (Int64)reader[1];
			entity.WebsiteId = (Int32)reader[2];
			// The reader is closed here, and no further reads from it are possible.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion 
		
		#endregion
	}
}
