#pragma warning disable 1591

using System;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebOrderDownloadedProviderBase"/> implementation.
	/// </summary>
	/// <remarks>
	/// Access to <c>MultiWebOrderDownloaded</c> data by code should be done through the <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> entity, 
	/// which represents a single row of data. Therefore, this abstract class should never need to be used in 
	/// an application; it merely serves as a base class for the actual derived provider instance class.
	/// </remarks>
	/// <remarks>
	/// The DataRepository object exposes a property for each domain entity. It is accessed by
	/// a static property named <see cref="BrataTo.Data.DataRepository.MultiWebOrderDownloadedProvider"/>.
	/// </remarks>
	/// <remarks>
	/// The property <see cref="BrataTo.Data.NetTiersProvider.InstanceName"/> points to instance of this provider being used.
	/// </remarks>
	/// <seealso cref="BrataTo.Entities.MultiWebOrderDownloaded"/>
	public abstract class MultiWebOrderDownloadedProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebOrderDownloaded, BrataTo.Entities.MultiWebOrderDownloadedKey>
	{
		#region Get from Many To Many Relationship Functions

		/// <summary>
		/// 	Deletes a row from the MultiWebOrderDownloaded table by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebOrderDownloadedKey key)
		{
			// The composite key is split into its two parts, WebstoreId and WebOrderId, and both
			// must match the row to delete.
			return Delete(transactionManager, key.WebstoreId, key.WebOrderId);
		}

		/// <summary>
		/// 	Gets a row from the MultiWebOrderDownloaded table by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> class.</returns>
		public override BrataTo.Entities.MultiWebOrderDownloaded Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebOrderDownloadedKey key, int start, int pageLength)
		{
			// A Get by key uses the same pair lookup, with the caller's paging passed through
			// unchanged.
			return GetByWebstoreIdWebOrderId(transactionManager, key.WebstoreId, key.WebOrderId, start, pageLength);
		}

		#endregion

		#region GetBy Functions
		
		#region MultiWebOrderDownloaded_GetByWebstoreId
		
		/// <summary>
		/// 	Gets MultiWebOrderDownloaded records from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreId stored procedure 
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreId' </param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total records for the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebOrderDownloaded objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebOrderDownloaded> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets MultiWebOrderDownloaded records from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreId stored procedure 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreId' </param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebOrderDownloaded objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebOrderDownloaded> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength)
		{
			// The total count is discarded. The -1 only satisfies definite assignment.
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets MultiWebOrderDownloaded records from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreId stored procedure 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreId' </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebOrderDownloaded objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebOrderDownloaded> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length means every matching row is
			// returned.
			return GetByWebstoreId(transactionManager, _webstoreId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets MultiWebOrderDownloaded records from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreId stored procedure 
		/// </summary>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreId' </param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total records for the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebOrderDownloaded objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebOrderDownloaded> GetByWebstoreId(System.Int32 _webstoreId, int start, int pageLength, out int count)
		{
			// Passing a null transaction manager runs the query outside any caller transaction.
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets MultiWebOrderDownloaded records from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreId stored procedure 
		/// </summary>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreId' </param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebOrderDownloaded objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebOrderDownloaded> GetByWebstoreId(System.Int32 _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets MultiWebOrderDownloaded records from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreId stored procedure 
		/// </summary>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreId' </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebOrderDownloaded objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebOrderDownloaded> GetByWebstoreId(System.Int32 _webstoreId)
		{
			int count = -1;
			return GetByWebstoreId(null,_webstoreId, 0, int.MaxValue, out count);
		}
		#endregion
		
		#region MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId
		
		/// <summary>
		/// 	Gets a MultiWebOrderDownloaded record from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId stored procedure 
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <param name="_webOrderId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total records for the query.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> class.</returns>
		public abstract BrataTo.Entities.MultiWebOrderDownloaded GetByWebstoreIdWebOrderId(TransactionManager transactionManager, System.Int32 _webstoreId, System.String _webOrderId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a MultiWebOrderDownloaded record from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId stored procedure 
		/// </summary>		
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <param name="_webOrderId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total records for the query.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> class.</returns>
		public BrataTo.Entities.MultiWebOrderDownloaded GetByWebstoreIdWebOrderId(System.Int32 _webstoreId, System.String _webOrderId, int start, int pageLength, out int count)
		{
			return GetByWebstoreIdWebOrderId(null, _webstoreId, _webOrderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a MultiWebOrderDownloaded record from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId stored procedure 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <param name="_webOrderId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> class.</returns>
		public BrataTo.Entities.MultiWebOrderDownloaded GetByWebstoreIdWebOrderId(TransactionManager transactionManager, System.Int32 _webstoreId, System.String _webOrderId)
		{
			int count = -1;
			// The pair identifies a single row, so paging over the whole range still yields at
			// most one entity.
			return GetByWebstoreIdWebOrderId(transactionManager, _webstoreId, _webOrderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a MultiWebOrderDownloaded record from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId stored procedure 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <param name="_webOrderId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> class.</returns>
		public BrataTo.Entities.MultiWebOrderDownloaded GetByWebstoreIdWebOrderId(TransactionManager transactionManager, System.Int32 _webstoreId, System.String _webOrderId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreIdWebOrderId(transactionManager, _webstoreId, _webOrderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a MultiWebOrderDownloaded record from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId stored procedure 
		/// </summary>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <param name="_webOrderId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> class.</returns>
		public BrataTo.Entities.MultiWebOrderDownloaded GetByWebstoreIdWebOrderId(System.Int32 _webstoreId, System.String _webOrderId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreIdWebOrderId(null, _webstoreId, _webOrderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a MultiWebOrderDownloaded record from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId stored procedure 
		/// </summary>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <param name="_webOrderId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId' </param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> class.</returns>
		public BrataTo.Entities.MultiWebOrderDownloaded GetByWebstoreIdWebOrderId(System.Int32 _webstoreId, System.String _webOrderId)
		{
			int count = -1;
			return GetByWebstoreIdWebOrderId(null,_webstoreId, _webOrderId, 0, int.MaxValue, out count);
		}
		#endregion
		
		#endregion

		#region Delete Methods

		#region MultiWebOrderDownloaded_Delete

		/// <summary>
		/// 	Deletes a row from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_Delete stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_Delete' </param>
		/// <param name="_webOrderId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_Delete' </param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _webstoreId, string _webOrderId);
		
		/// <summary>
		/// 	Deletes a row from the MultiWebOrderDownloaded table through the MultiWebOrderDownloaded_Delete stored procedure.
		/// </summary>
		/// <param name="_webstoreId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_Delete' </param>
		/// <param name="_webOrderId">Parameter is used by the stored procedure 'MultiWebOrderDownloaded_Delete' </param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int _webstoreId, string _webOrderId)
		{
			// A null transaction manager means the delete is not enlisted in a caller's
			// transaction.
			return Delete(null, _webstoreId, _webOrderId);
		}
		#endregion

		#endregion

		#region Custom Methods
		
		#region Fill
		/// <summary>
		/// Fills a typed collection of <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> objects from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns the filled collection.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.MultiWebOrderDownloaded> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.MultiWebOrderDownloaded> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so every row in one fill uses the same
			// factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows;
			}
			
			// Stops at pageLength rows or at the end of the reader, whichever comes first. With
			// int.MaxValue as pageLength, this reads every remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
				
				string key = null;
				BrataTo.Entities.MultiWebOrderDownloaded c = null;
				if (useEntityFactory)
				{
					// With the entity factory on, the cache key is the type name plus WebstoreId
					// and WebOrderID joined by "|", so store 7 and order "A12" give
					// "MultiWebOrderDownloaded|7|A12". The same pair always resolves to the same
					// cached instance.
					key = new System.Text.StringBuilder("MultiWebOrderDownloaded")
						.Append("|").Append((int)reader[1])
						.Append("|").Append((string)reader[2]).ToString();
					// LocateOrCreate may return an entity that already exists and has been edited,
					// which is why the load-policy test below decides whether the reader's values
					// replace its state.
					c = EntityManager.LocateOrCreate<BrataTo.Entities.MultiWebOrderDownloaded>(key, "MultiWebOrderDownloaded", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.MultiWebOrderDownloaded();
				}
				
				// The row is written only when tracking is off, the entity is newly added, or the
				// load policy allows it: PreserveChanges overwrites only Unchanged entities so
				// pending edits survive, and DiscardChanges overwrites only entities that have
				// changes. An entity that fails the test is still added to the result as it
				// stands.
				if (!enableEntityTracking
					|| c.EntityState == BrataTo.Entities.EntityState.Added
					|| (enableEntityTracking
						&& ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == BrataTo.Entities.EntityState.Unchanged)
							|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != BrataTo.Entities.EntityState.Unchanged))))
				{
					// Events are suppressed while columns are copied so that assigning each field
					// does not raise change notifications or mark the entity as modified halfway
					// through.
					c.SuppressEntityEvents = true;
					c.WebsiteId = (int)reader[0];
					c.WebstoreId = (int)reader[1];
					// The Original key values hold the key as it was read. They must be set
					// alongside the current key so that a later update can find the row even if
					// the key properties are changed.
					c.OriginalWebstoreId = c.WebstoreId;
					c.WebOrderId = (string)reader[2];
					c.OriginalWebOrderId = c.WebOrderId;
					// Columns 3, 4 and 5 may be DBNull and map to null. The remaining columns are
					// cast directly, so a NULL in any of them throws InvalidCastException.
					c.BrataToOrderId = (reader.IsDBNull(3)) ? null : (System.Int64?)reader[3];
					c.BrataToOrderNumber = (reader.IsDBNull(4)) ? null : (System.Int64?)reader[4];
					c.Message = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
					c.DownloadDateTime = (System.DateTime)reader[6];
					c.UpdatedWebsiteStatus = (System.Boolean)reader[7];
					c.BrataToOrderInvoiced = (System.Boolean)reader[8];
					// The tracking key stays null when the entity factory is off, so such entities
					// never carry a cache key.
					c.EntityTrackingKey = key;
					// AcceptChanges comes after all assignments so the entity ends up Unchanged.
					// It must run before events are re-enabled and before the current values are
					// copied into the originals.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebOrderDownloaded entity)
		{
			// Only the first row is used. An empty reader leaves the entity untouched, and
			// AcceptChanges is not called.
			if (!reader.Read()) return;
			
			entity.WebsiteId = (int)reader[0];
			entity.WebstoreId = (int)reader[1];
			// The original key values are read by column name, while the current values are read
			// by ordinal. This relies on ordinals 1 and 2 being the WebstoreId and WebOrderID
			// columns.
			entity.OriginalWebstoreId = (System.Int32)reader["WebstoreId"];
			entity.WebOrderId = (string)reader[2];
			entity.OriginalWebOrderId = (System.String)reader["WebOrderID"];
			 entity.BrataToOrderId = (reader.IsDBNull(3))?null:(System.Int64?)reader[3];
			 entity.BrataToOrderNumber = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
			entity.Message = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.DownloadDateTime = (System.DateTime)reader[6];
			entity.UpdatedWebsiteStatus = (System.Boolean)reader[7];
			entity.BrataToOrderInvoiced = (System.Boolean)reader[8];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebOrderDownloaded"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebOrderDownloaded entity)
		{			
			// Only the first row of the first table is read. An empty DataSet or table throws
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.WebsiteId = (int)dataRow["WebsiteId"];
			entity.WebstoreId = (int)dataRow["WebstoreId"];
			entity.OriginalWebstoreId = (int)dataRow["WebstoreId"];
			entity.WebOrderId = (string)dataRow["WebOrderID"];
			entity.OriginalWebOrderId = (string)dataRow["WebOrderID"];
			// Nullable columns are checked with Convert.IsDBNull. The others are cast directly and
			// throw on DBNull.
			entity.BrataToOrderId = Convert.IsDBNull(dataRow["BrataToOrderID"]) ? null : (System.Int64?)dataRow["BrataToOrderID"];
			entity.BrataToOrderNumber = Convert.IsDBNull(dataRow["BrataToOrderNumber"]) ? null : (System.Int64?)dataRow["BrataToOrderNumber"];
			entity.Message = Convert.IsDBNull(dataRow["Message"]) ? null : (System.String)dataRow["Message"];
			entity.DownloadDateTime = (System.DateTime)dataRow["DownloadDateTime"];
			entity.UpdatedWebsiteStatus = (System.Boolean)dataRow["UpdatedWebsiteStatus"];
			entity.BrataToOrderInvoiced = (System.Boolean)dataRow["BrataToOrderInvoiced"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> object.
		/// <br/>
		/// Note that deep loading can cause performance degradation if the object relation tree
		/// is complex. This is because each load  is a trip to the database.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.MultiWebOrderDownloaded object.</param>
		/// <param name="deep">Boolean. When true, the loaded parent property is deep loaded as well.</param>
		/// <param name="deepLoadType">Type of deep load.
		/// <see cref="DeepLoadType.IncludeChildren"/> copies the entire object graph.
		/// <see cref="DeepLoadType.ExcludeChildren"/> copies just the object plus the first level of child 
		/// properties.
		/// </param>
		/// <param name="childTypes">BrataTo.Entities.MultiWebOrderDownloaded Property Collections type array To Load</param>
		/// <param name="innerList">A collection of already loaded deep property collections to prevent duplication.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebOrderDownloaded entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// Skip Deep Load if entity is null
			if (entity == null)
				return;
			
		#region MultiWebstoreSetup
			// Deep load child property 
			if (CanDeepLoad(entity, "MultiWebstoreSetup|WebstoreIdSource", deepLoadType, innerList) 
				&& entity.WebstoreIdSource == null)
			{
				// The store setup is keyed by the WebstoreId alone, so the lookup key is a
				// single-item array.
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebstoreId;
				// The entity cache is checked first so that a MultiWebstoreSetup already in memory
				// is shared instead of being fetched again from the database.
				BrataTo.Entities.MultiWebstoreSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebstoreSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebstoreSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.WebstoreIdSource = tmpEntity;
				}
				else
				{
					// This may still be null if no setup row matches. The deep load below is then
					// skipped.
					entity.WebstoreIdSource = DataRepository.MultiWebstoreSetupProvider.GetById(transactionManager, entity.WebstoreId);
				}
				
				if (deep && entity.WebstoreIdSource != null)
				{
					// SkipChildren is set only for the nested call and then cleared. If that call
					// throws, the flag stays set on the shared session.
					innerList.SkipChildren = true;
					DataRepository.MultiWebstoreSetupProvider.DeepLoad(transactionManager, entity.WebstoreIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}				
			}
		#endregion 
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the MultiWebOrderDownloaded object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebOrderDownloaded entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// Skip Deep Save if entity is null
			if (entity == null)
				return false;

		#region MultiWebstoreSetup
			// Save property 
			if (CanDeepSave(entity, "MultiWebstoreSetup|WebstoreIdSource", deepSaveType, innerList) 
				&& entity.WebstoreIdSource != null)
			{
				// The parent setup is saved first because saving can assign its Id. The foreign
				// key is then copied from it so this row points at the saved parent.
				DataRepository.MultiWebstoreSetupProvider.Save(transactionManager, entity.WebstoreIdSource);
				entity.WebstoreId = entity.WebstoreIdSource.Id;
			}
		#endregion 
			
			// Save is reached on either branch. The IsDeleted flag decides inside Save whether the
			// row is written or removed.
			if (!entity.IsDeleted)
			{
				// Only call the Save operation when
				// all parents are saved in 
				Save(transactionManager, entity);
			}
			
			if (entity.IsDeleted)
			{
				// Call Delete     
				Save(transactionManager, entity);
			}
			
			// Returns true whenever the entity is non-null, whatever Save did.
			return true;			
		}
		#endregion
		#endregion Custom Methods
    } // end class
		
	#region GeneratedFilteredBuilders
	///<summary>
	/// Represents a Filter used with the parent DataProvider class as a convenience method to .GetPaged(..., string whereClause, ...).
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebOrderDownloadedFilterBuilder : SqlFilterBuilder<BrataTo.Entities.MultiWebOrderDownloadedColumn>
	{
		/// <summary>
		/// Initializes a new instance of the MultiWebOrderDownloadedFilterBuilder class.
		/// </summary>
		public MultiWebOrderDownloadedFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the MultiWebOrderDownloadedFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public MultiWebOrderDownloadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the MultiWebOrderDownloadedFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public MultiWebOrderDownloadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	///<summary>
	/// Represents a ParameterizedFilter used with the parent DataProvider class as a convenience method to .GetPaged(..., string whereClause, ...).
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebOrderDownloadedParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.MultiWebOrderDownloadedColumn>
	{
		/// <summary>
		/// Initializes a new instance of the MultiWebOrderDownloadedParameterBuilder class.
		/// </summary>
		public MultiWebOrderDownloadedParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the MultiWebOrderDownloadedParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public MultiWebOrderDownloadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the MultiWebOrderDownloadedParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public MultiWebOrderDownloadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	///<summary>
	/// Represents the Sorting instance used with the parent DataProvider class as a convenience method to .GetPaged(..., string whereClause, ...).
	/// </summary>		
	[CLSCompliant(true)]
	public class MultiWebOrderDownloadedSortBuilder : SqlSortBuilder<BrataTo.Entities.MultiWebOrderDownloadedColumn>
	{
		/// <summary>
		/// Initializes a new instance of the MultiWebOrderDownloadedSortBuilder class.
		/// </summary>
		public MultiWebOrderDownloadedSortBuilder() : base() { }
	}
	#endregion GeneratedFilteredBuilders
} // end namespace

#pragma warning restore 1591
