using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="MultiWebSynchLogProviderBase"/> implementation.
	///</summary>
	public abstract class MultiWebSynchLogProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebSynchLog, BrataTo.Entities.MultiWebSynchLogKey>
	{
		#region Delete Methods
		/// <summary>
		/// Implementations perform the actual delete by primary key and report success.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebSynchLogKey key)
		{
			// The composite key reduces to its Id, and the transaction manager is passed through
			// unchanged.
			return Delete(transactionManager, key.Id);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Deletes based on primary key(s).
		///</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, _id);
		}
		
		#endregion

		#region Get By Foreign Key Methods

		///<summary>
		///	Gets rows from the datasource based on the WEBSITE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSITE_ID Description: 
		///</summary>
		///<param name="_websiteId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebsiteId(System.Int32 _websiteId)
		{
			// The count is a throwaway for the out overload. Start 0 with int.MaxValue as the page
			// length means every matching row is returned.
			int count = -1;
			return GetByWebsiteId(_websiteId, 0,int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WEBSITE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSITE_ID Description: 
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0,int.MaxValue, out count);
		}
		
		/// <summary> 
		/// 	Gets rows from the datasource based on the WEBSITE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSITE_ID Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WEBSITE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSITE_ID Description: 
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength)
		{
			int count =  -1;
			// Passing null for the transaction manager makes the read run without a transaction.
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the WEBSITE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSITE_ID Description: 
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the WEBSITE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSITE_ID Description: 
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Foreign Key Methods

		///<summary>
		///	Gets rows from the datasource based on the WEBSTORE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSTORE_ID Description: 
		///</summary>
		///<param name="_webstoreId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebstoreId(System.Int32 _webstoreId)
		{
			int count = -1;
			// The count is discarded, and a page from 0 to int.MaxValue returns every log for the
			// store.
			return GetByWebstoreId(_webstoreId, 0,int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WEBSTORE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSTORE_ID Description: 
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId)
		{
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, 0,int.MaxValue, out count);
		}
		
		/// <summary> 
		/// 	Gets rows from the datasource based on the WEBSTORE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSTORE_ID Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WEBSTORE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSTORE_ID Description: 
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebstoreId(System.Int32 _webstoreId, int start, int pageLength)
		{
			int count =  -1;
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the WEBSTORE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSTORE_ID Description: 
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebstoreId(System.Int32 _webstoreId, int start, int pageLength, out int count)
		{
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the WEBSTORE_ID key.
		///	FK_MULTI_WEBSITE_SYNCH_LOG_WEBSTORE_ID Description: 
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebSynchLog> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Index Methods
		
		#region GetById
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Retrieves a row from the database using its primary key.</remarks>
		///<returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.MultiWebSynchLog Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebSynchLogKey key, int start, int pageLength)
		{
			// Only the Id field of the key is used, so the key must carry the primary key value.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key. 
		///	</summary>
		///	<param name="_id"></param>
		///	<remarks>Gets rows from the datasource based on the strongly-typed ID</remarks>
		///	<returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiWebSynchLog GetById(System.Int64 _id)
		{
			int count = -1;
			// The key lookup is routed through the paged overload with no page limit and no
			// transaction.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key. 
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_id"></param>
		///	<remarks>Gets rows from the datasource based on the strongly-typed ID</remarks>
		///	<returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiWebSynchLog GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		/// <summary>
		///		Gets a row from the DataSource based on its primary key. 
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_id"></param>
		///	<remarks>Gets rows from the datasource based on the strongly-typed ID</remarks>
		///	<returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiWebSynchLog GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key. 
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_id"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<remarks>Gets rows from the datasource based on the strongly-typed ID</remarks>
		///	<returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiWebSynchLog GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		///		Gets a row from the DataSource based on its primary key. 
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_id"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">out parameter to get total records for query</param>
		///	<returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiWebSynchLog GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		///		Gets a row from the DataSource based on its primary key. 
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_id"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">out parameter to get total records for query</param>
		///	<returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.MultiWebSynchLog GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
						
		#endregion 
		#endregion 
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;MultiWebSynchLog&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which contains a collection of rows from the table.</param>
		/// <param name="rows">A collection of rows to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebSynchLog objects.</returns>
		public static TList<MultiWebSynchLog> Fill(IDataReader reader, TList<MultiWebSynchLog> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row of one fill
			// follows the same factory, tracking and load-policy rules.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Paging happens on the client: the first start rows are read and thrown away. If
				// the reader runs out first, the list is returned as passed in, with no rows
				// added.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// Reading stops after pageLength rows or at the end of the reader, whichever comes
			// first. A pageLength of zero adds nothing.
			for (int i = 0; i < pageLength; i++)
			{			
				if (!reader.Read())
				{
					break; // we are done
				}

				string key = null;
				MultiWebSynchLog c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the primary key, so id 42
					// gives "MultiWebSynchLog|42". The same row read twice then resolves to one
					// shared instance. It must match the format EntityLocator builds for lookups
					// elsewhere.
					key = new System.Text.StringBuilder("MultiWebSynchLog")
					.Append("|").Append((System.Int64)reader[((int)MultiWebSynchLogColumn.Id - 1)]).ToString();
					// LocateOrCreate may hand back an instance that already holds values and
					// edits, which is why the load-policy test below decides whether it may be
					// overwritten.
					c = EntityManager.LocateOrCreate<MultiWebSynchLog>(
					key.ToString(), // EntityTrackingKey
					"MultiWebSynchLog",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
                    enableEntityTracking // Should the entity be tracked 
                    );
					}
				else
				{
				c = new MultiWebSynchLog();
				}
				
				// The fields are overwritten only when tracking is off, when the entity is newly
				// added, when PreserveChanges meets an unchanged entity, or when DiscardChanges
				// meets an entity that has local edits. Otherwise a tracked instance keeps its
				// current values and is still added to the result as it stands.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					// Events are suppressed while the fields are set, so loading does not raise
					// change notifications or mark the entity dirty.
					c.SuppressEntityEvents = true;
					// The column enum is 1-based and reader ordinals are 0-based, so each value is
					// reduced by one. The select list must return the columns in enum order, or
					// these casts read the wrong fields.
					c.Id = (System.Int64)reader[((int)MultiWebSynchLogColumn.Id - 1)];
					c.LogTypeId = (System.Byte)reader[((int)MultiWebSynchLogColumn.LogTypeId - 1)];
					// Message is the only column allowed to be null. The other casts assume
					// non-null values and throw on a database null.
					c.Message = (reader.IsDBNull(((int)MultiWebSynchLogColumn.Message - 1)))?null:(System.String)reader[((int)MultiWebSynchLogColumn.Message - 1)];
					c.LogDateTime = (System.DateTime)reader[((int)MultiWebSynchLogColumn.LogDateTime - 1)];
					c.WebsiteId = (System.Int32)reader[((int)MultiWebSynchLogColumn.WebsiteId - 1)];
					c.WebstoreId = (System.Int32)reader[((int)MultiWebSynchLogColumn.WebstoreId - 1)];
					// The key stays null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after every field is set, so the loaded values become the
					// clean baseline. Copying them to the originals afterwards keeps later change
					// detection relative to the stored row.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the caller's list, so a list that already holds entries
				// keeps them ahead of the new page.
				rows.Add(c);
			}
			
			return rows;
		}
	
		/// <summary>
		/// Refreshes the <see cref="MultiWebSynchLog"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance that is pointing to the current record to retrieve.</param>
		/// <param name="entity">A <see cref="MultiWebSynchLog"/> object</param>
		public static void RefreshEntity(IDataReader reader, MultiWebSynchLog entity)
		{
			// The reader is advanced here, so the caller must not have called Read already. If no
			// row is left, the entity is left unchanged.
			if (!reader.Read())
				return;
				
			entity.Id = (System.Int64)reader[((int)MultiWebSynchLogColumn.Id - 1)];
			entity.LogTypeId = (System.Byte)reader[((int)MultiWebSynchLogColumn.LogTypeId - 1)];
			entity.Message = (reader.IsDBNull(((int)MultiWebSynchLogColumn.Message - 1)))?null:(System.String)reader[((int)MultiWebSynchLogColumn.Message - 1)];
			entity.LogDateTime = (System.DateTime)reader[((int)MultiWebSynchLogColumn.LogDateTime - 1)];
			entity.WebsiteId = (System.Int32)reader[((int)MultiWebSynchLogColumn.WebsiteId - 1)];
			entity.WebstoreId = (System.Int32)reader[((int)MultiWebSynchLogColumn.WebstoreId - 1)];
			entity.AcceptChanges();
		}
		/// <summary>
		/// Refreshes the <see cref="MultiWebSynchLog"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance that is pointing to the current record to retrieve.</param>
		/// <param name="entity">A <see cref="MultiWebSynchLog"/> object</param>
		public static void RefreshEntity(DataSet dataSet, MultiWebSynchLog entity)
		{
			// Only the first row of the first table is used. An empty result throws instead of
			// leaving the entity alone, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here rather than by ordinal, so the data set must use
			// these exact column names.
			entity.Id = (System.Int64) dataRow["ID"];
			entity.LogTypeId = (System.Byte) dataRow["LogTypeId"];
			entity.Message = Convert.IsDBNull(dataRow["Message"]) ? null : (System.String)dataRow["Message"];
			entity.LogDateTime = (System.DateTime) dataRow["LogDateTime"];
			entity.WebsiteId = (System.Int32) dataRow["WebsiteId"];
			entity.WebstoreId = (System.Int32) dataRow["WebstoreId"];
			entity.AcceptChanges();
		}
		#endregion 
			
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebSynchLog entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, with no error raised.
			if (entity == null)
			{
				return;
			}
			
			#region MultiWebsiteSetupIdSource	
			// The linked setup is only loaded when none is attached yet, so a reference the caller
			// set is never replaced.
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) 
				&& entity.WebsiteIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				// An instance already in the entity cache takes priority over a database read.
				// Related logs therefore share one setup object, and the provider call below runs
				// only on a cache miss.
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.WebsiteIdSource = tmpEntity;
				}
				else
				{
					// GetById can return null when no matching setup exists. The deep load below
					// is skipped in that case.
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				}
				
				if (deep && entity.WebsiteIdSource != null)
				{
					// SkipChildren is set while the parent setup is deep loaded so that it does
					// not recurse back into its own child collections. It is cleared afterwards so
					// later branches of this load still descend.
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}					

			}
			#endregion 
			
			
			#region MultiWebstoreSetupIdSource	
			// The store branch follows the same cache-first, load-once steps as the website branch
			// above.
			if (CanDeepLoad(entity, "MultiWebstoreSetup|WebstoreIdSource", deepLoadType, innerList) 
				&& entity.WebstoreIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebstoreId;
				BrataTo.Entities.MultiWebstoreSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebstoreSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebstoreSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.WebstoreIdSource = tmpEntity;
				}
				else
				{
					entity.WebstoreIdSource = DataRepository.MultiWebstoreSetupProvider.GetById(transactionManager, entity.WebstoreId);
				}
				
				if (deep && entity.WebstoreIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MultiWebstoreSetupProvider.DeepLoad(transactionManager, entity.WebstoreIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}					

			}
			#endregion 
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			//Fire all DeepLoad Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			
		}
		
		#endregion 
		
		/// <summary>
		/// Saves the <see cref="IEntity">Entity</see> and all of it's Children to the database. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="IEntity"/> to save children changes to the database for.</param>
		/// <returns>The Entity instance.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebSynchLog entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without touching the database. Every other path returns
			// true.
			if (entity == null)
			{
				return false;
			}
			
			
			#region MultiWebsiteSetupIdSource
			// Parent setups are saved before the log so that their keys exist before the log row
			// refers to them.
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) 
				&& entity.WebsiteIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				// The setup's key is copied back after its save, so a setup that has just been
				// inserted passes its new id to the log before the log is written.
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion 
	
			#region MultiWebstoreSetupIdSource
			if (CanDeepSave(entity, "MultiWebstoreSetup|WebstoreIdSource", deepSaveType, innerList) 
				&& entity.WebstoreIdSource != null)
			{
				DataRepository.MultiWebstoreSetupProvider.Save(transactionManager, entity.WebstoreIdSource);
				// The store id is refreshed in the same way, after the store setup has been saved.
				entity.WebstoreId = entity.WebstoreIdSource.Id;
			}
			#endregion 
	
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
			this.Save(transactionManager, entity);

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			//Fire all DeepSave Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Save Root Entity through Provider, if it was deleted 
			// as we may need to satisfy references in child objects, order is important.
			if (entity.IsDeleted)
			this.Save(transactionManager, entity);

			return true;
		}
		
		#region Custom Methods
		
		#endregion
	}
}
