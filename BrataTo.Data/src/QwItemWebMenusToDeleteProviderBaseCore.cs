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
	public abstract class QwItemWebMenusToDeleteProviderBaseCore : EntityViewProviderBase<QwItemWebMenusToDelete>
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
		protected VList<QwItemWebMenusToDelete> Fill(IDataReader reader, VList<QwItemWebMenusToDelete> rows, int start, int pageLength)
		{	
			// Counts every row read, skipped or kept, so it can be compared with the zero-based
			// start offset.
			int row = 0;
                        
			// The reader advances before pageLength is tested, so a full page still consumes one
			// more row. A negative pageLength means no limit.
			while (reader.Read() && pageLength != 0)
			{		
                // Skipped rows still cost a full read each.
                if (row >= start)
                {

					QwItemWebMenusToDelete c = null;
                    if (DataRepository.Provider.UseEntityFactory)
                    {
                        c = EntityManager.CreateViewEntity<QwItemWebMenusToDelete>("QwItemWebMenusToDelete", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
				        c = new QwItemWebMenusToDelete();					
                    }
					
                    // Events are off during loading so the copied values raise no change
                    // notifications.
                    c.SuppressEntityEvents = true;
					
					// Enum values are one-based, hence the minus one. WebstoreId has no DBNull
					// check and throws on NULL. ItemId is unboxed as Int64, so its column must be
					// bigint.
					c.WebstoreId = (System.Int32)reader[((int)QwItemWebMenusToDeleteColumn.WebstoreId - 1)];
					c.WebMenusToDelete = (reader.IsDBNull(((int)QwItemWebMenusToDeleteColumn.WebMenusToDelete - 1)))?null:(System.Int32?)reader[((int)QwItemWebMenusToDeleteColumn.WebMenusToDelete - 1)];
					c.ItemId = (reader.IsDBNull(((int)QwItemWebMenusToDeleteColumn.ItemId - 1)))?null:(System.Int64?)reader[((int)QwItemWebMenusToDeleteColumn.ItemId - 1)];
					// Records the loaded values as the unchanged baseline.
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
		/// Refreshes the <see cref="QwItemWebMenusToDelete"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="QwItemWebMenusToDelete"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwItemWebMenusToDelete entity)
		{
			// Only the first row is used, and an empty result fails on the first column access.
			reader.Read();
			
			entity.WebstoreId = (System.Int32)reader[((int)QwItemWebMenusToDeleteColumn.WebstoreId - 1)];
			entity.WebMenusToDelete = (reader.IsDBNull(((int)QwItemWebMenusToDeleteColumn.WebMenusToDelete - 1)))?null:(System.Int32?)reader[((int)QwItemWebMenusToDeleteColumn.WebMenusToDelete - 1)];
			entity.ItemId = (reader.IsDBNull(((int)QwItemWebMenusToDeleteColumn.ItemId - 1)))?null:(System.Int64?)reader[((int)QwItemWebMenusToDeleteColumn.ItemId - 1)];
			
			// The reader is consumed and closed here.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		
		#region Construtors
	
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenusToDeleteProviderBaseCore class.
		/// </summary>
		protected QwItemWebMenusToDeleteProviderBaseCore() : base()
		{
		}
		#endregion		
	}	// End Class
} // End namespace
