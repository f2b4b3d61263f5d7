using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

using System.Xml.Serialization;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebsiteSynchDetailTwoKeyProviderBase"/> implementation.
	/// It exposes properties and methods that returns results.
	/// The properties of this class is filled with data using the various methods of this class.
	///</summary>
	public abstract class WebsiteSynchDetailTwoKeyProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebsiteSynchDetailTwoKey, BrataTo.Entities.WebsiteSynchDetailTwoKeyKey>
	{				
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_parentRecordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_tableId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_recordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_ts">Original Value Specified in the Where Predicate</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId, System.Byte[] _ts);
		
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_parentRecordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_tableId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_recordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records the will be returned based on the SQL SELECT/WHERE statement provided.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> class.</returns>
		public abstract BrataTo.Entities.WebsiteSynchDetailTwoKey GetByWebsiteIdParentRecordIdTableIdRecordId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the FK_WebsiteSynchDetailTwoKey_MultiWebsiteSetup key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. This parameter can be NULL.</param>/// <param name="_websiteId">WebsiteId of Multilanguage Website eg:1255 </param>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetailTwoKey> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength,out int count);

		#endregion Get By Index Functions
		#region DeleteByKey methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary key of the WebsiteSynchDetailTwoKey table.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebsiteSynchDetailTwoKeyKey key)
		{
			// When the key carries no loaded entity, an empty byte array is passed as the
			// row-version value instead of null, so the overload below always receives a non-null
			// _ts.
			byte[] _ts; if(key.Entity != null) _ts = key.Entity.Ts; else _ts = new byte [0];
	
			// The four key parts are passed in the order WebsiteId, ParentRecordId, TableId,
			// RecordId, which is the parameter order of the abstract Delete and of every lookup in
			// this class.
			return Delete(transactionManager, key.WebsiteId, key.ParentRecordId, key.TableId, key.RecordId, _ts);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="_websiteId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_parentRecordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_tableId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_recordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_ts">Original Value Specified in the Where Predicate</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId, System.Byte[] _ts)
		{
			// Passing null for the transaction manager lets the concrete provider run the delete
			// outside any caller-owned transaction.
			return Delete(null, _websiteId, _parentRecordId, _tableId, _recordId, _ts);
		}

		#endregion
		
		#region GetByWebsiteId

		/// <summary>
		/// Gets rows from the datasource based on the FK_WebsiteSynchDetailTwoKey_MultiWebsiteSetup key.
		///</summary>
		/// <param name="_websiteId">WebsiteId of Multilanguage Website eg:1255 </param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetailTwoKey> GetByWebsiteId(System.Int32 _websiteId)
		{
			// The count is only a placeholder for the out parameter and is discarded; callers that
			// need the total must use an overload that exposes count.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue mean "all rows for this website",
			// because Fill stops at the end of the reader long before the page limit.
			return GetByWebsiteId(_websiteId, 0, int.MaxValue,out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the FK_WebsiteSynchDetailTwoKey_MultiWebsiteSetup key.
		///</summary>
		/// <param name="_websiteId">WebsiteId of Multilanguage Website eg:1255 </param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetailTwoKey> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId)
		{
			int count = -1;
			// Same full-range read as above, but run inside the caller's transaction.
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_WebsiteSynchDetailTwoKey_MultiWebsiteSetup key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">WebsiteId of Multilanguage Website eg:1255 </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetailTwoKey> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is computed by the callee but thrown away here.
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_WebsiteSynchDetailTwoKey_MultiWebsiteSetup key.
		///</summary>
		/// <param name="_websiteId">WebsiteId of Multilanguage Website eg:1255 </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetailTwoKey> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction manager; the total count is discarded.
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_WebsiteSynchDetailTwoKey_MultiWebsiteSetup key.
		///</summary>
		/// <param name="_websiteId">WebsiteId of Multilanguage Website eg:1255 </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records in the table.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebsiteSynchDetailTwoKey> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength, out int count)
		{			
			// Forwards the caller's out parameter, so count is set by the abstract overload.
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		#endregion

		#region GetByKey Methods
		
		///<summary>
		///	Returns a row from the DataSource based on its IDX index.
		///</summary>
		/// <remarks>
		///		Please try to use a Unique Index instead of this Method.
		/// </remarks>			
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary contract key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> class.</returns>
		public override BrataTo.Entities.WebsiteSynchDetailTwoKey Get(TransactionManager transactionManager, BrataTo.Entities.WebsiteSynchDetailTwoKeyKey key, int start, int pageLength)
		{
			// The key object is split into its four parts in primary-key order; the total count
			// from the lookup is not returned to the caller.
			return GetByWebsiteIdParentRecordIdTableIdRecordId(transactionManager, key.WebsiteId, key.ParentRecordId, key.TableId, key.RecordId, start, pageLength);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// <c>
		/// You can optimize the performance of your application by applying the <see href="DeepLoad.htm">DeepLoad methods</see>.
		/// </c>
		///</summary>
		/// <param name="_websiteId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_parentRecordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_tableId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_recordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <returns>
		///		Returns an instance of the <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> class.
		/// </returns>
		public BrataTo.Entities.WebsiteSynchDetailTwoKey GetByWebsiteIdParentRecordIdTableIdRecordId(System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId)
		{
			int count = -1;
			// A primary-key lookup returns at most one entity, so the whole range 0..int.MaxValue
			// is requested and the count is dropped.
			return GetByWebsiteIdParentRecordIdTableIdRecordId(null, _websiteId, _parentRecordId, _tableId, _recordId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		/// <c>
		/// You can optimize the performance of your application by applying the <see href="DeepLoad.htm">DeepLoad methods</see>.
		/// </c>
		///</summary>
		/// <param name="_websiteId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_parentRecordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_tableId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_recordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <returns>
		///		Returns an instance of the <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> class.
		/// </returns>
		public BrataTo.Entities.WebsiteSynchDetailTwoKey GetByWebsiteIdParentRecordIdTableIdRecordId(System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId, int start, int pageLength)
		{
			int count = -1;
			// No transaction manager is passed and the count is discarded.
			return GetByWebsiteIdParentRecordIdTableIdRecordId(null, _websiteId, _parentRecordId, _tableId, _recordId, start, pageLength, out count);
		}
						
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// <c>
		/// You can optimize the performance of your application by applying the <see href="DeepLoad.htm">DeepLoad methods</see>.
		/// </c>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_parentRecordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_tableId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_recordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <returns>
		///		Returns an instance of the <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> class.
		/// </returns>
		public BrataTo.Entities.WebsiteSynchDetailTwoKey GetByWebsiteIdParentRecordIdTableIdRecordId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId)
		{
			int count = -1;
			// Full range inside the caller's transaction; the count is discarded.
			return GetByWebsiteIdParentRecordIdTableIdRecordId(transactionManager, _websiteId, _parentRecordId, _tableId, _recordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// <c>
		/// You can optimize the performance of your application by applying the <see href="DeepLoad.htm">DeepLoad methods</see>.
		/// </c>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_parentRecordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_tableId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_recordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>
		///		Returns an instance of the <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> class.
		/// </returns>
		public BrataTo.Entities.WebsiteSynchDetailTwoKey GetByWebsiteIdParentRecordIdTableIdRecordId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId, int start, int pageLength)
		{
			int count = -1;
			// The count produced by the abstract lookup is ignored here.
			return GetByWebsiteIdParentRecordIdTableIdRecordId(transactionManager, _websiteId, _parentRecordId, _tableId, _recordId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// <c>
		/// You can optimize the performance of your application by applying the <see href="DeepLoad.htm">DeepLoad methods</see>.
		/// </c>
		///</summary>
		/// <param name="_websiteId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_parentRecordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_tableId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="_recordId">Key field of the WebsiteSynchDetailTwoKey table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records the will be returned based on the SQL SELECT/WHERE statement provided.</param>
		/// <returns>
		///		Returns an instance of the <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> class.
		/// </returns>
		public BrataTo.Entities.WebsiteSynchDetailTwoKey GetByWebsiteIdParentRecordIdTableIdRecordId(System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId, int start, int pageLength, out int count)
		{
			// The caller's out parameter is forwarded so the total count reaches the caller.
			return GetByWebsiteIdParentRecordIdTableIdRecordId(null, _websiteId, _parentRecordId, _tableId, _recordId, start, pageLength, out count);
		}
		
		#endregion

		#region Fill

		/// <summary>
		///		Fills a <see cref="BrataTo.Entities.TList&lt;WebsiteSynchDetailTwoKey&gt;"/> 
		/// from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader" /> object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<WebsiteSynchDetailTwoKey> Fill(IDataReader reader, TList<WebsiteSynchDetailTwoKey> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop so every row in this page is
			// built under the same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are consumed and skipped; if the reader runs out first, the
				// collection is returned unchanged, so a start past the end yields no added rows
				// rather than an error.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added; a short reader ends the loop early, so
			// int.MaxValue safely means "read everything that remains".
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done			
				// The key stays null when no entity factory is used, and that null is what is
				// stored as the entity's tracking key below.
				string key = null;

				BrataTo.Entities.WebsiteSynchDetailTwoKey c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and the four primary-key values with
					// "|", e.g. website 1255, parent 7, table 3, record 42 gives
					// "WebsiteSynchDetailTwoKey|1255|7|3|42". The column enum is one-based while
					// reader ordinals are zero-based, hence the "- 1" on every index.
					key = new System.Text.StringBuilder("WebsiteSynchDetailTwoKey")
					.Append("|").Append((System.Int32)reader[((int)WebsiteSynchDetailTwoKeyColumn.WebsiteId - 1)])
					.Append("|").Append((System.Int64)reader[((int)WebsiteSynchDetailTwoKeyColumn.ParentRecordId - 1)])
					.Append("|").Append((System.Byte)reader[((int)WebsiteSynchDetailTwoKeyColumn.TableId - 1)])
					.Append("|").Append((System.Int64)reader[((int)WebsiteSynchDetailTwoKeyColumn.RecordId - 1)]).ToString();
					// With tracking on, an entity already cached under the same key is returned
					// instead of a new one, so two reads of the same row share one object.
					c = EntityManager.LocateOrCreate<WebsiteSynchDetailTwoKey>(
					key.ToString(), // EntityTrackingKey
					"WebsiteSynchDetailTwoKey",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory each row gets a fresh, untracked entity.
					c = new BrataTo.Entities.WebsiteSynchDetailTwoKey();
				}
				// Column values are written only when tracking is off, the entity was just
				// created, or the load policy allows it: PreserveChanges overwrites only unchanged
				// cached entities, so local edits survive, and DiscardChanges overwrites only
				// changed ones. Any other cached entity is added to the result as it stands.
				if (!enableEntityTracking ||
				  c.EntityState == EntityState.Added ||
				  (enableEntityTracking &&
				  ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				  (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed so the many property assignments below do not raise
					// change notifications or mark the entity as modified one field at a time.
					c.SuppressEntityEvents = true;
					c.WebsiteId = (System.Int32)reader[((int)WebsiteSynchDetailTwoKeyColumn.WebsiteId - 1)];
					// Each Original key value is set right after its current value so a later
					// update or delete can locate the row even if the key is changed in memory.
					c.OriginalWebsiteId = c.WebsiteId;
					c.ParentRecordId = (System.Int64)reader[((int)WebsiteSynchDetailTwoKeyColumn.ParentRecordId - 1)];
					c.OriginalParentRecordId = c.ParentRecordId;
					c.TableId = (System.Byte)reader[((int)WebsiteSynchDetailTwoKeyColumn.TableId - 1)];
					c.OriginalTableId = c.TableId;
					c.RecordId = (System.Int64)reader[((int)WebsiteSynchDetailTwoKeyColumn.RecordId - 1)];
					c.OriginalRecordId = c.RecordId;
					// Nullable columns are checked with IsDBNull first, because casting DBNull to
					// a nullable type would throw.
					c.SynchDate = (reader.IsDBNull(((int)WebsiteSynchDetailTwoKeyColumn.SynchDate - 1)))?null:(System.DateTime?)reader[((int)WebsiteSynchDetailTwoKeyColumn.SynchDate - 1)];
					c.RecordTs = (reader.IsDBNull(((int)WebsiteSynchDetailTwoKeyColumn.RecordTs - 1)))?null:(System.Byte[])reader[((int)WebsiteSynchDetailTwoKeyColumn.RecordTs - 1)];
					// LastActionId is read without a null check, so a NULL in that column throws
					// an invalid cast here.
					c.LastActionId = (System.Byte)reader[((int)WebsiteSynchDetailTwoKeyColumn.LastActionId - 1)];
					c.Ts = (reader.IsDBNull(((int)WebsiteSynchDetailTwoKeyColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebsiteSynchDetailTwoKeyColumn.Ts - 1)];
					c.RecordTypeId = (reader.IsDBNull(((int)WebsiteSynchDetailTwoKeyColumn.RecordTypeId - 1)))?null:(System.Byte?)reader[((int)WebsiteSynchDetailTwoKeyColumn.RecordTypeId - 1)];
					c.WebId = (reader.IsDBNull(((int)WebsiteSynchDetailTwoKeyColumn.WebId - 1)))?null:(System.String)reader[((int)WebsiteSynchDetailTwoKeyColumn.WebId - 1)];
					// The key built above, or null when no factory is used, becomes the entity's
					// tracking key.
					c.EntityTrackingKey = key;	
				
					// Accepting changes marks the freshly loaded entity as unchanged, so it is not
					// treated as new or modified on the next save.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					// Events are restored before the current values are copied to the originals,
					// leaving the entity in its normal, clean state.
					c.CopyCurrentColumnsToOriginal();
				}
				// Every read row is added, including cached entities whose values were left
				// untouched by the load policy.
				rows.Add(c);    
			}
			return rows;    
		}
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A open<see cref="IDataReader" /> object in a ready state.</param>
		/// <param name="entity">A WebsiteSynchDetailTwoKey object.<see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/></param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebsiteSynchDetailTwoKey entity)
		{
			// Only the next row of the reader is consumed; when there is none the entity is left
			// exactly as it was.
			if (!reader.Read())
				return;
			
			entity.WebsiteId = (System.Int32)reader[((int)WebsiteSynchDetailTwoKeyColumn.WebsiteId - 1)];
			// Original key values are read by column name while current values are read by
			// ordinal, so both the column names and the column enum order must match the result
			// set.
			entity.OriginalWebsiteId = (System.Int32)reader["WebsiteId"];
			entity.ParentRecordId = (System.Int64)reader[((int)WebsiteSynchDetailTwoKeyColumn.ParentRecordId - 1)];
			entity.OriginalParentRecordId = (System.Int64)reader["ParentRecordID"];
			entity.TableId = (System.Byte)reader[((int)WebsiteSynchDetailTwoKeyColumn.TableId - 1)];
			entity.OriginalTableId = (System.Byte)reader["TableID"];
			entity.RecordId = (System.Int64)reader[((int)WebsiteSynchDetailTwoKeyColumn.RecordId - 1)];
			entity.OriginalRecordId = (System.Int64)reader["RecordID"];
			entity.SynchDate = (reader.IsDBNull(((int)WebsiteSynchDetailTwoKeyColumn.SynchDate - 1)))?null:(System.DateTime?)reader[((int)WebsiteSynchDetailTwoKeyColumn.SynchDate - 1)];
			entity.RecordTs = (reader.IsDBNull(((int)WebsiteSynchDetailTwoKeyColumn.RecordTs - 1)))?null:(System.Byte[])reader[((int)WebsiteSynchDetailTwoKeyColumn.RecordTs - 1)];
			// As in Fill, LastActionId has no null check and throws on a NULL value.
			entity.LastActionId = (System.Byte)reader[((int)WebsiteSynchDetailTwoKeyColumn.LastActionId - 1)];
			entity.Ts = (reader.IsDBNull(((int)WebsiteSynchDetailTwoKeyColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebsiteSynchDetailTwoKeyColumn.Ts - 1)];
			entity.RecordTypeId = (reader.IsDBNull(((int)WebsiteSynchDetailTwoKeyColumn.RecordTypeId - 1)))?null:(System.Byte?)reader[((int)WebsiteSynchDetailTwoKeyColumn.RecordTypeId - 1)];
			entity.WebId = (reader.IsDBNull(((int)WebsiteSynchDetailTwoKeyColumn.WebId - 1)))?null:(System.String)reader[((int)WebsiteSynchDetailTwoKeyColumn.WebId - 1)];
			
			// Accepting changes makes the refreshed values the entity's unchanged baseline.
			entity.AcceptChanges();
		}

		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, WebsiteSynchDetailTwoKey entity)
		{
			// Only the first row of the first table is used; an empty table throws when indexing
			// Rows[0].
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.WebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.OriginalWebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.ParentRecordId = (System.Int64)dataRow["ParentRecordID"];
			entity.OriginalParentRecordId = (System.Int64)dataRow["ParentRecordID"];
			entity.TableId = (System.Byte)dataRow["TableID"];
			entity.OriginalTableId = (System.Byte)dataRow["TableID"];
			entity.RecordId = (System.Int64)dataRow["RecordID"];
			entity.OriginalRecordId = (System.Int64)dataRow["RecordID"];
			// Convert.IsDBNull guards each nullable column; the non-key, non-null columns are cast
			// directly and throw on DBNull.
			entity.SynchDate = Convert.IsDBNull(dataRow["SynchDate"]) ? null : (System.DateTime?)dataRow["SynchDate"];
			entity.RecordTs = Convert.IsDBNull(dataRow["RecordTS"]) ? null : (System.Byte[])dataRow["RecordTS"];
			entity.LastActionId = (System.Byte)dataRow["LastActionID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.RecordTypeId = Convert.IsDBNull(dataRow["RecordTypeID"]) ? null : (System.Byte?)dataRow["RecordTypeID"];
			entity.WebId = Convert.IsDBNull(dataRow["WebId"]) ? null : (System.String)dataRow["WebId"];
			
			// The refreshed entity is marked unchanged, matching the reader overload.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on DeepLoadType.<br/>
		/// <br/>
		/// <see cref="DeepLoadType.IncludeChildren"/> - Deep Loads the first level of child collections only and no lower.<br/>
		/// <see cref="DeepLoadType.ExcludeChildren"/> - Loads all of the properties that are NOT child collections.
		/// <br/>
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> object.</param>
		/// <param name="deep">A boolean.</param>
		/// <param name="deepLoadType">A deepLoadType.</param>
		/// <param name="childTypes">Type array to Exclude or Include child objects.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> object.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebsiteSynchDetailTwoKey entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers may pass results of lookups that found nothing.
			if (entity == null)
				return;

		
			#region MultiWebsiteSetup - FK_WebsiteSynchDetailTwoKey_MultiWebsiteSetup
			// The website setup is loaded only when the session allows this relation and it is not
			// already attached, which stops repeated loads and cycles within one deep-load
			// session.
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) && entity.WebsiteIdSource == null)
			{
				// The lookup key for the setup is built from the single value WebsiteId.
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// An entity already held by the entity manager is reused, avoiding a database
				// round trip and keeping one shared instance.
				if (tmpEntity != null)
				{
					entity.WebsiteIdSource = tmpEntity;
				}
				else
				{
					// Otherwise the setup is fetched by id; it may still be null if no matching
					// row exists.
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				}

				if (deep && entity.WebsiteIdSource != null)
				{
					// Child collections of the setup are skipped during the nested load and
					// re-enabled afterwards, so only this one parent level is traversed from here.
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion WebsiteIdSource

			//Fill all lazy loaded properties (property of type TList<>)
			//Each property is tracked within its own collection
			IDictionary<string, KeyValuePair<Delegate, object>> deferredLoads = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// Deferred loads run after all direct relations are set; each stored delegate is
			// invoked with its stored argument array.
			foreach (KeyValuePair<Delegate, object> loadPair in deferredLoads.Values)
				loadPair.Key.DynamicInvoke((object[])loadPair.Value);
		}		
		
		#endregion 
		
		#region DeepSave

		/// <summary>
		/// Saves this instance and all modified deep children (One level of children only).
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> object.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebsiteSynchDetailTwoKey entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure and nothing is saved.
			if (entity == null)
				return false;
			
			#region MultiWebsiteSetup - FK_WebsiteSynchDetailTwoKey_MultiWebsiteSetup
			// The website setup is saved before this entity so that a newly inserted setup has its
			// Id before that Id is copied into WebsiteId.
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) && entity.WebsiteIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				// Copying the parent's Id keeps the foreign key in step with the saved parent,
				// including an Id assigned on insert.
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion WebsiteIdSource

	
			// A live entity is saved before its children so they can refer to it.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			//Fill all lazy loaded properties (property of type TList<>)
			//Each property is tracked within its own collection
			IDictionary<string, KeyValuePair<Delegate, object>> deferredLoads = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> loadPair in deferredLoads.Values)
				loadPair.Key.DynamicInvoke((object[])loadPair.Value);

			// A deleted entity is saved only after the deferred child work, so dependent rows are
			// handled before this row is removed.
			if (entity.IsDeleted)
				Save(transactionManager, entity);

			// True is returned whenever the entity was not null; the result of the individual
			// saves is not checked here.
			return true;
		}			
		
		#endregion		
	}

	#region WebsiteSynchDetailTwoKeyFilterBuilder
	
	/// <summary>
	/// Represents a Filter Builder object for the WebsiteSynchDetailTwoKey table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebsiteSynchDetailTwoKeyFilterBuilder : SqlFilterBuilder<WebsiteSynchDetailTwoKeyColumn>
	{
	#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the WebsiteSynchDetailTwoKeyFilterBuilder class.
		/// </summary>
		public WebsiteSynchDetailTwoKeyFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the WebsiteSynchDetailTwoKeyFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">True to turn on case-insensitive comparison; false to turn it off.</param>
		public WebsiteSynchDetailTwoKeyFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WebsiteSynchDetailTwoKeyFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">True to turn on case-insensitive comparison; false to turn it off.</param>
		/// <param name="useAnd">true if used 'AND' boolean operator for this filter.</param>
		public WebsiteSynchDetailTwoKeyFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}

	#endregion WebsiteSynchDetailTwoKeyFilterBuilder

	#region WebsiteSynchDetailTwoKeyParameterBuilder
	
	/// <summary>
	/// Represents a Parameter Builder object for the WebsiteSynchDetailTwoKey table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebsiteSynchDetailTwoKeyParameterBuilder : ParameterizedSqlFilterBuilder<WebsiteSynchDetailTwoKeyColumn>
	{
	#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the WebsiteSynchDetailTwoKeyParameterBuilder class.
		/// </summary>
		public WebsiteSynchDetailTwoKeyParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the WebsiteSynchDetailTwoKeyParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">True to turn on case-insensitive comparison; false to turn it off.</param>
		public WebsiteSynchDetailTwoKeyParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WebsiteSynchDetailTwoKeyParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">True to turn on case-insensitive comparison; false to turn it off.</param>
		/// <param name="useAnd">true if used 'AND' boolean operator for this filter.</param>
		public WebsiteSynchDetailTwoKeyParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}

	#endregion WebsiteSynchDetailTwoKeyParameterBuilder	
	
	#region WebsiteSynchDetailTwoKeySortBuilder

	/// <summary>
	/// Represents a Sort Builder object for the WebsiteSynchDetailTwoKey table.
	/// </summary>
	[CLSCompliant(true)]
	public class WebsiteSynchDetailTwoKeySortBuilder : SqlSortBuilder<WebsiteSynchDetailTwoKeyColumn>
	{	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the WebsiteSynchDetailTwoKeySortBuilder class.
		/// </summary>
		public WebsiteSynchDetailTwoKeySortBuilder() : base() { }

		#endregion Constructors
	}

	#endregion WebsiteSynchDetailTwoKeySortBuilder

} // end namespace
