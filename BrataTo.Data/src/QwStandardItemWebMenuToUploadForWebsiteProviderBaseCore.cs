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
	/// This class is the base class for any <see cref="QwStandardItemWebMenuToUploadForWebsiteProviderBase"/> implementation. It exposes predefined data access methods (CRUD).
	///		This data access methods can be customized by overriding this class, and used by setting the <see cref="DataRepositoryBase.Provider"/> static instance.
	///</summary>
	public abstract class QwStandardItemWebMenuToUploadForWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebMenuToUploadForWebsite>
	{
		#region Fill Methods
		
		///<summary>
		///	Fill a VList&lt;QwStandardItemWebMenuToUploadForWebsite&gt; with the records in a IDataReader
		///</summary>
		///<param name="reader">A <see cref="IDataReader"/> object that contains record rows.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>A VList&lt;QwStandardItemWebMenuToUploadForWebsite&gt;.</returns>
		protected VList<QwStandardItemWebMenuToUploadForWebsite> Fill(IDataReader reader, VList<QwStandardItemWebMenuToUploadForWebsite> rows, int start, int pageLength)
		{
			// Read() precedes the pageLength test, so one row past a full page is consumed. A
			// negative pageLength never stops the loop.
			while (reader.Read() && pageLength != 0)
			{
				
				// Skips start rows before adding any. For example, start = 0 and pageLength = 2
				// add the first two rows.
				if (start-- <= 0)
				{
					
					QwStandardItemWebMenuToUploadForWebsite entity = null;
					
					if ((DataRepository.Provider.UseEntityFactory))
					{
						entity = EntityManager.CreateViewEntity<QwStandardItemWebMenuToUploadForWebsite>("QwStandardItemWebMenuToUploadForWebsite", DataRepository.Provider.EntityCreationalFactoryType);						
					}
					else
					{
						entity = new QwStandardItemWebMenuToUploadForWebsite();
					}
					
					// Loading runs with events off, so assigning fields does not signal edits.
					entity.SuppressEntityEvents = true;
					// Read by position as Id, StandardItemId, WebsiteId with no null checks.
					// DBNull in any of them throws InvalidCastException.
					entity.Id = (long)reader[0];
					entity.StandardItemId = (long)reader[1];
					entity.WebsiteId = (int)reader[2];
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
		///	Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebMenuToUploadForWebsite"/> object using the data in the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">A "IDataReader" object that contains record field values.</param>
		///<param name="entity">A "QwStandardItemWebMenuToUploadForWebsite" object to fill.</param>
		protected void RefreshEntity(IDataReader reader, QwStandardItemWebMenuToUploadForWebsite entity)
		{
			// Only the first row is used. An empty reader causes the field reads to throw.
			reader.Read();
			entity.Id = (long)reader[0];
			entity.StandardItemId = (long)reader[1];
			entity.WebsiteId = (int)reader[2];
			reader.Close();
			
			// Called after the reader closes, leaving the refreshed entity marked unchanged.
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace
