using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemWebMenuToBeUploadedProviderBase"/> implementation. It exposes predefined data access methods (CRUD).
	///		This data access methods can be customized by overriding this class, and used by setting the <see cref="DataRepositoryBase.Provider"/> static instance.
	///</summary>
	public abstract class QwStandardItemWebMenuToBeUploadedProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebMenuToBeUploaded>
	{
		#region Fill Methods
		
		///<summary>
		///	Fill a VList&lt;QwStandardItemWebMenuToBeUploaded&gt; with the records in a IDataReader
		///</summary>
		///<param name="reader">A <see cref="IDataReader"/> object that contains record rows.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>A VList&lt;QwStandardItemWebMenuToBeUploaded&gt;.</returns>
		protected VList<QwStandardItemWebMenuToBeUploaded> Fill(IDataReader reader, VList<QwStandardItemWebMenuToBeUploaded> rows, int start, int pageLength)
		{
			// Read() runs before the pageLength test, so once the page is full one more row is
			// still read and dropped. A negative pageLength never reaches zero, so every remaining
			// row is returned.
			while (reader.Read() && pageLength != 0)
			{
				
				// Skips the first start rows. With start = 2 and pageLength = 3, rows 0 and 1 are
				// skipped and rows 2, 3 and 4 are added. The post-decrement makes start = 0 take
				// the very first row.
				if (start-- <= 0)
				{
					
					QwStandardItemWebMenuToBeUploaded entity = null;
					
					if ((DataRepository.Provider.UseEntityFactory))
					{
						entity = EntityManager.CreateViewEntity<QwStandardItemWebMenuToBeUploaded>("QwStandardItemWebMenuToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType);						
					}
					else
					{
						entity = new QwStandardItemWebMenuToBeUploaded();
					}
					
					// Events stay off while the fields are loaded, so setting them raises no
					// change notifications.
					entity.SuppressEntityEvents = true;
					// Columns are read by position, so the view's column order must stay Id,
					// StandardItemId, WebstoreId. The direct casts throw on DBNull or on a
					// different SQL type.
					entity.Id = (long)reader[0];
					entity.StandardItemId = (long)reader[1];
					entity.WebstoreId = (int)reader[2];
					// Marks the freshly loaded entity as unchanged, so it does not count as a
					// pending edit.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					pageLength--;
				}
			}
			
			return rows;
		}
		#endregion

		#region Fill By Helper Methods
		
		///<summary>
		///	Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebMenuToBeUploaded"/> object using the data in the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">A "IDataReader" object that contains record field values.</param>
		///<param name="entity">A "QwStandardItemWebMenuToBeUploaded" object to fill.</param>
		protected void RefreshEntity(IDataReader reader, QwStandardItemWebMenuToBeUploaded entity)
		{
			// Only the first row is used. If the reader has no row, the indexer below throws.
			reader.Read();
			entity.Id = (long)reader[0];
			entity.StandardItemId = (long)reader[1];
			entity.WebstoreId = (int)reader[2];
			// The reader is closed here, so the caller cannot read further results from it.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace
