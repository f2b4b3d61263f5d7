using System;
using System.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// An component of type <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToUploadProviderBaseCore"/> that allows you to connect to a data store and
	/// retreive strongly typed <see cref="BrataTo.Entities.QwStandardItemWebMenusToUpload"/> objects.
	///</summary>
	///<remarks>
	///The QwStandardItemWebMenusToUploadProviderBaseCore abstract class is an abstract class that is intended to be inherited by all 
	///QwStandardItemWebMenusToUploadProvider classes that access databases or any kind of data stores (such as the local filesystem) to retrieve 
	///object data of type <see cref="BrataTo.Entities.QwStandardItemWebMenusToUpload"/>.
	///Developers who want to create new custom data access components should inherit from the 
	///derived class <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToUploadProviderBase"/> 
	///instead of this class.
	///</remarks>
	public abstract class QwStandardItemWebMenusToUploadProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebMenusToUpload>
	{
		#region Abstract methods
		
		#region Helper Functions
		
		/// <summary>
		///		Fills a <see cref="BrataTo.Entities.VList&lt;QwStandardItemWebMenusToUpload&gt;"/> with the results of the stored procedure.
		/// </summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> object to read.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebMenusToUpload&gt;"/></returns>
		protected VList<BrataTo.Entities.QwStandardItemWebMenusToUpload> Fill(System.Data.IDataReader reader, VList<BrataTo.Entities.QwStandardItemWebMenusToUpload> rows, int start, int pageLength)
		{
			// Leading rows up to start are read and discarded. For example, with start 10 and
			// pageLength 5, rows 10 to 14 are returned.
			int rowIndex = 0;
			// pageLength 0 returns no rows, and a negative pageLength returns all rows from start
			// onward.
			while (reader.Read() && pageLength != 0)
			{
				// Because of the post-increment, the row at position start is the first one kept.
				if (rowIndex++ < start)
					continue; // skip rows before the starting row
				
				BrataTo.Entities.QwStandardItemWebMenusToUpload c = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// This name must match the factory registration for this view.
					c = EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemWebMenusToUpload>("QwStandardItemWebMenusToUpload", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new BrataTo.Entities.QwStandardItemWebMenusToUpload();
				}
				// Events are suppressed while the fields are filled in from the reader.
				c.SuppressEntityEvents = true;
				
				// Columns are read by ordinal. Here both WebstoreId and StandardItemId are
				// non-nullable casts, so a DBNull in either one throws.
				c.WebMenusToUpload = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
				c.WebstoreId = (Int32)reader[1];
				c.StandardItemId = (Int64)reader[2];
				// The entity is marked as unchanged once loaded.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;
				rows.Add(c);
				pageLength--;
			} // while
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebMenusToUpload"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to read from or get the values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwStandardItemWebMenusToUpload"/> object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.QwStandardItemWebMenusToUpload entity)
		{
			// Read's result is ignored, so an empty reader causes the reads below to throw.
			reader.Read();
			
			entity.WebMenusToUpload = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.WebstoreId = (Int32)reader[1];
			entity.StandardItemId = (Int64)reader[2];
			// The reader is closed by this method.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion 
		
		#endregion
	}
}
