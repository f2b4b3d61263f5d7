using System;
using System.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// An component of type <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToDeleteForWebsiteProviderBaseCore"/> that allows you to connect to a data store and
	/// retreive strongly typed <see cref="BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite"/> objects.
	///</summary>
	///<remarks>
	///The QwStandardItemWebMenusToDeleteForWebsiteProviderBaseCore abstract class is an abstract class that is intended to be inherited by all 
	///QwStandardItemWebMenusToDeleteForWebsiteProvider classes that access databases or any kind of data stores (such as the local filesystem) to retrieve 
	///object data of type <see cref="BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite"/>.
	///Developers who want to create new custom data access components should inherit from the 
	///derived class <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToDeleteForWebsiteProviderBase"/> 
	///instead of this class.
	///</remarks>
	public abstract class QwStandardItemWebMenusToDeleteForWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite>
	{
		#region Abstract methods
		
		#region Helper Functions
		
		/// <summary>
		///		Fills a <see cref="BrataTo.Entities.VList&lt;QwStandardItemWebMenusToDeleteForWebsite&gt;"/> with the results of the stored procedure.
		/// </summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> object to read.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebMenusToDeleteForWebsite&gt;"/></returns>
		protected VList<BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite> Fill(System.Data.IDataReader reader, VList<BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite> rows, int start, int pageLength)
		{
			// Skipping happens in memory. For example, with start 3 and pageLength 4, rows 0 to 2
			// are read and dropped, and rows 3 to 6 are kept.
			int rowIndex = 0;
			// A pageLength of zero returns nothing. A negative value never hits zero, so the loop
			// continues to the end of the reader.
			while (reader.Read() && pageLength != 0)
			{
				// The post-increment means a start of 0 keeps the very first row.
				if (rowIndex++ < start)
					continue; // skip rows before the starting row
				
				BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite c = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// The string passed here must equal the view name the factory uses for this
					// type.
					c = EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite>("QwStandardItemWebMenusToDeleteForWebsite", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite();
				}
				// Entity events are off during population, so the column assignments are not
				// reported as edits.
				c.SuppressEntityEvents = true;
				
				// Values are read by column position, so reordering the procedure's columns breaks
				// this mapping. WebsiteId is cast as non-nullable and throws on DBNull.
				c.StandardItemWebMenusToDeleteForWebsite = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
				c.WebsiteId = (Int32)reader[1];
				c.StandardItemId = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
				// The entity is marked unchanged after load.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;
				rows.Add(c);
				pageLength--;
			} // while
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to read from or get the values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite"/> object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite entity)
		{
			// No check is made that a row exists. With no rows, the column reads throw.
			reader.Read();
			
			entity.StandardItemWebMenusToDeleteForWebsite = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.WebsiteId = (Int32)reader[1];
			entity.StandardItemId = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
			// The caller's reader is closed here.
			reader.Close();
			
			// Accepting after load leaves the entity in an unmodified state.
			entity.AcceptChanges();
		}
		#endregion 
		
		#endregion
	}
}
