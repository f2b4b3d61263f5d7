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
	/// This class is the base class for any <see cref="QwStandardItemWebMenuToDeleteProviderBase"/> implementation. It exposes predefined data access methods (CRUD).
	///		This data access methods can be customized by overriding this class, and used by setting the <see cref="DataRepositoryBase.Provider"/> static instance.
	///</summary>
	public abstract class QwStandardItemWebMenuToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebMenuToDelete>
	{
		#region Fill Methods
		
		///<summary>
		///	Fill a VList&lt;QwStandardItemWebMenuToDelete&gt; with the records in a IDataReader
		///</summary>
		///<param name="reader">A <see cref="IDataReader"/> object that contains record rows.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>A VList&lt;QwStandardItemWebMenuToDelete&gt;.</returns>
		protected VList<QwStandardItemWebMenuToDelete> Fill(IDataReader reader, VList<QwStandardItemWebMenuToDelete> rows, int start, int pageLength)
		{
			// Read() is called before pageLength is tested, so one extra row is consumed after the
			// page fills.
			while (reader.Read() && pageLength != 0)
			{
				
				// Skips the first start rows. With start = 1, the second row read is the first one
				// added. pageLength counts only added rows, and a negative value means no limit.
				if (start-- <= 0)
				{
					
					QwStandardItemWebMenuToDelete entity = null;
					
					if ((DataRepository.Provider.UseEntityFactory))
					{
						entity = EntityManager.CreateViewEntity<QwStandardItemWebMenuToDelete>("QwStandardItemWebMenuToDelete", DataRepository.Provider.EntityCreationalFactoryType);						
					}
					else
					{
						entity = new QwStandardItemWebMenuToDelete();
					}
					
					entity.SuppressEntityEvents = true;
					// Columns are taken by position: StandardItemWebMenuId, StandardItemId,
					// WebstoreId. Only StandardItemId may be DBNull. A null in either of the other
					// two makes the cast throw.
					entity.StandardItemWebMenuId = (long)reader[0];
					entity.StandardItemId = (reader.IsDBNull(1)) ? (System.Nullable<long>)null : (System.Nullable<long>)reader[1];
					entity.WebstoreId = (int)reader[2];
					// Resets change tracking after loading, so the entity starts out unmodified.
					// Events are switched back on only after this.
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
		///	Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebMenuToDelete"/> object using the data in the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">A "IDataReader" object that contains record field values.</param>
		///<param name="entity">A "QwStandardItemWebMenuToDelete" object to fill.</param>
		protected void RefreshEntity(IDataReader reader, QwStandardItemWebMenuToDelete entity)
		{
			// Only one row is read. An empty reader makes the following indexer access throw.
			reader.Read();
			entity.StandardItemWebMenuId = (long)reader[0];
			entity.StandardItemId = (reader.IsDBNull(1)) ? (System.Nullable<long>)null : (System.Nullable<long>)reader[1];
			entity.WebstoreId = (int)reader[2];
			// Closing here ends the reader's use before AcceptChanges clears the entity's change
			// state.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace
