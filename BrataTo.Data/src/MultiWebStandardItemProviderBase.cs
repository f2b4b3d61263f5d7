using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebStandardItemProviderBase"/> implementation.
	/// It exposes all methods listed in the SP Interface Contract. 
	/// It produces <see cref="TList"/> generic collections.
	///</summary>
	public abstract class MultiWebStandardItemProviderBase : MultiWebStandardItemProviderBaseCore
	{	


		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="MultiWebStandardItemProviderBase"/> instance.
		///</summary>
		protected MultiWebStandardItemProviderBase() {}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebStandardItemProviderBase"/> implementation.
	/// It exposes all methods listed in the SP Interface Contract. 
	/// It produces <see cref="TList"/> generic collections.
	///</summary>
	public abstract class MultiWebStandardItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebStandardItem, BrataTo.Entities.MultiWebStandardItemKey>
	{		

		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deleting from the database should be by Primary or Unique Key.</remarks>
		/// <remarks>If you return <see cref="T:Entity"/> you can get an error in future if you change your schema.</remarks>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _standardItemId, System.Int32 _webstoreId);
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public abstract TList<MultiWebStandardItem> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public abstract TList<MultiWebStandardItem> GetByStandardItemId(TransactionManager transactionManager, System.Int64 _standardItemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public abstract BrataTo.Entities.MultiWebStandardItem GetByStandardItemIdWebstoreId(TransactionManager transactionManager, System.Int64 _standardItemId, System.Int32 _webstoreId, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region Delete Methods
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deleting from the database should be by Primary or Unique Key.</remarks>
		/// <remarks>If you return <see cref="T:Entity"/> you can get an error in future if you change your schema.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">key.StandardItemId. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, MultiWebStandardItemKey key)
		{
			// The composite key is split into its two parts; both are needed to identify one link.
			return Delete(transactionManager, key.StandardItemId, key.WebstoreId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This version does not takes a transaction parameter.</remarks>
		/// <remarks>Deleting from the database should be by Primary or Unique Key.</remarks>
		/// <remarks>If you return <see cref="T:Entity"/> you can get an error in future if you change your schema.</remarks>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _standardItemId, System.Int32 _webstoreId)
		{
			// A null transaction manager means the call runs outside any caller transaction.
			return Delete(null, _standardItemId, _webstoreId);
		}
		#endregion Delete Methods
		
		#region GetByWebstoreId
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <remarks>This version does not takes a transaction parameter.</remarks>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public TList<MultiWebStandardItem> GetByWebstoreId(System.Int32 _webstoreId)
		{
			// Passing 0 and int.MaxValue returns every link for the store. The count is discarded.
			int count = -1;
			return GetByWebstoreId(_webstoreId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public TList<MultiWebStandardItem> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId)
		{
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public TList<MultiWebStandardItem> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <remarks>This version does not takes a transaction parameter.</remarks>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public TList<MultiWebStandardItem> GetByWebstoreId(System.Int32 _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <remarks>This version does not takes a transaction parameter.</remarks>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public TList<MultiWebStandardItem> GetByWebstoreId(System.Int32 _webstoreId, int start, int pageLength, out int count)
		{
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
		
		#endregion GetByWebstoreId

		#region GetByStandardItemId
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <remarks>This version does not takes a transaction parameter.</remarks>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public TList<MultiWebStandardItem> GetByStandardItemId(System.Int64 _standardItemId)
		{
			int count = -1;
			return GetByStandardItemId(_standardItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public TList<MultiWebStandardItem> GetByStandardItemId(TransactionManager transactionManager, System.Int64 _standardItemId)
		{
			int count = -1;
			return GetByStandardItemId(transactionManager, _standardItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public TList<MultiWebStandardItem> GetByStandardItemId(TransactionManager transactionManager, System.Int64 _standardItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemId(transactionManager, _standardItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <remarks>This version does not takes a transaction parameter.</remarks>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public TList<MultiWebStandardItem> GetByStandardItemId(System.Int64 _standardItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemId(null, _standardItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <remarks>This version does not takes a transaction parameter.</remarks>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.MultiWebStandardItem</c> objects.</returns>
		public TList<MultiWebStandardItem> GetByStandardItemId(System.Int64 _standardItemId, int start, int pageLength, out int count)
		{
			return GetByStandardItemId(null, _standardItemId, start, pageLength, out count);
		}
		
		#endregion GetByStandardItemId

		#region GetByStandardItemIdWebstoreId
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.MultiWebStandardItem Get(TransactionManager transactionManager, MultiWebStandardItemKey key, int start, int pageLength)
		{
			// Key lookups go through the paged overload, though at most one row matches the
			// two-part key.
			return GetByStandardItemIdWebstoreId(transactionManager, key.StandardItemId, key.WebstoreId, start, pageLength);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <remarks>This version does not takes a transaction parameter.</remarks>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebStandardItem objects.</returns>
		public BrataTo.Entities.MultiWebStandardItem GetByStandardItemIdWebstoreId(System.Int64 _standardItemId, System.Int32 _webstoreId)
		{
			int count = -1;
			// This reads from row 0 with no upper limit, which returns the single link for the
			// item and store pair, if one exists.
			return GetByStandardItemIdWebstoreId(null,_standardItemId, _webstoreId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <remarks>This version does not takes a transaction parameter.</remarks>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebStandardItem objects.</returns>
		public BrataTo.Entities.MultiWebStandardItem GetByStandardItemIdWebstoreId(System.Int64 _standardItemId, System.Int32 _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemIdWebstoreId(null, _standardItemId, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebStandardItem objects.</returns>
		public BrataTo.Entities.MultiWebStandardItem GetByStandardItemIdWebstoreId(TransactionManager transactionManager, System.Int64 _standardItemId, System.Int32 _webstoreId)
		{
			int count = -1;
			return GetByStandardItemIdWebstoreId(transactionManager, _standardItemId, _webstoreId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebStandardItem objects.</returns>
		public BrataTo.Entities.MultiWebStandardItem GetByStandardItemIdWebstoreId(TransactionManager transactionManager, System.Int64 _standardItemId, System.Int32 _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemIdWebstoreId(transactionManager, _standardItemId, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource. It uses EntityId to build hierarchical object.
		/// </summary>
		/// <remarks>This version does not takes a transaction parameter.</remarks>
		/// <param name="_standardItemId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebStandardItem objects.</returns>
		public BrataTo.Entities.MultiWebStandardItem GetByStandardItemIdWebstoreId(System.Int64 _standardItemId, System.Int32 _webstoreId, int start, int pageLength, out int count)
		{
			return GetByStandardItemIdWebstoreId(null, _standardItemId, _webstoreId, start, pageLength, out count);
		}
		
		#endregion GetByStandardItemIdWebstoreId
		
		#region Fill Methods
					
		/// <summary>
		///	Fill the IDataReader to the provided datasource
		/// </summary>
		public static TList<MultiWebStandardItem> Fill(IDataReader reader, TList<MultiWebStandardItem> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;	

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// A pageLength of int.MaxValue reads to the end of the reader. A pageLength of zero or
			// less adds no rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				string key = null;

				MultiWebStandardItem entity;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and both key columns with "|", so item
					// 42 in store 7 gives "MultiWebStandardItem|42|7". It must match the key other
					// loads build for the same row, or the same row becomes two separate entities.
					key = new System.Text.StringBuilder("MultiWebStandardItem")
					.Append("|").Append((System.Int64)reader[((int)MultiWebStandardItemColumn.StandardItemId - 1)])
					.Append("|").Append((System.Int32)reader[((int)MultiWebStandardItemColumn.WebstoreId - 1)]).ToString();
					// With entity tracking on, an entity already held for this key is returned
					// instead of a new one, so callers can get the same instance from different
					// queries.
					entity = EntityManager.LocateOrCreate<MultiWebStandardItem>(
					key.ToString(), // EntityTrackingKey
					"MultiWebStandardItem",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // IsEntityTracked tracking enabled
				}
				else
					entity = new MultiWebStandardItem();
					
				// The row is written only when tracking is off, the entity is newly added, or the
				// load policy allows it: PreserveChanges overwrites only Unchanged entities so
				// local edits survive, while DiscardChanges overwrites entities that carry edits.
				// Any entity skipped here is still added to the result as it stands in memory.
				if (!enableEntityTracking ||
					entity.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					  ((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
					   (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))
					 )
				   )
				{
					// Events are suppressed while fields are set so that loading does not count as
					// a user edit. AcceptChanges then marks the entity as Unchanged before events
					// are turned back on.
					entity.SuppressEntityEvents = true;
					// Column ordinals are the enum value minus one, so the enum must follow the
					// select column order, starting at 1. The casts throw if a column is DBNull or
					// its type differs.
					entity.StandardItemId = (System.Int64)reader[((int)MultiWebStandardItemColumn.StandardItemId - 1)];
					entity.OriginalStandardItemId = entity.StandardItemId;
					entity.WebstoreId = (System.Int32)reader[((int)MultiWebStandardItemColumn.WebstoreId - 1)];
					entity.OriginalWebstoreId = entity.WebstoreId;
					entity.WebItem = (System.Boolean)reader[((int)MultiWebStandardItemColumn.WebItem - 1)];
					entity.EntityTrackingKey = key;
					entity.AcceptChanges();						
					entity.SuppressEntityEvents = false;
					// The current values become the original values, so a later save compares
					// against what was just read.
					entity.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the list passed in, so a list that already holds entries
				// keeps them.
				rows.Add(entity);
			}
			
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.MultiWebStandardItem"/> object and reloads the content from datasource.
		/// </summary>
		/// <param name="reader">The IDataReader object to read the datasource from.</param>
		/// <param name="entity">The Entity object to refresh.</param>
		/// <remarks>Refreshes the Requested Object entity.</remarks>
		public static void RefreshEntity(IDataReader reader, MultiWebStandardItem entity)
		{			
			// An empty reader leaves the entity unchanged and gives no sign that nothing was read.
			if (!reader.Read()) 
				return;
			
			entity.StandardItemId = (System.Int64)reader[((int)MultiWebStandardItemColumn.StandardItemId - 1)];
			// The original key is read by column name while the current key is read by ordinal, so
			// both the name and the position must stay valid.
			entity.OriginalStandardItemId = (System.Int64)reader["StandardItemId"];
			entity.WebstoreId = (System.Int32)reader[((int)MultiWebStandardItemColumn.WebstoreId - 1)];
			entity.OriginalWebstoreId = (System.Int32)reader["WebstoreId"];
			entity.WebItem = (System.Boolean)reader[((int)MultiWebStandardItemColumn.WebItem - 1)];
			entity.AcceptChanges();
		}

		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.MultiWebStandardItem"/> object and reloads the content from datasource.
		/// </summary>
		/// <param name="dataSet">The DataSet object to read the datasource from.</param>
		/// <param name="entity">The Entity object to refresh.</param>
		/// <remarks>Refreshes the Requested Object entity.</remarks>
		public static void RefreshEntity(DataSet dataSet, MultiWebStandardItem entity)
		{			
			// Only the first row of the first table is used. An empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.StandardItemId = (System.Int64)dataRow["StandardItemId"];
			entity.OriginalStandardItemId = (System.Int64)dataRow["StandardItemId"];
			entity.WebstoreId = (System.Int32)dataRow["WebstoreId"];
			entity.OriginalWebstoreId = (System.Int32)dataRow["WebstoreId"];
			entity.WebItem = (System.Boolean)dataRow["WebItem"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level of Deep Loading is available <see cref="DeepLoad(TransactionManager, IEntity, Int32, Int32, Int32)"/>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="MultiWebStandardItem"/> object</param>
		/// <param name="deep">Boolean to let you specify whether to deep load the child items. false = don't deep load; true = deep load</param>
		/// <param name="deepLoadType">Type of Deep Load</param>
		/// <param name="childTypes">array of <see cref="System.Type"/> to Deep Load</param>
		/// <param name="innerList">Collection of all business objects that have already been loaded in 
		/// the entity graph structure.  This is used when the <see cref="DeepLoadType.IncludeChildren"/> is used which is a 
		/// property level deep loading; this is different from the <see cref="DeepLoad(TransactionManager, IEntity, bool, DeepLoadType, System.Type[])"/> method. </param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebStandardItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			
			#region MultiWebstoreSetup|WebstoreIdSource
			// This runs only when the related store is not loaded yet. An instance already held by
			// the entity manager is preferred over a new query, which keeps one object per store.
			if (CanDeepLoad(entity, "MultiWebstoreSetup|WebstoreIdSource", deepLoadType, innerList) 
				&& entity.WebstoreIdSource == null)
			{
		
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebstoreId;
				MultiWebstoreSetup tmpEntity = EntityManager.LocateEntity<MultiWebstoreSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebstoreSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.WebstoreIdSource = tmpEntity;
				}
				else
				{
					entity.WebstoreIdSource = DataRepository.MultiWebstoreSetupProvider.GetById(transactionManager, entity.WebstoreId);
				}
				
				// Prevent circular references
				if (deep && entity.WebstoreIdSource != null)
				{
					// SkipChildren is set around the nested load so that the related record does
					// not load its own children again and recurse back into this link. It is reset
					// afterwards so that later sibling loads still run. An exception in the nested
					// call leaves it set.
					innerList.SkipChildren = true;		
					DataRepository.MultiWebstoreSetupProvider.DeepLoad(transactionManager, entity.WebstoreIdSource, deep, deepLoadType, childTypes, innerList);	
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region StandardItem|StandardItemIdSource
			// This mirrors the store branch above for the catalogue item, using the same lookup
			// and the same recursion guard.
			if (CanDeepLoad(entity, "StandardItem|StandardItemIdSource", deepLoadType, innerList) 
				&& entity.StandardItemIdSource == null)
			{
		
				object[] pkItems = new object[1];
				pkItems[0] = entity.StandardItemId;
				StandardItem tmpEntity = EntityManager.LocateEntity<StandardItem>(EntityLocator.ConstructKeyFromPkItems(typeof(StandardItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.StandardItemIdSource = tmpEntity;
				}
				else
				{
					entity.StandardItemIdSource = DataRepository.StandardItemProvider.GetById(transactionManager, entity.StandardItemId);
				}
				
				// Prevent circular references
				if (deep && entity.StandardItemIdSource != null)
				{
					innerList.SkipChildren = true;		
					DataRepository.StandardItemProvider.DeepLoad(transactionManager, entity.StandardItemIdSource, deep, deepLoadType, childTypes, innerList);	
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			
			// The dictionary is always empty here, so this loop never runs.
			System.Collections.Generic.Dictionary<string,KeyValuePair<Delegate, object>> tmpMethods = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> value in tmpMethods.Values)
			{
				// invoke the delegate
				value.Key.DynamicInvoke((object[])value.Value);
			}
		}
		
		#endregion
		
		#region DeepSave
		
		/// <summary>
		/// Deep Save the entire object graph of the MultiWebStandardItem object with criteria based of the child 
		/// property collections only N Level of Deep Saving is available <see cref="DeepSave(TransactionManager, IEntity, Int32, Int32, Int32)"/>
		/// </summary>		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="MultiWebStandardItem"/> object</param>
		/// <param name="deepSaveType">Type of Deep Save</param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects.</param>
		/// <param name="innerList">Collection of all business objects that have already been loaded in 
		/// the entity graph structure.  This is used when the <see cref="DeepLoadType.IncludeChildren"/> is used which is a 
		/// property level deep Load; this is different from the <see cref="DeepSave(TransactionManager, IEntity, bool, DeepLoadType, System.Type[])"/> method. </param>
		/// <returns>Returns true if save successfull</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebStandardItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			
			#region MultiWebstoreSetupIdSource
			// Parent records are saved before the link so that their ids exist. The link's foreign
			// key is then copied from the saved parent, which keeps it in step when an insert
			// assigned a new id.
			if (CanDeepSave(entity, "MultiWebstoreSetup|WebstoreIdSource", deepSaveType, innerList) 
				&& entity.WebstoreIdSource != null)
			{
				DataRepository.MultiWebstoreSetupProvider.Save(transactionManager, entity.WebstoreIdSource);
				entity.WebstoreId = entity.WebstoreIdSource.Id;
			}
			#endregion 
			
			#region StandardItemIdSource
			// The same rule as the store parent applies here, so StandardItemId comes from the
			// saved item.
			if (CanDeepSave(entity, "StandardItem|StandardItemIdSource", deepSaveType, innerList) 
				&& entity.StandardItemIdSource != null)
			{
				DataRepository.StandardItemProvider.Save(transactionManager, entity.StandardItemIdSource);
				entity.StandardItemId = entity.StandardItemIdSource.Id;
			}
			#endregion 
			
			#region MultiWebStandardItemChildren
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion 
			
			#region Deep Save Method
			// The dictionary is always empty here, so no deferred child saves run.
			System.Collections.Generic.Dictionary<string,KeyValuePair<Delegate, object>> tmpMethods = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> value in tmpMethods.Values)
			{
				// invoke the delegate
				value.Key.DynamicInvoke((object[])value.Value);
			}
			#endregion 
			
			
			
			#region Save Properties
			// A deleted link is saved last, after everything else is written, so the row is
			// removed only after the other saves.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion
			
			return true;
		}
		#endregion	
		
	} // end class
} // end namespace
