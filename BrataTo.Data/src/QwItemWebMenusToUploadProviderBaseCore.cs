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
	public abstract class QwItemWebMenusToUploadProviderBaseCore : EntityViewProviderBase<QwItemWebMenusToUpload>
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
		protected VList<QwItemWebMenusToUpload> Fill(IDataReader reader, VList<QwItemWebMenusToUpload> rows, int start, int pageLength)
		{	
			// Counts every row read, skipped or kept, so it can be compared with the zero-based
			// start offset.
			int row = 0;
                        
			// The row is read before pageLength is checked, so one surplus row is consumed. A
			// negative pageLength reads to the end.
			while (reader.Read() && pageLength != 0)
			{		
                // Rows before start are read and dropped.
                if (row >= start)
                {

					QwItemWebMenusToUpload c = null;
                    if (DataRepository.Provider.UseEntityFactory)
                    {
                        c = EntityManager.CreateViewEntity<QwItemWebMenusToUpload>("QwItemWebMenusToUpload", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
				        c = new QwItemWebMenusToUpload();					
                    }
					
                    // Events stay off while the columns are copied so loading raises no change
                    // notifications.
                    c.SuppressEntityEvents = true;
					
					// Ordinal is the one-based enum value minus one. ItemId and WebstoreId are
					// cast with no DBNull check, so NULL throws, and ItemId needs an int column
					// here.
					c.ItemWebMenusToUpload = (reader.IsDBNull(((int)QwItemWebMenusToUploadColumn.ItemWebMenusToUpload - 1)))?null:(System.Int32?)reader[((int)QwItemWebMenusToUploadColumn.ItemWebMenusToUpload - 1)];
					c.ItemId = (System.Int32)reader[((int)QwItemWebMenusToUploadColumn.ItemId - 1)];
					c.WebstoreId = (System.Int32)reader[((int)QwItemWebMenusToUploadColumn.WebstoreId - 1)];
					// Sets the loaded values as the unchanged state before events are re-enabled.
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
		/// Refreshes the <see cref="QwItemWebMenusToUpload"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="QwItemWebMenusToUpload"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwItemWebMenusToUpload entity)
		{
			// The Read result is unchecked, so only the first row is used and an empty reader
			// fails below.
			reader.Read();
			
			entity.ItemWebMenusToUpload = (reader.IsDBNull(((int)QwItemWebMenusToUploadColumn.ItemWebMenusToUpload - 1)))?null:(System.Int32?)reader[((int)QwItemWebMenusToUploadColumn.ItemWebMenusToUpload - 1)];
			entity.ItemId = (System.Int32)reader[((int)QwItemWebMenusToUploadColumn.ItemId - 1)];
			entity.WebstoreId = (System.Int32)reader[((int)QwItemWebMenusToUploadColumn.WebstoreId - 1)];
			
			// The reader is closed here, so it cannot be reused.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		
		#region Construtors
	
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenusToUploadProviderBaseCore class.
		/// </summary>
		protected QwItemWebMenusToUploadProviderBaseCore() : base()
		{
		}
		#endregion		
	}	// End Class
} // End namespace
