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
	public abstract class QwItemWebMenuToBeDeletedForWebsiteProviderBaseCore : EntityViewProviderBase<QwItemWebMenuToBeDeletedForWebsite>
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
		protected VList<QwItemWebMenuToBeDeletedForWebsite> Fill(IDataReader reader, VList<QwItemWebMenuToBeDeletedForWebsite> rows, int start, int pageLength)
		{	
			// Counts every row read, skipped or kept, so it can be compared with the zero-based
			// start offset.
			int row = 0;
                        
			// The reader advances before pageLength is tested, so one extra row is consumed. A
			// negative pageLength never stops the loop early.
			while (reader.Read() && pageLength != 0)
			{		
                // Rows before start are read and discarded.
                if (row >= start)
                {

					QwItemWebMenuToBeDeletedForWebsite c = null;
                    if (DataRepository.Provider.UseEntityFactory)
                    {
                        c = EntityManager.CreateViewEntity<QwItemWebMenuToBeDeletedForWebsite>("QwItemWebMenuToBeDeletedForWebsite", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
				        c = new QwItemWebMenuToBeDeletedForWebsite();					
                    }
					
                    // Events stay off while the columns are loaded.
                    c.SuppressEntityEvents = true;
					
					// ItemWebMenuId is unboxed as a non-null Int64, so its column must be bigint
					// and never NULL, or the cast throws. The minus one maps the one-based enum to
					// a zero-based ordinal.
					c.ItemWebMenuId = (System.Int64)reader[((int)QwItemWebMenuToBeDeletedForWebsiteColumn.ItemWebMenuId - 1)];
					c.ItemId = (reader.IsDBNull(((int)QwItemWebMenuToBeDeletedForWebsiteColumn.ItemId - 1)))?null:(System.Int64?)reader[((int)QwItemWebMenuToBeDeletedForWebsiteColumn.ItemId - 1)];
					c.WebsiteId = (System.Int32)reader[((int)QwItemWebMenuToBeDeletedForWebsiteColumn.WebsiteId - 1)];
					// Sets the loaded values as the unchanged baseline before events come back on.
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
		/// Refreshes the <see cref="QwItemWebMenuToBeDeletedForWebsite"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="QwItemWebMenuToBeDeletedForWebsite"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwItemWebMenuToBeDeletedForWebsite entity)
		{
			// Only the first row is read, and a missing row fails at the first column access.
			reader.Read();
			
			entity.ItemWebMenuId = (System.Int64)reader[((int)QwItemWebMenuToBeDeletedForWebsiteColumn.ItemWebMenuId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)QwItemWebMenuToBeDeletedForWebsiteColumn.ItemId - 1)))?null:(System.Int64?)reader[((int)QwItemWebMenuToBeDeletedForWebsiteColumn.ItemId - 1)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemWebMenuToBeDeletedForWebsiteColumn.WebsiteId - 1)];
			
			// The reader is closed before the entity is marked unchanged.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		
		#region Construtors
	
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeDeletedForWebsiteProviderBaseCore class.
		/// </summary>
		protected QwItemWebMenuToBeDeletedForWebsiteProviderBaseCore() : base()
		{
		}
		#endregion		
	}	// End Class
} // End namespace
