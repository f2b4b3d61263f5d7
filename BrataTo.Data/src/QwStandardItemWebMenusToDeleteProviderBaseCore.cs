using System;
using System.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// An component of type <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToDeleteProviderBaseCore"/> that allows you to connect to a data store and
	/// retreive strongly typed <see cref="BrataTo.Entities.QwStandardItemWebMenusToDelete"/> objects.
	///</summary>
	///<remarks>
	///The QwStandardItemWebMenusToDeleteProviderBaseCore abstract class is an abstract class that is intended to be inherited by all 
	///QwStandardItemWebMenusToDeleteProvider classes that access databases or any kind of data stores (such as the local filesystem) to retrieve 
	///object data of type <see cref="BrataTo.Entities.QwStandardItemWebMenusToDelete"/>.
	///Developers who want to create new custom data access components should inherit from the 
	///derived class <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToDeleteProviderBase"/> 
	///instead of this class.
	///</remarks>
	public abstract class QwStandardItemWebMenusToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebMenusToDelete>
	{
		#region Abstract methods
		
		#region Helper Functions
		
		/// <summary>
		///		Fills a <see cref="BrataTo.Entities.VList&lt;QwStandardItemWebMenusToDelete&gt;"/> with the results of the stored procedure.
		/// </summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> object to read.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebMenusToDelete&gt;"/></returns>
		protected VList<BrataTo.Entities.QwStandardItemWebMenusToDelete> Fill(System.Data.IDataReader reader, VList<BrataTo.Entities.QwStandardItemWebMenusToDelete> rows, int start, int pageLength)
		{
			// Rows before start are consumed and discarded. For example, start 5 with pageLength 2
			// returns the rows at index 5 and 6.
			int rowIndex = 0;
			// When pageLength reaches zero the loop ends. A negative value reads to the end of the
			// result set.
			while (reader.Read() && pageLength != 0)
			{
				// Because of the post-increment, the row at index start is the first one added.
				if (rowIndex++ < start)
					continue; // skip rows before the starting row
				
				BrataTo.Entities.QwStandardItemWebMenusToDelete c = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// This string must match the view name registered with the entity factory.
					c = EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemWebMenusToDelete>("QwStandardItemWebMenusToDelete", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new BrataTo.Entities.QwStandardItemWebMenusToDelete();
				}
				// Events are suppressed so that populating the entity does not raise change
				// notifications.
				c.SuppressEntityEvents = true;
				
				// Columns are read by ordinal, so the select order of the procedure must match.
				// Only WebstoreId is required, and a DBNull there throws on the cast.
				c.StandardItemWebMenusToDelete = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
				c.WebstoreId = (Int32)reader[1];
				c.StandardItemId = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
				// The freshly read values are accepted so the entity starts out unmodified.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;
				rows.Add(c);
				pageLength--;
			} // while
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebMenusToDelete"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to read from or get the values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwStandardItemWebMenusToDelete"/> object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.QwStandardItemWebMenusToDelete entity)
		{
			// Read is called without checking its result. An empty reader makes the reads below
			// throw.
			reader.Read();
			
			entity.StandardItemWebMenusToDelete = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.WebstoreId = (Int32)reader[1];
			entity.StandardItemId = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
			// This method closes the reader it was given.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion 
		
		#endregion
	}
}
