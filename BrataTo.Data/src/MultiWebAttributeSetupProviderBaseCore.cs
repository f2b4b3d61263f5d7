#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebAttributeSetupProviderBase"/> implementation.
	/// It exposes methods to query the database based on particular selection logic.
	/// The data management methods that send/retrieve data from the database are part of the <see cref="EntityProviderBase"/> base class.
	///</summary>
	public abstract class MultiWebAttributeSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebAttributeSetup, BrataTo.Entities.MultiWebAttributeSetupKey>
	{		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebAttributeSetupKey key)
		{
			// When the key carries no entity, an empty array is passed as the timestamp in place
			// of the entity's Ts; only the Id is taken from the key itself.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			// A null transaction manager makes the delete run outside any caller transaction.
			return Delete(null, _id, _ts);
		}
		
		///<summary>
		///	 Deletes a row from the DataSource.
		///</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///	<param name="_id"></param>
		/// <param name="_ts"></param>
		///<returns>Returns true if operation is successful.</returns>
		///<exception cref="System.Exception"/>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);

		#endregion
		
		#region DeepLoad Methods		

		///<summary>
		///	Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///	property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		///	Use this method to load the child property collections one time only,
		///	but to a deeper level similar to the DeepLoad() method but
		///	with the flexibility to choose which child property to load instead of 
		///	loading ALL child collections.
		///</summary>
		///<remarks>
		///	For Example:
		///</remarks>
		///<example>
		///	<code>
		///  // Pass in the selected child property collections you want to load
		///  ChildDataType1[] types = new ChildDataType1[]{ 
		///						ChildDataType1.UnitType1Collection, 
		///						ChildDataType1.UnitDetailTypeCollection,
		///						ChildDataType1.UnitDetailType1Collection };
		///  
		///  // Load a child property collection up to 3 levels deep
		///  DataRepository.ChildTypeProvider.DeepLoad(transactionManager, entity, 3, DeepLoadType.IncludeChildren, types);
		/// </code>
		/// </example>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity">BrataTo.Entities.MultiWebAttributeSetup object.</param>
		/// <param name="deep">Indicates if the entity object graph will be loaded recursively.</param>
		/// <param name="deepLoadType">Type which is included/excluded from the entity object graph.</param>
		///<param name="childTypes">Type of child property</param>
		/// <param name="innerList">A Hashtable of child types that will be excluded from this load operation. This parameter is used intenally to control the DeepLoad() operation so that no child type is loaded twice. This prevents possible infinite redundant loops. Do not use this parameter for normal Load() operations.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebAttributeSetup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			// A null entity is ignored rather than treated as an error.
			if(entity == null)
				return;

			#region MultiWebsiteSetupSource	- WebsiteId
			// An existing WebsiteIdSource is never replaced; it is loaded only when it is still
			// null and the session allows it.
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) 
				 && entity.WebsiteIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				
				// The tracked-entity cache is checked first, so a website already in memory is
				// reused without a database call. GetById is used only when the cache misses.
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.WebsiteIdSource = tmpEntity;
				}
				else
				{
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				}

				//if deep load then load <see cref="MultiWebsiteSetup"/>
				if (deep && entity.WebsiteIdSource != null)
				{
					// SkipChildren stays set only for the duration of the website's deep load, so
					// that call fills the website without walking its own child collections. It is
					// cleared straight afterwards so the collections below are loaded normally.
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Child deep loads are gathered first and run together at the end, so both collections
			// are fetched at this level before any deeper recursion starts. Each key is added at
			// most once per call.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<MultiWebAttributeValue> _multiWebAttributeValueCollection
			// The collection is reassigned from the database whenever the session allows, which
			// discards any in-memory list already on the entity.
			if (CanDeepLoad(entity, "List<MultiWebAttributeValue>|MultiWebAttributeValueCollection", deepLoadType, innerList))
			{	
				// get filtered collection	
				entity.MultiWebAttributeValueCollection = DataRepository.MultiWebAttributeValueProvider.GetByWebAttributeSetupId(transactionManager, entity.Id);
				
				// Deeper loading is queued only for a non-empty collection, so an empty result
				// adds no handle.
				if (deep && entity.MultiWebAttributeValueCollection.Count > 0)
				{		
					deepHandles.Add("MultiWebAttributeValueCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebAttributeValue>) DataRepository.MultiWebAttributeValueProvider.DeepLoad,
					new object[] { transactionManager, entity.MultiWebAttributeValueCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion 
			
			#region List<ItemMultiWebAttributeValue> _itemMultiWebAttributeValueCollection
			if (CanDeepLoad(entity, "List<ItemMultiWebAttributeValue>|ItemMultiWebAttributeValueCollection", deepLoadType, innerList))
			{	
				// get filtered collection	
				entity.ItemMultiWebAttributeValueCollection = DataRepository.ItemMultiWebAttributeValueProvider.GetByWebAttributeSetupId(transactionManager, entity.Id);
				
				if (deep && entity.ItemMultiWebAttributeValueCollection.Count > 0)
				{		
					deepHandles.Add("ItemMultiWebAttributeValueCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemMultiWebAttributeValue>) DataRepository.ItemMultiWebAttributeValueProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemMultiWebAttributeValueCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion 
			
			// Execute all collected DeepLoads
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The stored argument array must follow the delegate's parameter order exactly;
				// DynamicInvoke matches arguments by position.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		///<summary>
		///  Deep Saves the <see cref="IEntity"/> object and all of its descendant's tree of related entities.
		///  <code>
		///		// Save the Employee data with related collections
		///		DataRepository.EmployeeProvider.DeepSave(Employee, 
		///			DeepSaveType.IncludeChildren, typeof(TList&lt;Address&gt;), typeof(AddressType));
		///  </code>
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity">BrataTo.Entities.MultiWebAttributeSetup</param>
		/// <param name="deepSaveType">Type which is included/excluded from the entity object graph.</param>
		///<param name="childTypes">Array of child type that will be excluded from this save operation.</param>
		/// <param name="innerList">A Hashtable of child types that will be excluded from this load operation. This parameter is used intenally to control the DeepSave() operation so that no child type is saved twice. This prevents possible infinite redundant loops. Do not use this parameter for normal Save() operations.</param>
		///<returns>Success Flag</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebAttributeSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, and nothing is saved.
			if (entity == null)
			{
				return false;
			}

			#region MultiWebsiteSetupSource
			// The owning website is saved first and its Id copied into WebsiteId, so this entity's
			// own save carries the website's stored key, including a newly assigned one.
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) 
				&& entity.WebsiteIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion
			
			//save top level persistent entity
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			// Child deep saves are gathered and run only after this entity's own save, so each
			// child already holds the parent Id stamped above.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region List<MultiWebAttributeValue>
				// The collection itself, not the entity, is passed to CanDeepSave, so the session
				// check applies to the child list.
				if (CanDeepSave(entity.MultiWebAttributeValueCollection, "List<MultiWebAttributeValue>|MultiWebAttributeValueCollection", deepSaveType, innerList))
				{	
					// update each child parent id with the real parent id (mostly used on insert)
					foreach(BrataTo.Entities.MultiWebAttributeValue child in entity.MultiWebAttributeValueCollection)
					{
						// A child that has its own WebAttributeSetupIdSource keeps that source's
						// Id; only children without one are tied to this entity's Id.
						if(child.WebAttributeSetupIdSource != null)
						{
							child.WebAttributeSetupId = child.WebAttributeSetupIdSource.Id;
						}
						else
						{
							child.WebAttributeSetupId = entity.Id;
						}
					}
					// DeletedItems is checked too, so removals are still sent to the child
					// provider when the collection itself is now empty.
					if (entity.MultiWebAttributeValueCollection.Count > 0 || entity.MultiWebAttributeValueCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("MultiWebAttributeValueCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.MultiWebAttributeValue >) DataRepository.MultiWebAttributeValueProvider.DeepSave,
							new object[] { transactionManager, entity.MultiWebAttributeValueCollection, deepSaveType, childTypes, innerList }
							));
					}
				}

				#endregion 

				#region List<ItemMultiWebAttributeValue>
				if (CanDeepSave(entity.ItemMultiWebAttributeValueCollection, "List<ItemMultiWebAttributeValue>|ItemMultiWebAttributeValueCollection", deepSaveType, innerList))
				{	
					// update each child parent id with the real parent id (mostly used on insert)
					foreach(BrataTo.Entities.ItemMultiWebAttributeValue child in entity.ItemMultiWebAttributeValueCollection)
					{
						// A child with its own WebAttributeSetupIdSource keeps that source's Id;
						// the rest take this entity's Id.
						if(child.WebAttributeSetupIdSource != null)
						{
							child.WebAttributeSetupId = child.WebAttributeSetupIdSource.Id;
						}
						else
						{
							child.WebAttributeSetupId = entity.Id;
						}
					}
					// Pending deletions count as work here, so an emptied collection still gets
					// its deletes saved.
					if (entity.ItemMultiWebAttributeValueCollection.Count > 0 || entity.ItemMultiWebAttributeValueCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("ItemMultiWebAttributeValueCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemMultiWebAttributeValue >) DataRepository.ItemMultiWebAttributeValueProvider.DeepSave,
							new object[] { transactionManager, entity.ItemMultiWebAttributeValueCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
			
			// Execute all collected DeepSaves
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each argument array is passed positionally to its DeepSaveHandle, so its order
				// must match that delegate's parameters.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted entity is saved only after the child saves have run, so dependent rows are
			// handled before the parent row is removed.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
	
			deepHandles = null;
			return true;
		}
		#endregion
		
	    /// <summary>
		///	Fill a TList&lt;MultiWebAttributeSetup&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to pull.</param>
		/// <returns>A TList&lt;MultiWebAttributeSetup&gt;.</returns>
		public static TList<BrataTo.Entities.MultiWebAttributeSetup> Fill(IDataReader reader, TList<BrataTo.Entities.MultiWebAttributeSetup> rows, int start, int pageLength) 
		{
			// get the generic entity provider
			NetTiersProvider currentProvider = DataRepository.Provider;
			// Provider settings are read once, so every row in this fill uses the same factory,
			// tracking and load policy.
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
	
			// advance to the starting row
			for (int i = 0; i < start; i++) 
			{
				// The first start rows are skipped. If the reader runs out first, rows is returned
				// exactly as it was passed in.
				if (!reader.Read()) 
				{
					return rows; // not enough rows, just return
				}
			}
			    
			// A pageLength of Int32.MaxValue reads until the reader is exhausted, because the loop
			// breaks at the last row.
			for (int i = 0; i < pageLength; i++) 
			{
				if (!reader.Read()) 
				{
					break; // we are done
				}

				// The key stays null when the entity factory is off, so EntityTrackingKey is then
				// set to null.
				string key = null;
				BrataTo.Entities.MultiWebAttributeSetup entity = null;
						
				if (useEntityFactory)
				{
					// The column enum is 1-based, so 1 is subtracted to get the reader ordinal.
					// For Id 42 the tracking key is "MultiWebAttributeSetup|42".
					key = new StringBuilder("MultiWebAttributeSetup")
					.Append("|").Append((System.Int32)reader[((int)MultiWebAttributeSetupColumn.Id - 1)]).ToString();
					
					entity = EntityManager.LocateOrCreate< BrataTo.Entities.MultiWebAttributeSetup >(
						key.ToString(), // EntityTrackingKey
						"MultiWebAttributeSetup",	// Name of the Entity
						entityCreationFactoryType,
						enableEntityTracking);
				}
				else
				{
					entity = new BrataTo.Entities.MultiWebAttributeSetup();
				}
		 
				// The row overwrites the entity's fields only in these cases: tracking is off; the
				// instance is newly Added; PreserveChanges is in force and the instance is
				// Unchanged; or DiscardChanges is in force and the instance has changes. Under
				// PreserveChanges a cached instance with pending edits keeps them. Under
				// DiscardChanges an Unchanged cached instance is not re-read from the row.
				if (!enableEntityTracking ||
					entity.EntityState == EntityState.Added ||  
					enableEntityTracking && (currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged ||
					currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)
				   )
				{
					// Entity events are suppressed while the fields are filled, so loading from
					// the reader raises no change notifications.
					entity.SuppressEntityEvents = true;
					
					// Non-nullable columns are cast directly, so a DBNull in Id, TypeId, Inactive
					// or WebsiteId throws InvalidCastException.
					entity.Id = (System.Int32)reader[((int)MultiWebAttributeSetupColumn.Id - 1)];
					// Name, WebAttCode and Ts map DBNull to null, and only these columns are
					// treated as optional.
					entity.Name = (reader.IsDBNull(((int)MultiWebAttributeSetupColumn.Name - 1)))?null:(System.String)reader[((int)MultiWebAttributeSetupColumn.Name - 1)];
					entity.WebAttCode = (reader.IsDBNull(((int)MultiWebAttributeSetupColumn.WebAttCode - 1)))?null:(System.String)reader[((int)MultiWebAttributeSetupColumn.WebAttCode - 1)];
					// TypeId is unboxed as a byte, so the column must come back as a byte value; a
					// wider integer type throws on the cast.
					entity.TypeId = (System.Byte)reader[((int)MultiWebAttributeSetupColumn.TypeId - 1)];
					entity.Ts = (reader.IsDBNull(((int)MultiWebAttributeSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)MultiWebAttributeSetupColumn.Ts - 1)];
					entity.Inactive = (System.Boolean)reader[((int)MultiWebAttributeSetupColumn.Inactive - 1)];
					entity.WebsiteId = (System.Int32)reader[((int)MultiWebAttributeSetupColumn.WebsiteId - 1)];
					// set the EntityTrackingKey so we can update the cache on a save call too
					entity.EntityTrackingKey = key;
					// AcceptChanges, then copying the current columns to the originals, leaves the
					// entity Unchanged with originals that match the database row.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					entity.CopyCurrentColumnsToOriginal();
				}
		
				// The entity is added even when the condition above skipped populating it, so the
				// list may hold a cached instance whose values differ from this row.
				rows.Add(entity);
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebAttributeSetup entity) 
		{
			// With no row to read, the entity is left untouched and no error is raised.
			if (!reader.Read())
				return;
			
			// Only the first row is read; any further rows in the reader are ignored.
			entity.Id = (System.Int32)reader[((int)MultiWebAttributeSetupColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)MultiWebAttributeSetupColumn.Name - 1)))?null:(System.String)reader[((int)MultiWebAttributeSetupColumn.Name - 1)];
			entity.WebAttCode = (reader.IsDBNull(((int)MultiWebAttributeSetupColumn.WebAttCode - 1)))?null:(System.String)reader[((int)MultiWebAttributeSetupColumn.WebAttCode - 1)];
			entity.TypeId = (System.Byte)reader[((int)MultiWebAttributeSetupColumn.TypeId - 1)];
			entity.Ts = (reader.IsDBNull(((int)MultiWebAttributeSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)MultiWebAttributeSetupColumn.Ts - 1)];
			entity.Inactive = (System.Boolean)reader[((int)MultiWebAttributeSetupColumn.Inactive - 1)];
			entity.WebsiteId = (System.Int32)reader[((int)MultiWebAttributeSetupColumn.WebsiteId - 1)];
			// AcceptChanges marks the refreshed values as the unchanged state.
			entity.AcceptChanges();
		}
		
		 /// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebAttributeSetup entity)
		{
			// Only the first row of the first table is used. An empty table makes Rows[0] throw
			// IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// The column names here must match the names in the result set exactly; this overload
			// does not use the column enum.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.WebAttCode = Convert.IsDBNull(dataRow["WebAttCode"]) ? null : (System.String)dataRow["WebAttCode"];
			entity.TypeId = (System.Byte)dataRow["TypeId"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.WebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.AcceptChanges();
		}
		#region GetByWebsiteId

		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteId index key.
		///    Fetches an "unlimited" amount of records at a time.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <remarks>Fetches an "unlimited" amount of records at a time.</remarks>
		/// <returns>A <see cref="TList{BrataTo.Entities.MultiWebAttributeSetup}"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebAttributeSetup> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId)
		{
			// Start 0 with Int32.MaxValue rows fetches every match, and the out count is
			// discarded.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteId index key.
		///    Fetches an "unlimited" amount of records at a time.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <remarks>Fetches an "unlimited" amount of records at a time.</remarks>
		/// <returns>A <see cref="TList{BrataTo.Entities.MultiWebAttributeSetup}"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebAttributeSetup> GetByWebsiteId(System.Int32 _websiteId)
		{
			// A null transaction manager runs the query outside any caller transaction.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteId index key.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{BrataTo.Entities.MultiWebAttributeSetup}"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebAttributeSetup> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength)
		{
			// The total count is discarded; use the overload with out count to get it.
			int count =  -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteId index key.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList{MultiWebAttributeSetup}"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebAttributeSetup> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteId index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{BrataTo.Entities.MultiWebAttributeSetup}"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebAttributeSetup> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength)
		{
			int count =  -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WebsiteId index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList{MultiWebAttributeSetup}"/> instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebAttributeSetup> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByWebsiteIdName
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IXFK_MultiWebAttributeSetup_WebSetup index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_name"></param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeSetup GetByWebsiteIdName(TransactionManager transactionManager, System.Int32 _websiteId, System.String _name)
		{
			// Every matching row is requested, but only one entity is returned; which row that is
			// depends on the abstract overload.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetByWebsiteIdName(transactionManager, _websiteId, _name, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IXFK_MultiWebAttributeSetup_WebSetup index key.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_name"></param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeSetup GetByWebsiteIdName(System.Int32 _websiteId, System.String _name)
		{
			// With no transaction manager, this calls the full overload with null and reads all
			// rows.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetByWebsiteIdName(null, _websiteId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IXFK_MultiWebAttributeSetup_WebSetup index key.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeSetup GetByWebsiteIdName(System.Int32 _websiteId, System.String _name, int start, int pageLength)
		{
			int count =  -1;
			return GetByWebsiteIdName(null, _websiteId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IXFK_MultiWebAttributeSetup_WebSetup index key.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeSetup GetByWebsiteIdName(System.Int32 _websiteId, System.String _name, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdName(null, _websiteId, _name, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IXFK_MultiWebAttributeSetup_WebSetup index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeSetup GetByWebsiteIdName(TransactionManager transactionManager, System.Int32 _websiteId, System.String _name, int start, int pageLength)
		{
			int count =  -1;
			return GetByWebsiteIdName(transactionManager, _websiteId, _name, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IXFK_MultiWebAttributeSetup_WebSetup index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public abstract BrataTo.Entities.MultiWebAttributeSetup GetByWebsiteIdName(TransactionManager transactionManager, System.Int32 _websiteId, System.String _name, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__MultiWeb__3214EC0727D4BC3F index key.
		///    Fetches an "unlimited" amount of records at a time.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Fetches an "unlimited" amount of records at a time.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeSetup GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			// Start 0 and Int32.MaxValue rows are passed as defaults even though the lookup is by
			// primary key.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK__MultiWeb__3214EC0727D4BC3F index key.
		///    Fetches an "unlimited" amount of records at a time.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>Fetches an "unlimited" amount of records at a time.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeSetup GetById(System.Int32 _id)
		{
			// A null transaction manager is passed, so the lookup runs on its own connection.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__MultiWeb__3214EC0727D4BC3F index key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeSetup GetById(System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__MultiWeb__3214EC0727D4BC3F index key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeSetup GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK__MultiWeb__3214EC0727D4BC3F index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK__MultiWeb__3214EC0727D4BC3F index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> class.</returns>
		public abstract BrataTo.Entities.MultiWebAttributeSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.MultiWebAttributeSetup Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebAttributeSetupKey key, int start, int pageLength)
		{
			// Only key.Id is used for the lookup; the key's other contents are ignored.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
	} // end class
	
	#region MultiWebAttributeSetupFilterBuilder

	/// <summary>
	/// Used to create a structured Filter for AddParamToCollection() calls on Sql Queries for DataTable objects.
	/// </summary>
	[System.CLSCompliant(true)]
	public class MultiWebAttributeSetupFilterBuilder : SqlFilterBuilder<MultiWebAttributeSetupColumn>
	{
	#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="MultiWebAttributeSetupFilterBuilder"/> class.
		/// </summary>
		public MultiWebAttributeSetupFilterBuilder() : base() { }
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MultiWebAttributeSetupFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		///		If true and the filter contains String data, then the filter will ignore case during the filter.
		///	</param>	
		public MultiWebAttributeSetupFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MultiWebAttributeSetupFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		///		If true and the filter contains String data, then the filter will ignore case during the filter.
		///	</param>
		///	<param name="useAnd">
		///		If true, the filters will be combined using AND, otherwise they will be combined using OR.
		///	</param>		
		public MultiWebAttributeSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	#endregion
	
	#region MultiWebAttributeSetupParameterBuilder
	
	/// <summary>
	/// Used to create a structured Parameter for AddParamToCollection() calls on parameterized Sql Queries for DataTable objects.
	/// </summary>
	[System.CLSCompliant(true)]
	public class MultiWebAttributeSetupParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebAttributeSetupColumn>
	{
	#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="MultiWebAttributeSetupParameterBuilder"/> class.
		/// </summary>
		public MultiWebAttributeSetupParameterBuilder() : base() { }
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MultiWebAttributeSetupParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		///		If true and the filter contains String data, then the filter will ignore case during the filter.
		///	</param>	
		public MultiWebAttributeSetupParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MultiWebAttributeSetupParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		///		If true and the filter contains String data, then the filter will ignore case during the filter.
		///	</param>
		///	<param name="useAnd">
		///		If true, the filters will be combined using AND, otherwise they will be combined using OR.
		///	</param>		
		public MultiWebAttributeSetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	#endregion
	
	#region MultiWebAttributeSetupSortBuilder
	
	/// <summary>
	/// Used to create a structured sort expression for AddSortToCollection() calls on Sql Queries for DataTable object's Sorting Collection.
	/// </summary>
	[System.CLSCompliant(true)]
	public class MultiWebAttributeSetupSortBuilder : SqlSortBuilder<MultiWebAttributeSetupColumn>
	{
	#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="MultiWebAttributeSetupSortBuilder"/> class.
		/// </summary>
		public MultiWebAttributeSetupSortBuilder() : base() {}
		#endregion
	}
	
	#endregion
}
