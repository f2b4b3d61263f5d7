using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases 
{	
	///<summary>
	/// The base class for BrataToProvider that is the Database object
	/// that controls the access layer for the BrataTo database.
	///</summary>
	public abstract class QwItemWebMenusToBeDeletedForWebsiteProviderBaseCore : EntityViewProviderBase<QwItemWebMenusToBeDeletedForWebsite>
	{
	
        #region		Fill
		
		/// <summary>
		/// Fills a collection from a DataReader untill the pagelength is reached
		/// </summary>
		/// <param name="reader">the reader to read from</param>
		/// <param name="rows">a collection of entities to use</param>
		/// <param name="start">the first row to read</param>
		/// <param name="pageLength">the pagelength of rows</param>
		/// <returns>a filled collection of entities</returns>
		protected VList<QwItemWebMenusToBeDeletedForWebsite> Fill(IDataReader reader, VList<QwItemWebMenusToBeDeletedForWebsite> rows, int start, int pageLength)
		{	
			// Counts every row read, skipped or kept, so it can be compared with start, which is a
			// zero-based row offset.
			int row = 0;
                        
			// Read runs before the pageLength test, so one row past the page is still consumed
			// when the page fills. A negative pageLength never reaches zero, so every remaining
			// row is read.
			while (reader.Read() && pageLength != 0)
			{		
                // Rows before start are read and thrown away, so paging cost grows with start.
                if (row >= start)
                {

					QwItemWebMenusToBeDeletedForWebsite c = null;
                    // The provider setting decides whether a configured factory builds the entity
                    // or it is created directly; both paths are filled the same way.
                    if (DataRepository.Provider.UseEntityFactory)
                    {
                        c = EntityManager.CreateViewEntity<QwItemWebMenusToBeDeletedForWebsite>("QwItemWebMenusToBeDeletedForWebsite", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
				        c = new QwItemWebMenusToBeDeletedForWebsite();					
                    }
					
                    // Events stay off while the columns are copied, so loading does not look like
                    // a user edit.
                    c.SuppressEntityEvents = true;
					
					// The column enum is one-based and the reader ordinal is zero-based, hence the
					// minus one. An unboxing cast must match the column's SQL type exactly, so
					// this one needs an int column and ItemId needs a bigint one.
					c.ItemWebMenusToDeleteForWebsite = (reader.IsDBNull(((int)QwItemWebMenusToBeDeletedForWebsiteColumn.ItemWebMenusToDeleteForWebsite - 1)))?null:(System.Int32?)reader[((int)QwItemWebMenusToBeDeletedForWebsiteColumn.ItemWebMenusToDeleteForWebsite - 1)];
					c.ItemId = (reader.IsDBNull(((int)QwItemWebMenusToBeDeletedForWebsiteColumn.ItemId - 1)))?null:(System.Int64?)reader[((int)QwItemWebMenusToBeDeletedForWebsiteColumn.ItemId - 1)];
					// WebsiteId is cast with no DBNull check, so a NULL here throws
					// InvalidCastException instead of giving null.
					c.WebsiteId = (System.Int32)reader[((int)QwItemWebMenusToBeDeletedForWebsiteColumn.WebsiteId - 1)];
					// Marks the freshly loaded values as the unchanged baseline before events come
					// back on.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength--;
                }
                row++;
			}

			return rows;
		}


		/// <summary>
		/// Refreshes the <see cref="QwItemWebMenusToBeDeletedForWebsite"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="QwItemWebMenusToBeDeletedForWebsite"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwItemWebMenusToBeDeletedForWebsite entity)
		{
			// Only the first row is used, and the result of Read is not checked, so an empty
			// result fails at the first column access.
			reader.Read();
			
			entity.ItemWebMenusToDeleteForWebsite = (reader.IsDBNull(((int)QwItemWebMenusToBeDeletedForWebsiteColumn.ItemWebMenusToDeleteForWebsite - 1)))?null:(System.Int32?)reader[((int)QwItemWebMenusToBeDeletedForWebsiteColumn.ItemWebMenusToDeleteForWebsite - 1)];
			entity.ItemId = (reader.IsDBNull(((int)QwItemWebMenusToBeDeletedForWebsiteColumn.ItemId - 1)))?null:(System.Int64?)reader[((int)QwItemWebMenusToBeDeletedForWebsiteColumn.ItemId - 1)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemWebMenusToBeDeletedForWebsiteColumn.WebsiteId - 1)];
			
			// The reader is closed here, so the caller must not read from it afterwards.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		
		#region Construtors
	
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenusToBeDeletedForWebsiteProviderBaseCore class.
		/// </summary>
		protected QwItemWebMenusToBeDeletedForWebsiteProviderBaseCore() : base()
		{
		}
		#endregion		
	}	// End Class
} // End namespace
