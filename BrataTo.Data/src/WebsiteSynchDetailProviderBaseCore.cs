using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using BrataTo.Entities;
using BrataTo.Data;
using System.Configuration;
using System.Collections.Generic;
namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the Provider base class for the <see cref="BrataTo.Entities.WebsiteSynchDetail"/> object
	///</summary>
	public abstract class WebsiteSynchDetailProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebsiteSynchDetail, BrataTo.Entities.WebsiteSynchDetailKey>
	{	
	
		#region Delete Methods

		/// <summary>
		/// 	Delete a <see cref="BrataTo.Entities.WebsiteSynchDetail"/> object from the datasource.
		/// </summary>
		/// <param name="key">A <see cref="BrataTo.Entities.WebsiteSynchDetailKey"/> object representing the record to delete.</param>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebsiteSynchDetailKey key)
		{
			// With no attached entity an empty timestamp is passed, so the delete is issued
			// without the entity's own concurrency value.
			return Delete(transactionManager, key.TableId, key.RecordId, key.WebsiteId, key.Entity != null ? key.Entity.Ts : new byte[]{});
		}

		/// <summary>
		/// 	Delete a row from the datasource.
		/// </summary>
		/// <exception cref="BrataTo.Entities.EntityNotFoundException">Delete associated record in entity is not found.</exception>
		/// <exception cref="BrataTo.Entities.EntityChangedException">Entity has been changed since last retrieval.</exception>
		public bool Delete(byte _tableId, long _recordId, int _websiteId, byte[] _ts)
		{
			return Delete(null, _tableId, _recordId, _websiteId, _ts);
		}		

		/// <summary>
		/// 	Delete a row from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <exception cref="BrataTo.Entities.EntityNotFoundException">Delete associated record in entity is not found.</exception>
		/// <exception cref="BrataTo.Entities.EntityChangedException">Entity has been changed since last retrieval.</exception>
		public abstract bool Delete(TransactionManager transactionManager, byte _tableId, long _recordId, int _websiteId, byte[] _ts);
		
		#endregion Delete Methods	
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteSynchDetail_IsWebsite index.
		/// </summary>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteId(int _websiteId)
		{
			// The total count is discarded; callers that need it must use an overload with an out
			// parameter.
			int count = -1;
			// Start 0 with length int.MaxValue reads every matching row.
			return GetByWebsiteId(_websiteId, 0, int.MaxValue,out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteSynchDetail_IsWebsite index.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteId(TransactionManager transactionManager, int _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteSynchDetail_IsWebsite index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteSynchDetail_IsWebsite index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteId(int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteSynchDetail_IsWebsite index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteId(int _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteSynchDetail_IsWebsite index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region Get Methods

		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.WebsiteSynchDetail"/> instance.</returns>
		public override BrataTo.Entities.WebsiteSynchDetail Get(TransactionManager transactionManager, BrataTo.Entities.WebsiteSynchDetailKey key, int start, int pageLength)
		{
			// The single-row lookup also takes start and pageLength, which are handed on
			// unchanged.
			return GetByTableIdRecordIdWebsiteId(transactionManager, key.TableId, key.RecordId, key.WebsiteId, start, pageLength);
		}

		#endregion Get Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Get rows from the datasource by WebsiteId_RecordTypeId_ParentRecordId_TableID key.
		/// </summary>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteIdTableIdRecordTypeIdParentRecordId(int _websiteId, byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId)
		{
			int count = -1;
			// A null record type or parent record id is passed through as is to the abstract
			// lookup.
			return GetByWebsiteIdTableIdRecordTypeIdParentRecordId(null, _websiteId, _tableId, _recordTypeId, _parentRecordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Get rows from the datasource by WebsiteId_RecordTypeId_ParentRecordId_TableID key.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteIdTableIdRecordTypeIdParentRecordId(int _websiteId, byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdTableIdRecordTypeIdParentRecordId(null, _websiteId, _tableId, _recordTypeId, _parentRecordId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get rows from the datasource by WebsiteId_RecordTypeId_ParentRecordId_TableID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteIdTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, int _websiteId, byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId)
		{
			int count = -1;
			return GetByWebsiteIdTableIdRecordTypeIdParentRecordId(transactionManager, _websiteId, _tableId, _recordTypeId, _parentRecordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Get rows from the datasource by WebsiteId_RecordTypeId_ParentRecordId_TableID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteIdTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, int _websiteId, byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdTableIdRecordTypeIdParentRecordId(transactionManager, _websiteId, _tableId, _recordTypeId, _parentRecordId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get rows from the datasource by WebsiteId_RecordTypeId_ParentRecordId_TableID key.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteIdTableIdRecordTypeIdParentRecordId(int _websiteId, byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdTableIdRecordTypeIdParentRecordId(null, _websiteId, _tableId, _recordTypeId, _parentRecordId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get rows from the datasource by WebsiteId_RecordTypeId_ParentRecordId_TableID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetail> GetByWebsiteIdTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, int _websiteId, byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByTableIdRecordIdWebsiteId
		
		/// <summary>
		/// 	Get a row from the datasource by TableID_RecordId_WebsiteId key.
		/// </summary>
		/// <returns>A <see cref="BrataTo.Entities.WebsiteSynchDetail"/> instance.</returns>
		public BrataTo.Entities.WebsiteSynchDetail GetByTableIdRecordIdWebsiteId(byte _tableId, long _recordId, int _websiteId)
		{
			int count = -1;
			// Reads all rows for the composite key; a single entity is returned, not a list.
			return GetByTableIdRecordIdWebsiteId(null,_tableId, _recordId, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Get a row from the datasource by TableID_RecordId_WebsiteId key.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.WebsiteSynchDetail"/> instance.</returns>
		public BrataTo.Entities.WebsiteSynchDetail GetByTableIdRecordIdWebsiteId(byte _tableId, long _recordId, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdRecordIdWebsiteId(null, _tableId, _recordId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get a row from the datasource by TableID_RecordId_WebsiteId key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="BrataTo.Entities.WebsiteSynchDetail"/> instance.</returns>
		public BrataTo.Entities.WebsiteSynchDetail GetByTableIdRecordIdWebsiteId(TransactionManager transactionManager, byte _tableId, long _recordId, int _websiteId)
		{
			int count = -1;
			return GetByTableIdRecordIdWebsiteId(transactionManager, _tableId, _recordId, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Get a row from the datasource by TableID_RecordId_WebsiteId key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.WebsiteSynchDetail"/> instance.</returns>
		public BrataTo.Entities.WebsiteSynchDetail GetByTableIdRecordIdWebsiteId(TransactionManager transactionManager, byte _tableId, long _recordId, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdRecordIdWebsiteId(transactionManager, _tableId, _recordId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get a row from the datasource by TableID_RecordId_WebsiteId key.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebsiteSynchDetail"/> instance.</returns>
		public BrataTo.Entities.WebsiteSynchDetail GetByTableIdRecordIdWebsiteId(byte _tableId, long _recordId, int _websiteId, int start, int pageLength, out int count)
		{
			return GetByTableIdRecordIdWebsiteId(null, _tableId, _recordId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get a row from the datasource by TableID_RecordId_WebsiteId key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebsiteSynchDetail"/> instance.</returns>
		public abstract BrataTo.Entities.WebsiteSynchDetail GetByTableIdRecordIdWebsiteId(TransactionManager transactionManager, byte _tableId, long _recordId, int _websiteId, int start, int pageLength, out int count);
		
		#endregion

	
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;WebsiteSynchDetail&gt; from a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">TList to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;WebsiteSynchDetail&gt;</c> instance.</returns>
		public static TList<BrataTo.Entities.WebsiteSynchDetail> Fill(IDataReader reader, TList<BrataTo.Entities.WebsiteSynchDetail> rows, int start, int pageLength)
		{
			#region init
			// retrieve the Provider settings
			var provider = DataRepository.Provider;
			
			var useEntityFactory = provider.UseEntityFactory;
			var enableEntityTracking = provider.EnableEntityTracking;
			var currentPolicy = provider.CurrentLoadPolicy;
			var entityCreationFactoryType = provider.EntityCreationalFactoryType;
			#endregion
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// pageLength is an upper bound; reading stops early when the reader is exhausted.
			// Callers pass int.MaxValue to mean all rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done advancing thru the rows
				
				#region create key
				// The key stays null when the entity factory is off, and a null key is then stored
				// as the entity's tracking key.
				string key = null;
				
				if (useEntityFactory)
				{
					var sb = new StringBuilder();
// The tracking key is the entity name and the three key columns joined by "|", for example table
// 3, record 42, website 7 gives "WebsiteSynchDetail|3|42|7". Fill and the entity manager must
// build it the same way or lookups miss cached instances.
sb.Append("WebsiteSynchDetail").Append("|");
					// Column positions are the enum value minus one, so the enum order must match
					// the column order of the result set; reordering either side breaks every cast
					// below.
					sb.Append(((System.Byte)reader[((int)WebsiteSynchDetailColumn.TableId - 1)]).ToString());
sb.Append("|");
					sb.Append(((System.Int64)reader[((int)WebsiteSynchDetailColumn.RecordId - 1)]).ToString());
sb.Append("|");
					sb.Append(((System.Int32)reader[((int)WebsiteSynchDetailColumn.WebsiteId - 1)]).ToString());
					key = sb.ToString();
				}
				#endregion
				
				#region EntityTracking
				BrataTo.Entities.WebsiteSynchDetail entity = null;
				if (useEntityFactory)
				{
					entity = EntityManager.LocateOrCreate<BrataTo.Entities.WebsiteSynchDetail>(
						key,
						"WebsiteSynchDetail",
						entityCreationFactoryType,
						enableEntityTracking);
				}
				else
				{
					entity = new BrataTo.Entities.WebsiteSynchDetail();
				}
				#endregion
				
				// An entity is (re)filled only if tracking is off, it is newly added, or the load
				// policy allows it: PreserveChanges refreshes only unchanged entities,
				// DiscardChanges overwrites entities that carry local changes. Otherwise the
				// tracked instance is added to the result as it stands, with its pending edits
				// kept.
				if (!enableEntityTracking ||
					entity.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentPolicy == LoadPolicy.PreserveChanges &&
							entity.EntityState == EntityState.Unchanged) ||
						(currentPolicy == LoadPolicy.DiscardChanges &&
							entity.EntityState != EntityState.Unchanged))))
				{
					#region Set Property Values
					// Events are suppressed while columns are copied so that the writes do not
					// raise change notifications; they are turned back on only after AcceptChanges
					// has marked the entity unchanged.
					entity.SuppressEntityEvents = true;
					entity.TableId = (System.Byte)reader[((int)WebsiteSynchDetailColumn.TableId - 1)];
					// The Original* key values record what the row was loaded with, so a later
					// update or delete can still address it after the key properties are edited.
					entity.OriginalTableId = entity.TableId;
					entity.RecordId = (System.Int64)reader[((int)WebsiteSynchDetailColumn.RecordId - 1)];
					entity.OriginalRecordId = entity.RecordId;
					entity.RecordTs = (reader.IsDBNull(((int)WebsiteSynchDetailColumn.RecordTs - 1)))?null:(System.Byte[])reader[((int)WebsiteSynchDetailColumn.RecordTs - 1)];
					entity.LastActionId = (System.Byte)reader[((int)WebsiteSynchDetailColumn.LastActionId - 1)];
					entity.Ts = (reader.IsDBNull(((int)WebsiteSynchDetailColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebsiteSynchDetailColumn.Ts - 1)];
					entity.ParentRecordId = (reader.IsDBNull(((int)WebsiteSynchDetailColumn.ParentRecordId - 1)))?null:(System.Int64?)reader[((int)WebsiteSynchDetailColumn.ParentRecordId - 1)];
					entity.RecordTypeId = (reader.IsDBNull(((int)WebsiteSynchDetailColumn.RecordTypeId - 1)))?null:(System.Byte?)reader[((int)WebsiteSynchDetailColumn.RecordTypeId - 1)];
					entity.WebsiteId = (System.Int32)reader[((int)WebsiteSynchDetailColumn.WebsiteId - 1)];
					entity.OriginalWebsiteId = entity.WebsiteId;
					entity.WebId = (reader.IsDBNull(((int)WebsiteSynchDetailColumn.WebId - 1)))?null:(System.String)reader[((int)WebsiteSynchDetailColumn.WebId - 1)];
					entity.EntityTrackingKey = key;
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					entity.CopyCurrentColumnsToOriginal();
					#endregion
				}
				// The entity is added whether or not it was refilled, so the list always has one
				// entry per row read.
				rows.Add(entity);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebsiteSynchDetail"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to fill from.</param>
		/// <param name="entity">Entity for refresh</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebsiteSynchDetail entity)
		{
			// Only the first row of the reader is used; on an empty reader the entity is left
			// untouched and not marked accepted.
			if (!reader.Read()) return;
			
			entity.TableId = (System.Byte)reader[((int)WebsiteSynchDetailColumn.TableId - 1)];
			// Original key values are read by column name here, while current values are read by
			// ordinal, so both the names and the enum positions must stay valid.
			entity.OriginalTableId = (System.Byte)reader["TableID"];
			entity.RecordId = (System.Int64)reader[((int)WebsiteSynchDetailColumn.RecordId - 1)];
			entity.OriginalRecordId = (System.Int64)reader["RecordID"];
			entity.RecordTs = (reader.IsDBNull(((int)WebsiteSynchDetailColumn.RecordTs - 1)))?null:(System.Byte[])reader[((int)WebsiteSynchDetailColumn.RecordTs - 1)];
			entity.LastActionId = (System.Byte)reader[((int)WebsiteSynchDetailColumn.LastActionId - 1)];
			entity.Ts = (reader.IsDBNull(((int)WebsiteSynchDetailColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebsiteSynchDetailColumn.Ts - 1)];
			entity.ParentRecordId = (reader.IsDBNull(((int)WebsiteSynchDetailColumn.ParentRecordId - 1)))?null:(System.Int64?)reader[((int)WebsiteSynchDetailColumn.ParentRecordId - 1)];
			entity.RecordTypeId = (reader.IsDBNull(((int)WebsiteSynchDetailColumn.RecordTypeId - 1)))?null:(System.Byte?)reader[((int)WebsiteSynchDetailColumn.RecordTypeId - 1)];
			entity.WebsiteId = (System.Int32)reader[((int)WebsiteSynchDetailColumn.WebsiteId - 1)];
			entity.OriginalWebsiteId = (System.Int32)reader["WebsiteId"];
			entity.WebId = (reader.IsDBNull(((int)WebsiteSynchDetailColumn.WebId - 1)))?null:(System.String)reader[((int)WebsiteSynchDetailColumn.WebId - 1)];
			
			// AcceptChanges marks the refreshed values as the committed state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebsiteSynchDetail"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to fill from.</param>
		/// <param name="entity">Entity for refresh</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebsiteSynchDetail entity)
		{
			// Only the first row of the first table is read; an empty data set makes this throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.TableId = (System.Byte)dataRow["TableID"];
			entity.OriginalTableId = (System.Byte)dataRow["TableID"];
			entity.RecordId = (System.Int64)dataRow["RecordID"];
			entity.OriginalRecordId = (System.Int64)dataRow["RecordID"];
			entity.RecordTs = Convert.IsDBNull(dataRow["RecordTS"]) ? null : (System.Byte[])dataRow["RecordTS"];
			entity.LastActionId = (System.Byte)dataRow["LastActionID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ParentRecordId = Convert.IsDBNull(dataRow["ParentRecordID"]) ? null : (System.Int64?)dataRow["ParentRecordID"];
			entity.RecordTypeId = Convert.IsDBNull(dataRow["RecordTypeID"]) ? null : (System.Byte?)dataRow["RecordTypeID"];
			entity.WebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.OriginalWebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.WebId = Convert.IsDBNull(dataRow["WebId"]) ? null : (System.String)dataRow["WebId"];
			
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection properties of <see cref="IEntity"/> with different settings. An example
		/// of this is when you want to Load an <c>Order</c> with its <see cref="LineItem"/> child items but you need to do this
		/// multiple times with each <c>Order</c> having different Columns in the child <see cref="LineItemCollection"/> being loaded.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity to deep load.</param>
		/// <param name="deep">
		/// Boolean property used for specifying whether to automatically
		/// loaded child property collections with their own child property collections.
		/// Setting <paramref name="deep"/> to <c>true</c> is similar to calling <c>DeepLoad()</c>.
		/// </param>
		/// <param name="deepLoadType">
		/// This parameter is used to specify the load behavior for child
		/// property collections as they are being recursed through.
		/// </param>
		/// <param name="childTypes">
		/// An array of child types that signifies which child property collections
		/// to include depending on the setting of the <paramref name="deepLoadType"/>
		/// parameter. <c>Exclude</c> signifies that <paramref name="childTypes"/>
		/// should be included when reconstructing the object. <c>Include</c> specifies that <paramref name="childTypes"/>
		/// should not be included when reconstructing the object.
		/// </param>
		/// <param name="innerList">
		/// A collection of child types for easy access.
		/// </param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebsiteSynchDetail entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
				return;
				
			#region MultiWebsiteSetupSource	- FK_WebsiteSynchDetail_MultiWebsiteSetup
			// Load main key(s)
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) 
				&& entity.WebsiteIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				// An instance already held by the entity manager is reused before going to the
				// database, so both sides share one object.
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.WebsiteIdSource = tmpEntity;
				}
				else
				{				
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				}
				
				// End Load main key(s)

				if (deep && entity.WebsiteIdSource != null)
				{
					// Children of the parent setup are skipped while it is deep loaded, and the
					// flag is cleared afterwards so later loads in the session are unaffected.
					innerList.SkipChildren = true;

					DataRepository.MultiWebsiteSetupProvider.DeepLoad(
						transactionManager,
						entity.WebsiteIdSource,
						deep,
						deepLoadType,
						childTypes,
						innerList
					);

					innerList.SkipChildren = false;
				}
			}

			#endregion MultiWebsiteSetupSource

			// holds deferred DeepLoad calls, fired after the local children have been loaded
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion
				
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.WebsiteSynchDetail object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> instance</param>
		/// <param name="entity"><see cref="BrataTo.Entities.WebsiteSynchDetail"/> instance</param>
		/// <param name="deepSaveType">Which of the property collections of the <see cref="IEntity"/> object to deep save.</param>
		/// <param name="childTypes">An array of child types that signifies which child property collections
		/// to include depending on the setting of the <paramref name="deepSaveType"/> parameter. <c>Exclude</c> signifies that
		/// childTypes should be included when reconstructing the object. <c>Include</c> specifies that childTypes should not be included
		/// when reonstructing the object.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance, used for passing in entities we've already visited (avoid infinite loops), null cannot br passed in</param>
		/// <remarks>Default is: MultiWebsiteSetupSource,
		/// Deep Save does not save down Many to Many associations.
		/// <seealso cref="TransactionManager"/>
		/// <seealso cref="DeepSaveType"/>
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebsiteSynchDetail entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing.
			if (entity == null)
				return false;

			#region MultiWebsiteSetupSource
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) 
				&& entity.WebsiteIdSource != null)
			{
				// The parent setup is saved first so that its id is known; the id is then copied
				// into WebsiteId before this row is saved.
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion 
			
			// Live entities are saved before any deferred child saves, deleted ones only after
			// them, so parents exist before children are written and children go before the parent
			// is removed.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
				
			// holds deferred DeepSave calls, fired after the entity has been saved
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			if (entity.IsDeleted)
				Save(transactionManager, entity);

			// True is returned whenever the entity is not null; the result of Save is not checked.
			return true;
		}
		#endregion
	} // end class
	} // end namespace
