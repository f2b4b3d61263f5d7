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
	public abstract class QwItemWebMenusToBeUploadedForWebsiteProviderBaseCore : EntityViewProviderBase<QwItemWebMenusToBeUploadedForWebsite>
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
		protected VList<QwItemWebMenusToBeUploadedForWebsite> Fill(IDataReader reader, VList<QwItemWebMenusToBeUploadedForWebsite> rows, int start, int pageLength)
		{	
			// Counts every row read, skipped or kept, so it can be compared with start, which is a
			// zero-based row offset.
			int row = 0;
                        
			// Read runs before the pageLength test, so one extra row is consumed once the page is
			// full. A negative pageLength never reaches zero and reads everything.
			while (reader.Read() && pageLength != 0)
			{		
                // Rows before start are read and discarded.
                if (row >= start)
                {

					QwItemWebMenusToBeUploadedForWebsite c = null;
                    if (DataRepository.Provider.UseEntityFactory)
                    {
                        c = EntityManager.CreateViewEntity<QwItemWebMenusToBeUploadedForWebsite>("QwItemWebMenusToBeUploadedForWebsite", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
				        c = new QwItemWebMenusToBeUploadedForWebsite();					
                    }
					
                    // Events stay off while columns are copied, so loading does not raise change
                    // notifications.
                    c.SuppressEntityEvents = true;
					
					// Ordinals are the one-based enum value minus one. WebsiteId and ItemId are
					// cast with no DBNull check, so NULL throws. Here ItemId is unboxed as Int32
					// and needs an int column.
					c.WebsiteId = (System.Int32)reader[((int)QwItemWebMenusToBeUploadedForWebsiteColumn.WebsiteId - 1)];
					c.ItemId = (System.Int32)reader[((int)QwItemWebMenusToBeUploadedForWebsiteColumn.ItemId - 1)];
					c.ItemWebMenusToUploadForWebsite = (reader.IsDBNull(((int)QwItemWebMenusToBeUploadedForWebsiteColumn.ItemWebMenusToUploadForWebsite - 1)))?null:(System.Int32?)reader[((int)QwItemWebMenusToBeUploadedForWebsiteColumn.ItemWebMenusToUploadForWebsite - 1)];
					// Sets the loaded values as the unchanged state before events come back on.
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
		/// Refreshes the <see cref="QwItemWebMenusToBeUploadedForWebsite"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="QwItemWebMenusToBeUploadedForWebsite"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwItemWebMenusToBeUploadedForWebsite entity)
		{
			// The result of Read is ignored, so an empty result fails at the first column access.
			reader.Read();
			
			entity.WebsiteId = (System.Int32)reader[((int)QwItemWebMenusToBeUploadedForWebsiteColumn.WebsiteId - 1)];
			entity.ItemId = (System.Int32)reader[((int)QwItemWebMenusToBeUploadedForWebsiteColumn.ItemId - 1)];
			entity.ItemWebMenusToUploadForWebsite = (reader.IsDBNull(((int)QwItemWebMenusToBeUploadedForWebsiteColumn.ItemWebMenusToUploadForWebsite - 1)))?null:(System.Int32?)reader[((int)QwItemWebMenusToBeUploadedForWebsiteColumn.ItemWebMenusToUploadForWebsite - 1)];
			
			// Closed before AcceptChanges, so the reader cannot be reused by the caller.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		
		#region Construtors
	
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenusToBeUploadedForWebsiteProviderBaseCore class.
		/// </summary>
		protected QwItemWebMenusToBeUploadedForWebsiteProviderBaseCore() : base()
		{
		}
		#endregion		
	}	// End Class
} // End namespace
