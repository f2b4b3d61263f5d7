using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="QwSizeForWebWithEachWebsiteProviderBase"/> implementation.
	/// It exposes methods that read QwSizeForWebWithEachWebsite rows from an open data reader.
	/// </summary>
	public abstract class QwSizeForWebWithEachWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwSizeForWebWithEachWebsite>
	{
		#region "Custom Methods"
		
#region "Fill Collection"
		
		/// <summary>
		/// 	Fill a VList&lt;QwSizeForWebWithEachWebsite&gt; From a pre-opened SqlDataReader
		/// </summary>
		protected VList<QwSizeForWebWithEachWebsite> Fill(IDataReader reader, VList<BrataTo.Entities.QwSizeForWebWithEachWebsite> rows, int start, int pageLength)
		{
			// advances to the starting row
			int ctr = 0;
			// Read() comes before the pageLength test, so one extra row is consumed once the page
			// is full. A negative pageLength returns every row from start onward.
			while ( reader.Read() && pageLength != 0)
			{
				// skip past the unwanted rows
				if (ctr >= start)
				{
					// Rows before start are read and discarded, not skipped on the server.
					BrataTo.Entities.QwSizeForWebWithEachWebsite entity = null;
						
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<BrataTo.Entities.QwSizeForWebWithEachWebsite>("QwSizeForWebWithEachWebsite",  DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new BrataTo.Entities.QwSizeForWebWithEachWebsite();
					}
					// suppress modified events; this makes sure IsModified remains false
					entity.SuppressEntityEvents = true;
				
					// Columns are read by position, so the ordinals must follow the view's column
					// order. Id, Name, the Boolean flags and WebsiteId have no DBNull check and
					// throw if NULL.
					entity.Id = (System.Int32)reader[0];
					entity.Name = (System.String)reader[1];
					entity.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					entity.Inactive = (System.Boolean)reader[3];
					// UnitPrice and Measurement unbox to Decimal, so the columns must be SQL
					// decimal or money, not float.
					entity.UnitPrice = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
					entity.IsRange = (System.Boolean)reader[5];
					entity.Range = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
					entity.Ts = (reader.IsDBNull(7))?null:(System.Byte[])reader[7];
					entity.ImportId = (reader.IsDBNull(8)) ? null : (System.Int32?)reader[8];
					entity.Measurement = (reader.IsDBNull(9)) ? null : (System.Decimal?)reader[9];
					entity.OmitFromWeb = (System.Boolean)reader[10];
					entity.WebsiteId = (System.Int32)reader[11];
					entity.DontUpdateItems = (System.Boolean)reader[12];
					// AcceptChanges runs before events are re-enabled so the new entity stays
					// unmodified.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					rows.Add(entity);
					pageLength--;
				}
				ctr++;
			}
			
			return rows;
		}
		
		
#endregion
#region "Refresh Entity Methods"
		
		/// <summary>
		/// Refreshes the <see cref="QwSizeForWebWithEachWebsite"/> object using an open SqlDataReader.
		/// </summary>
		/// <param name="entity">
		/// <see cref="BrataTo.Entities.QwSizeForWebWithEachWebsite"/>
		/// </param>
		/// <param name="reader">
		/// Open <see cref="System.Data.SqlClient.SqlDataReader"/> that has been pulled from the stored procedure.
		/// </param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwSizeForWebWithEachWebsite entity)
		{
			// Only the first row is read. The result of Read is not checked before the indexer
			// reads column 0.
			reader.Read();
			entity.Id = (System.Int32)reader[0];
			entity.Name = (System.String)reader[1];
			entity.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.Inactive = (System.Boolean)reader[3];
			entity.UnitPrice = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
			entity.IsRange = (System.Boolean)reader[5];
			entity.Range = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
			entity.Ts = (reader.IsDBNull(7))?null:(System.Byte[])reader[7];
			entity.ImportId = (reader.IsDBNull(8)) ? null : (System.Int32?)reader[8];
			entity.Measurement = (reader.IsDBNull(9)) ? null : (System.Decimal?)reader[9];
			entity.OmitFromWeb = (System.Boolean)reader[10];
			entity.WebsiteId = (System.Int32)reader[11];
			entity.DontUpdateItems = (System.Boolean)reader[12];
			// Closing here ends the reader for the caller as well, and any further rows are
			// discarded.
			reader.Close();
			
			entity.AcceptChanges();
		}
		
#endregion
#endregion
		
	} // end class
} // end namespace
