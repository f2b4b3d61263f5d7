using System;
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
	/// This class is the base class for any <see cref="QwStandardItemWebMenuToDeleteForWebsiteProviderBase"/> implementation. It exposes predefined data access methods (CRUD).
	///		This data access methods can be customized by overriding this class, and used by setting the <see cref="DataRepositoryBase.Provider"/> static instance.
	///</summary>
	public abstract class QwStandardItemWebMenuToDeleteForWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebMenuToDeleteForWebsite>
	{
		#region Fill Methods
		
		///<summary>
		///	Fill a VList&lt;QwStandardItemWebMenuToDeleteForWebsite&gt; with the records in a IDataReader
		///</summary>
		///<param name="reader">A <see cref="IDataReader"/> object that contains record rows.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>A VList&lt;QwStandardItemWebMenuToDeleteForWebsite&gt;.</returns>
		protected VList<QwStandardItemWebMenuToDeleteForWebsite> Fill(IDataReader reader, VList<QwStandardItemWebMenuToDeleteForWebsite> rows, int start, int pageLength)
		{
			// The row is read before pageLength is checked, so a full page still consumes one
			// extra row. A negative pageLength reads to the end.
			while (reader.Read() && pageLength != 0)
			{
				
				// Rows with index below start are skipped. For example, start = 10 and pageLength
				// = 5 return rows 10 to 14.
				if (start-- <= 0)
				{
					
					QwStandardItemWebMenuToDeleteForWebsite entity = null;
					
					if ((DataRepository.Provider.UseEntityFactory))
					{
						entity = EntityManager.CreateViewEntity<QwStandardItemWebMenuToDeleteForWebsite>("QwStandardItemWebMenuToDeleteForWebsite", DataRepository.Provider.EntityCreationalFactoryType);						
					}
					else
					{
						entity = new QwStandardItemWebMenuToDeleteForWebsite();
					}
					
					// Change events are suppressed during the load and restored after
					// AcceptChanges, so listeners see no property changes for loaded data.
					entity.SuppressEntityEvents = true;
					// Column order is fixed: StandardItemWebMenuId, StandardItemId, WebsiteId.
					// StandardItemId alone is null-checked, and the other casts throw on DBNull.
					entity.StandardItemWebMenuId = (long)reader[0];
					entity.StandardItemId = (reader.IsDBNull(1)) ? (System.Nullable<long>)null : (System.Nullable<long>)reader[1];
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
		///	Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebMenuToDeleteForWebsite"/> object using the data in the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">A "IDataReader" object that contains record field values.</param>
		///<param name="entity">A "QwStandardItemWebMenuToDeleteForWebsite" object to fill.</param>
		protected void RefreshEntity(IDataReader reader, QwStandardItemWebMenuToDeleteForWebsite entity)
		{
			// Takes only the first row. With no row, the reads below throw.
			reader.Read();
			entity.StandardItemWebMenuId = (long)reader[0];
			entity.StandardItemId = (reader.IsDBNull(1)) ? (System.Nullable<long>)null : (System.Nullable<long>)reader[1];
			entity.WebsiteId = (int)reader[2];
			// The reader is closed after one row, so any further rows are dropped.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace
