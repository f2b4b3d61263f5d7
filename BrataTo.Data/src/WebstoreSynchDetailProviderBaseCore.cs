using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
  
using BrataTo.Entities;
using BrataTo.Data;	
using BrataTo.Data.Bases;

  
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebstoreSynchDetailProviderBase"/> implementation. It exposes predefined 
	/// Performance Enhanced CRUD methods against the WebstoreSynchDetail table.
	///</summary>
	///<remarks>
	///		Performance Enhanced CRUD methods include:
	///		<list type="bullet">
	///			<item>GetById(PK field)</item>
	///			<item>GetByXXX(field) <i>(For each searchable field in the database)</i></item>
	///			<item>GetAll() <i>(With Paging support)</i></item>
	///			<item>GetAll() <i>(Without Paging support)</i></item>
	///			<item>Find(SqlFilter&lt;WebstoreSynchDetailColumn&gt;) <i>(With Paging)</i></item>
	///			<item>Find(SqlFilter&lt;WebstoreSynchDetailColumn&gt;) <i>(Without Paging)</i></item>
	///			<item>Insert(WebstoreSynchDetail)</item>
	///			<item>Update(WebstoreSynchDetail)</item>
	///			<item>Delete(WebstoreSynchDetail)</item>
	///			<item>Delete(PK field) or DeleteById(PK field)</item>
	///			<item>DeleteByXXX(field) <i>(For each searchable field in the database)</i></item>
	///			<item>Save(WebstoreSynchDetail)</item>
	///			<item>DeepLoad(WebstoreSynchDetail, bool, DeepLoadType, TypeList)</item>
	///			<item>DeepSave(WebstoreSynchDetail, bool, DeepSaveType, TypeList)</item>
	///		</list>
	///		These methods are used in conjunction with the enterprise library SQLHelper class.
	///		These methods are refactored code from another location. Use of a SQLHelper class greatly
	///		simplifies this code, but follows more closely .NET 1.0 syntax.
	///</remarks>
	public abstract class WebstoreSynchDetailProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebstoreSynchDetail, BrataTo.Entities.WebstoreSynchDetailKey>
	{		
		#region Delete and Get By Foreign Key Functions
		/// <summary>
		///  This method is responsible to Delete all the records from WebstoreSynchDetail 
		///  using the strongly typed primary key as parameter.
		///  The method wraps the call into a Transaction.
		/// </summary>
		/// <param name="key">The primary key of the record to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebstoreSynchDetailKey key)
		{
			// A key without an attached entity sends an empty timestamp; the overloads in this
			// class describe the delete as not enforcing concurrency.
			return Delete(transactionManager, key.TableId, key.RecordId, key.WebstoreId, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		///  This method is responsible to Delete all the records from WebstoreSynchDetail 
		///  using the strongly typed primary key as parameter.
		///  The method wraps the call into a Transaction.
		///  This method DOES NOT enforce concurrency. No special value is required for the _ts parameter.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(byte _tableId, long _recordId, int _webstoreId, byte[] _ts)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, _tableId, _recordId, _webstoreId, _ts);
		}
		
		
		/// <summary>
		///  This method is responsible to Delete all the records of the 'WebstoreSynchDetail' table from the database (filtered by PrimaryKeys)
		///  This method DOES NOT wrap the call into a Transaction.		
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, byte _tableId, long _recordId, int _webstoreId, byte[] _ts);
		
		/// <summary>
		///  This method is responsible to Get all the records from WebstoreSynchDetail related to the
		///  respective WebstoreFK foreign key contraint as parameter.
		///  This method WILL NOT wrap the execution into a Transaction.		
		/// </summary>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreId(int _webstoreId)
		{
			// The -1 is only a placeholder, because the out parameter is always assigned by the
			// abstract overload.
			int count = -1;
			// Start 0 with int.MaxValue as the page length returns every matching row.
			return GetByWebstoreId(_webstoreId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		///  This method is responsible to Get all the records from WebstoreSynchDetail related to the
		///  the respective WebstoreFK foreign key contraint as parameter.
		///  This method WILL NOT wrap the execution into a Transaction.		
		/// </summary>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId)
		{
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, 0, int.MaxValue,out count);
		}
		
		
		/// <summary>
		///  This method is responsible to Get all the records from WebstoreSynchDetail related to the
		///  the respective WebstoreFK foreign key contraint as parameter with paging functionality.
		///  This method DOES NOT wrap the call into a Transaction.
		/// </summary>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		///  This method is responsible to Get all the records from WebstoreSynchDetail related to the
		///  the respective WebstoreFK foreign key contraint as parameter with paging functionality.
		///  This method DOES NOT wrap the call into a Transaction.
		/// </summary>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreId(int _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
				
		/// <summary>
		///  This method is responsible to Get all the records from WebstoreSynchDetail related to the
		///  the respective WebstoreFK foreign key contraint as parameter with paging functionality.
		///  This method DOES NOT wrap the call into a Transaction.
		/// </summary>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreId(int _webstoreId, int start, int pageLength, out int count)
		{
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		///  This method is responsible to Get all the records from WebstoreSynchDetail related to the
		///  the respective WebstoreFK foreign key contraint as parameter with paging functionality.
		/// </summary>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public abstract BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///	Retrieve an item based on the strongly typed primary key 
		///	<see cref="WebstoreSynchDetailKey"/>.
		/// </summary>
		/// <param name="key">The primary key of the unique record to get.</param>
		/// <returns>The unique record associated with the specified primary key.</returns>
		public override BrataTo.Entities.WebstoreSynchDetail Get(TransactionManager transactionManager, BrataTo.Entities.WebstoreSynchDetailKey key, int start, int pageLength)
		{
			// The paged key lookup is used with the caller's start and pageLength, so a start
			// above 0 skips the single matching row and returns whatever the implementation yields
			// for an empty page.
			return GetByTableIdRecordIdWebstoreId(transactionManager, key.TableId, key.RecordId, key.WebstoreId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows by webstore, table, record type and parent record.
		/// </summary>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>		
		public BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreIdTableIdRecordTypeIdParentRecordId(int _webstoreId, System.Byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId)
		{
			int count = -1;
			// The cast on null picks the overload that takes a TransactionManager and avoids an
			// ambiguous call.
			return GetByWebstoreIdTableIdRecordTypeIdParentRecordId((TransactionManager)null, _webstoreId, _tableId, _recordTypeId, _parentRecordId, 0, int.MaxValue, out count);			
		}
		/// <summary>
		/// 	Gets rows by webstore, table, record type and parent record with paging.
		/// </summary>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreIdTableIdRecordTypeIdParentRecordId(int _webstoreId, System.Byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId,int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreIdTableIdRecordTypeIdParentRecordId((TransactionManager)null, _webstoreId, _tableId, _recordTypeId, _parentRecordId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows by webstore, table, record type and parent record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreIdTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, int _webstoreId, System.Byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId)
		{
			int count = -1;
			return GetByWebstoreIdTableIdRecordTypeIdParentRecordId(transactionManager, _webstoreId, _tableId, _recordTypeId, _parentRecordId, 0, int.MaxValue, out count);			
		}
		/// <summary>
		/// 	Gets rows by webstore, table, record type and parent record with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreIdTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, int _webstoreId, System.Byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId,int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreIdTableIdRecordTypeIdParentRecordId(transactionManager, _webstoreId, _tableId, _recordTypeId, _parentRecordId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows by webstore, table, record type and parent record with paging.
		/// </summary>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreIdTableIdRecordTypeIdParentRecordId(int _webstoreId, System.Byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId, int start, int pageLength, out int count)
		{
			return GetByWebstoreIdTableIdRecordTypeIdParentRecordId((TransactionManager)null, _webstoreId, _tableId, _recordTypeId, _parentRecordId, start, pageLength, out count);
		}		
		
		/// <summary>
		/// 	Gets rows by webstore, table, record type and parent record with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a list of WebstoreSynchDetail entities.</returns>
		public abstract BrataTo.Entities.TList<WebstoreSynchDetail> GetByWebstoreIdTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, int _webstoreId, System.Byte _tableId, System.Byte? _recordTypeId, System.Int64? _parentRecordId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_tableId">. Primary Key.</param>
		/// <param name="_recordId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> class.</returns>		
		public BrataTo.Entities.WebstoreSynchDetail GetByTableIdRecordIdWebstoreId(System.Byte _tableId, System.Int64 _recordId, System.Int32 _webstoreId)
		{
			int count = -1;
			// All rows are requested even though the key is unique; the count is discarded.
			return GetByTableIdRecordIdWebstoreId((TransactionManager)null, _tableId, _recordId, _webstoreId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_tableId">. Primary Key.</param>
		/// <param name="_recordId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> class.</returns>
		public BrataTo.Entities.WebstoreSynchDetail GetByTableIdRecordIdWebstoreId(System.Byte _tableId, System.Int64 _recordId, System.Int32 _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdRecordIdWebstoreId((TransactionManager)null, _tableId, _recordId, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_tableId">. Primary Key.</param>
		/// <param name="_recordId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> class.</returns>		
		public BrataTo.Entities.WebstoreSynchDetail GetByTableIdRecordIdWebstoreId(TransactionManager transactionManager, System.Byte _tableId, System.Int64 _recordId, System.Int32 _webstoreId)
		{
			int count = -1;
			return GetByTableIdRecordIdWebstoreId(transactionManager, _tableId, _recordId, _webstoreId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_tableId">. Primary Key.</param>
		/// <param name="_recordId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> class.</returns>
		public BrataTo.Entities.WebstoreSynchDetail GetByTableIdRecordIdWebstoreId(TransactionManager transactionManager, System.Byte _tableId, System.Int64 _recordId, System.Int32 _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdRecordIdWebstoreId(transactionManager, _tableId, _recordId, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_tableId">. Primary Key.</param>
		/// <param name="_recordId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> class.</returns>
		public BrataTo.Entities.WebstoreSynchDetail GetByTableIdRecordIdWebstoreId(System.Byte _tableId, System.Int64 _recordId, System.Int32 _webstoreId, int start, int pageLength, out int count)
		{
			return GetByTableIdRecordIdWebstoreId((TransactionManager)null, _tableId, _recordId, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId">. Primary Key.</param>
		/// <param name="_recordId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> class.</returns>
		public abstract BrataTo.Entities.WebstoreSynchDetail GetByTableIdRecordIdWebstoreId(TransactionManager transactionManager, System.Byte _tableId, System.Int64 _recordId, System.Int32 _webstoreId, int start, int pageLength, out int count);
				
		#endregion
	
		
		#region Custom Methods
		
		/// <summary>
		/// Fills a <see cref="TList{WebstoreSynchDetail}"/> from an <see cref="IDataReader"/>.
		/// </summary>
		public static TList<WebstoreSynchDetail>  Fill(IDataReader reader, TList<WebstoreSynchDetail> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so every row in a page is built under the
			// same factory, tracking and load policy even if the provider changes while the reader
			// is being consumed.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
	
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the reader holds no more than start rows, the list is returned exactly as
				// passed in, with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Callers pass int.MaxValue as pageLength to read every remaining row. The loop ends
			// early as soon as the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
// The key stays null when the entity factory is not used, so EntityTrackingKey is set to null for
// those rows.
string pkItems = null;
				WebstoreSynchDetail c = null;
				if (useEntityFactory)
				{
					// prepare pkItems string					
pkItems = new StringBuilder("WebstoreSynchDetail").Append("|").Append((System.Byte)((IDataRecord)reader)[0]).Append("|").Append((System.Int64)((IDataRecord)reader)[1]).Append("|").Append((System.Int32)((IDataRecord)reader)[7]).ToString();
					// LocateOrCreate returns the tracked instance for this key if one exists,
					// which is why the state test below is needed before overwriting it.
					c = EntityManager.LocateOrCreate<WebstoreSynchDetail>(
					pkItems,
					"WebstoreSynchDetail",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new WebstoreSynchDetail();
				}
				
				// A row is written into the entity only when tracking is off, the entity is newly
				// created, or the load policy allows it: PreserveChanges overwrites only unchanged
				// entities, DiscardChanges overwrites only entities that have local edits. In
				// every other case the tracked instance keeps its in-memory values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
						|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				)					
				{
					// Change events are silenced while the columns are assigned, so loading does
					// not look like a user edit to listeners.
					c.SuppressEntityEvents = true;
					// The ordinals 0 to 8 assume the select returns columns in table order:
					// TableID, RecordID, RecordTS, LastActionID, TS, ParentRecordID, RecordTypeID,
					// WebstoreId, WebId. Reordering the query's columns breaks this mapping.
					c.TableId = (System.Byte)reader.GetByte(0);
					// The Original key fields keep the loaded key, so an update can still find the
					// row after the key properties are changed.
					c.OriginalTableId = c.TableId;
					c.RecordId = (System.Int64)reader.GetInt64(1);
					c.OriginalRecordId = c.RecordId;
					c.RecordTs = reader.IsDBNull(2)?null:(System.Byte[])reader[2];
					c.LastActionId = (System.Byte)reader.GetByte(3);
					c.Ts = reader.IsDBNull(4)?null:(System.Byte[])reader[4];
					c.ParentRecordId = reader.IsDBNull(5)?null:(System.Int64?)reader.GetInt64(5);
					c.RecordTypeId = reader.IsDBNull(6)?null:(System.Byte?)reader.GetByte(6);
					c.WebstoreId = (System.Int32)reader.GetInt32(7);
					c.OriginalWebstoreId = c.WebstoreId;
					c.WebId = reader.IsDBNull(8)?null:(System.String)reader.GetString(8);
					c.EntityTrackingKey = pkItems;					
					// AcceptChanges marks the freshly loaded entity as unchanged before events are
					// restored, and the current values are then copied as the originals for later
					// change detection.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not it was refreshed above, so a tracked instance
				// with pending edits under PreserveChanges comes back with those edits rather than
				// the database values.
				rows.Add(c);
			} // pageLength
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebstoreSynchDetail"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebstoreSynchDetail entity)
		{
			// When the reader has no row, the entity is left untouched and no error is raised.
			if (!reader.Read())
				return;

			entity.TableId = (System.Byte)reader.GetByte(0);
			// The original key values are read again by column name, so the columns TableID,
			// RecordID and WebstoreId must also exist under those names in the result.
			entity.OriginalTableId = (System.Byte)reader["TableID"];
			entity.RecordId = (System.Int64)reader.GetInt64(1);
			entity.OriginalRecordId = (System.Int64)reader["RecordID"];
			entity.RecordTs = reader.IsDBNull(2)?null:(System.Byte[])reader[2];
			entity.LastActionId = (System.Byte)reader.GetByte(3);
			entity.Ts = reader.IsDBNull(4)?null:(System.Byte[])reader[4];
			entity.ParentRecordId = reader.IsDBNull(5)?null:(System.Int64?)reader.GetInt64(5);
			entity.RecordTypeId = reader.IsDBNull(6)?null:(System.Byte?)reader.GetByte(6);
			entity.WebstoreId = (System.Int32)reader.GetInt32(7);
			entity.OriginalWebstoreId = (System.Int32)reader["WebstoreId"];
			entity.WebId = reader.IsDBNull(8)?null:(System.String)reader.GetString(8);
			
			// The refreshed entity is marked unchanged, so values written back by the database are
			// not treated as pending edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebstoreSynchDetail"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebstoreSynchDetail entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws an
			// index error instead of returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.TableId = (System.Byte)dataRow["TableID"];
			entity.OriginalTableId = (System.Byte)dataRow["TableID"];
			entity.RecordId = (System.Int64)dataRow["RecordID"];
			entity.OriginalRecordId = (System.Int64)dataRow["RecordID"];
			// Nullable columns map DBNull to null, and the binary timestamps stay as raw byte
			// arrays.
			entity.RecordTs = Convert.IsDBNull(dataRow["RecordTS"]) ? null : (System.Byte[])dataRow["RecordTS"];
			entity.LastActionId = (System.Byte)dataRow["LastActionID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ParentRecordId = Convert.IsDBNull(dataRow["ParentRecordID"]) ? null : (System.Int64?)dataRow["ParentRecordID"];
			entity.RecordTypeId = Convert.IsDBNull(dataRow["RecordTypeID"]) ? null : (System.Byte?)dataRow["RecordTypeID"];
			entity.WebstoreId = (System.Int32)dataRow["WebstoreId"];
			entity.OriginalWebstoreId = (System.Int32)dataRow["WebstoreId"];
			entity.WebId = Convert.IsDBNull(dataRow["WebId"]) ? null : (System.String)dataRow["WebId"];
			
			entity.AcceptChanges();
		}
		#endregion Extended/Custom Methods
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections one time from the <see cref="DataSource"/>.
		/// <para>
		/// Use the Deep Load and control the amount of levels to load and the amount of objects to load (<see cref="CollectionLoadType"/>) 
		/// due to potential memory and processor expenses.
		/// </para>
		/// <para>
		/// <see cref="CollectionLoadType.Collection"/> is recommended for heavy Master/Detail relationships and
		/// <see cref="CollectionLoadType.Individual"/> is recommended for single object lookups.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebstoreSynchDetail"/> object to load.</param>
		/// <param name="deep">
		/// Boolean. <i>True</i> means load specified properties objects down to just one level; <i>False</i> means don't load specified properties objects.
		/// </param>
		/// <param name="deepLoadType">Type of DeepLoad <i>DeepLoadType.Excludetypes</i> will deep load all but the specified properties in the Type collection; 
		/// <i>DeepLoadType.IncludeChildren</i> will only deep load the specified properties in the Type collection.
		/// </param>
		/// <param name="innerList">A strongly typed <see cref="TList&lt;Entity&gt;"/> containing the list of child objects to load.</param>
		/// <seealso cref="Entity"/>
		/// <seealso cref="DataSource"/>
		/// <seealso cref="BrataTo.Data.DataRepository"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebstoreSynchDetail entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can deep load optional references without
			// checking them first.
			if (entity == null)
			{
				return;
			}
	
			#region WebstoreIdSource	
			// The store setup is fetched only when the caller's include or exclude rules allow it
			// and the reference is not already set. A reference that is already present is never
			// reloaded here.
			if (CanDeepLoad(entity, "MultiWebstoreSetup|WebstoreIdSource", deepLoadType, innerList) 
				&& entity.WebstoreIdSource == null)
			{
				// The single key item is the store setup id taken from this row's WebstoreId.
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebstoreId;
				// A tracked instance already in memory is reused before the database is queried,
				// which keeps a single object per store setup.
				BrataTo.Entities.MultiWebstoreSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebstoreSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebstoreSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.WebstoreIdSource = tmpEntity;
				else
					entity.WebstoreIdSource = DataRepository.MultiWebstoreSetupProvider.GetById(transactionManager, entity.WebstoreId);
				
				// Recursion happens only when deep is true and a setup row was actually found. A
				// missing setup leaves the reference null.
				if (deep && entity.WebstoreIdSource != null)
				{
					// Children are skipped while the parent setup loads, so its own child
					// collections are not pulled in through this detail row. The flag is restored
					// afterwards for the caller's later loads.
					innerList.SkipChildren = true;
					DataRepository.MultiWebstoreSetupProvider.DeepLoad(transactionManager, entity.WebstoreIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion WebstoreIdSource

			// Load properties again with customized load paramters
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deferredMethods = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is created empty just above, so this loop runs no calls here.
			foreach (KeyValuePair<Delegate, object> pair in deferredMethods.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <returns>Success</returns>
		/// <remarks>
		///	Deep Save enables developers to save an entire object graph, with control of how many levels deep and 
		///	which child property objects to save through the <paref name="transactionManager"/>
		///	</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebstoreSynchDetail"/> instance to save.</param>
		/// <param name="deepSaveType">Specifies properties that should be deep loaded, e.g. child collections, Foreign Key references</param>
		/// <param name="childTypes">An array of Property Names as strings (i.e. Movies, Category...) or Type. If you pass 
		/// in <see cref="System.Type"/>, the list should be exclusive to the specified Type.</param>
		/// <param name="innerList">A strongly typed <see cref="TList&lt;Entity&gt;"/> containing the list of child objects to save.</param>
		/// <seealso cref="Entity"/>
		/// <seealso cref="DataSource"/>
		/// <seealso cref="BrataTo.Data.DataRepository"/>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebstoreSynchDetail entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure rather than throwing.
			if (entity == null)
				return false;
		
			#region WebstoreIdSource	
			// The linked store setup is saved before this row, so a newly created setup has its id
			// before the foreign key is written.
			if (CanDeepSave(entity, "MultiWebstoreSetup|WebstoreIdSource", deepSaveType, innerList) 
				&& entity.WebstoreIdSource != null)
			{
				DataRepository.MultiWebstoreSetupProvider.Save(transactionManager, entity.WebstoreIdSource);
				// The setup's id is copied back after saving. For example, a new setup given id 7
				// makes this row's WebstoreId 7 before the row itself is saved.
				entity.WebstoreId = entity.WebstoreIdSource.Id;
			}
			#endregion 
			
			// Rows that are not deleted are saved before any deferred child work runs, so children
			// can reference the saved key.
			if (!entity.IsDeleted)
			Save(transactionManager, entity);
			
			// Load properties again with customized paramters
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deferredMethods = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deferredMethods.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// Deleted rows are saved last, after the deferred work, so dependent operations run
			// while the row still exists.
			if (entity.IsDeleted)
			Save(transactionManager, entity);
			
			// True is returned even when the save steps were skipped by the deep-save rules.
			return true;
		}
		#endregion
	} // end class
	
	#region WebstoreSynchDetailFilterBuilder
	
	/// <summary>
	/// Class is used for dynamic queries, similar to SQL Builder query engine.
	/// </summary>
	[CLSCompliant(true)]
	public class WebstoreSynchDetailFilterBuilder : SqlFilterBuilder<WebstoreSynchDetailColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>WebstoreSynchDetailFilterBuilder</c> class
		/// that is Empty.
		/// </summary>
		public WebstoreSynchDetailFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <c>WebstoreSynchDetailFilterBuilder</c> class
		/// based on the parameter ignoreCase.
		/// </summary>
		public WebstoreSynchDetailFilterBuilder(bool ignoreCase):base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <c>WebstoreSynchDetailFilterBuilder</c> class
		/// based on the parameters specified.
		/// </summary>
		public WebstoreSynchDetailFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){ }
		
		#endregion Constructors
	}
	#endregion WebstoreSynchDetailFilterBuilder
	
	#region WebstoreSynchDetailParameterBuilder
	
	/// <summary>
	/// Class is used for dynamic queries, similar to SQL Builder query engine.
	/// </summary>
	[CLSCompliant(true)]
	public class WebstoreSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<WebstoreSynchDetailColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>WebstoreSynchDetailParameterBuilder</c> class
		/// that is Empty.
		/// </summary>
		public WebstoreSynchDetailParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <c>WebstoreSynchDetailParameterBuilder</c> class
		/// based on the parameter ignoreCase.
		/// </summary>
		public WebstoreSynchDetailParameterBuilder(bool ignoreCase):base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <c>WebstoreSynchDetailParameterBuilder</c> class
		/// based on the parameters specified.
		/// </summary>
		public WebstoreSynchDetailParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){ }
		
		#endregion Constructors
	}
	#endregion WebstoreSynchDetailParameterBuilder
	
	#region WebstoreSynchDetailSortBuilder
	
	/// <summary>
	/// Class is used for dynamic queries, similar to SQL Builder query engine.
	/// </summary>
	[CLSCompliant(true)]
	public class WebstoreSynchDetailSortBuilder : SqlSortBuilder<WebstoreSynchDetailColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>WebstoreSynchDetailSortBuilder</c> class
		/// that is Empty.
		/// </summary>
		public WebstoreSynchDetailSortBuilder() : base() { }
		#endregion Constructors
		
	}
	#endregion WebstoreSynchDetailSortBuilder

} // end namespace
