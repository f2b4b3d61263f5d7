using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemCategoryProviderBase"/> implementation.
	/// It exposes methods that return <see cref="BrataTo.Entities.ItemCategory"/> objects.
	/// It also has methods to filter, sort and query on the properties exposed by the ItemCategoryColumn enum.
	/// </summary>
	/// <remarks>
	/// <para>The results are encapsulated in a strongly typed collection object called the <see cref="BrataTo.Entities.TList{ItemCategory}"/> class
	/// that is optimized to deal with large amount of entities.</para>
	/// <para>You should not use this class to do inserts, updates or deletes, as this template already
	/// provides an easy and effective way to do so thru the exposed ItemCategoryProvider.</para>
	/// </remarks>
	public abstract class ItemCategoryProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemCategory, BrataTo.Entities.ItemCategoryKey>
	{		
		#region Get from Many To Many Relationship Functions
		#region DecPositionIdFromItemCategoryPositions

		/// <summary>
		///		Gets TList&lt;ItemCategory&gt; entities from the Many To Many relationship
		///		<i>ItemCategoryPositions</i> table.
		/// </summary>
		/// <param name="_decPositionId"></param>
		public TList<ItemCategory> GetByDecPositionIdFromItemCategoryPositions(System.Int32 _decPositionId)
		{
			// count starts at -1 only because every out parameter needs a value. The call below
			// overwrites it, and its result is dropped.
			int count = -1;
			// A pageLength of int.MaxValue together with start 0 reads every matching row.
			return GetByDecPositionIdFromItemCategoryPositions(null, _decPositionId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets TList&lt;ItemCategory&gt; entities from the Many To Many relationship
		///		<i>ItemCategoryPositions</i> table.
		/// </summary>
		/// <param name="_decPositionId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		public TList<ItemCategory> GetByDecPositionIdFromItemCategoryPositions(System.Int32 _decPositionId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPositionIdFromItemCategoryPositions(null, _decPositionId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets TList&lt;ItemCategory&gt; entities from the Many To Many relationship
		///		<i>ItemCategoryPositions</i> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPositionId"></param>
		/// <returns>A Generic list of ItemCategory objects.</returns>
		public TList<ItemCategory> GetByDecPositionIdFromItemCategoryPositions(TransactionManager transactionManager, System.Int32 _decPositionId)
		{
			int count = -1;
			return GetByDecPositionIdFromItemCategoryPositions(transactionManager, _decPositionId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets TList&lt;ItemCategory&gt; entities from the Many To Many relationship
		///		<i>ItemCategoryPositions</i> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPositionId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A Generic list of ItemCategory objects.</returns>
		public TList<ItemCategory> GetByDecPositionIdFromItemCategoryPositions(TransactionManager transactionManager, System.Int32 _decPositionId, int start, int pageLength)
		{		
			int count = -1;
			return GetByDecPositionIdFromItemCategoryPositions(transactionManager, _decPositionId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets TList&lt;ItemCategory&gt; entities from the Many To Many relationship
		///		<i>ItemCategoryPositions</i> table.
		/// </summary>
		/// <param name="_decPositionId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		public TList<ItemCategory> GetByDecPositionIdFromItemCategoryPositions(System.Int32 _decPositionId, int start, int pageLength, out int count)
		{
			return GetByDecPositionIdFromItemCategoryPositions(null, _decPositionId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets TList&lt;ItemCategory&gt; entities from the Many To Many relationship
		///		<i>ItemCategoryPositions</i> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPositionId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A Generic list of ItemCategory objects.</returns>
		public abstract TList<ItemCategory> GetByDecPositionIdFromItemCategoryPositions(TransactionManager transactionManager, System.Int32 _decPositionId, int start, int pageLength, out int count);
		
		
		#endregion	
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns> 
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemCategoryKey key)
		{
			// If the key carries no entity, an empty byte array is passed as the TS value instead
			// of null.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the primary key(s) of the BrataTo.Entities.ItemCategory object specified.
		/// </remarks> 
		public bool Delete(System.Int32 _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on primary key(s).</remarks> 
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[] _ts);

		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemCategory"/> class.</returns>
		public override BrataTo.Entities.ItemCategory Get(TransactionManager transactionManager, BrataTo.Entities.ItemCategoryKey key, int start, int pageLength)
		{
			// Only key.Id is used for the lookup. The paging arguments are passed straight
			// through.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemCategory objects.</returns>
		public TList<ItemCategory> GetByInactive(System.Boolean _inactive)
		{
			int count = -1;
			// A null transaction manager means the call runs outside any transaction.
			return GetByInactive(null,_inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemCategory objects.</returns>
		public TList<ItemCategory> GetByInactive(System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the DataSource based on the Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemCategory objects.</returns>
		public TList<ItemCategory> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemCategory objects.</returns>
		public TList<ItemCategory> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength)
		{		
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemCategory objects.</returns>
		public TList<ItemCategory> GetByInactive(System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemCategory objects.</returns>
		public abstract TList<ItemCategory> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemCategory"/> class.</returns>
		public BrataTo.Entities.ItemCategory GetById(System.Int32 _id)
		{
			int count = -1;
			// The same paging signature is used, but the result is a single entity.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemCategory"/> class.</returns>
		public BrataTo.Entities.ItemCategory GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemCategory"/> class.</returns>
		public BrataTo.Entities.ItemCategory GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemCategory"/> class.</returns>
		public BrataTo.Entities.ItemCategory GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{		
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows in the DataSource.</param>
		/// <param name="count">The total number of rows</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemCategory"/> class.</returns>
		public BrataTo.Entities.ItemCategory GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows in the DataSource.</param>
		/// <param name="count">The total number of rows</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemCategory"/> class.</returns>
		public abstract BrataTo.Entities.ItemCategory GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion Get By Index Functions
		
		#region Fill Methods

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemCategory"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to use to retrieve fresh data from the data source.</param>
		/// <param name="rows">A list of ItemCategory objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A Generic list of BrataTo.Entities.ItemCategory objects.</returns>
		public static TList<ItemCategory> Fill(IDataReader reader, TList<ItemCategory> rows, int start, int pageLength)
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
				{
					return rows; // not enough rows, just return
				}
			}
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				
				ItemCategory c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and the ID in column 0, so ID 42 gives
					// "ItemCategory|42". LocateOrCreate can then return the instance already
					// tracked for that row instead of a duplicate.
					key = new System.Text.StringBuilder("ItemCategory")
					.Append("|").Append((System.Int32)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<ItemCategory>(
					key.ToString(), 
					"ItemCategory",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new ItemCategory();
				}
				// Fields are copied from the reader only when tracking is off, the entity is newly
				// added, or the load policy allows it. PreserveChanges overwrites only unchanged
				// entities, so local edits survive. DiscardChanges overwrites only entities that
				// have pending changes. Skipped entities are still added to rows with their
				// current values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the columns are assigned, so loading does not
					// look like user edits.
					c.SuppressEntityEvents = true;
					// The reader's columns must come in this order: ID, Name, Inactive, TS. A NULL
					// in ID or Inactive fails on the cast, while a NULL in Name or TS becomes
					// null.
					c.Id = (System.Int32)reader[0];
					c.Name = (reader.IsDBNull(1))
						? null
						: (System.String)reader[1];
					c.Inactive = (System.Boolean)reader[2];
					c.Ts = (reader.IsDBNull(3))
						? null
						: (System.Byte[])reader[3];
					// Without the entity factory, key stays null, so the entity is left without a
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the entity as unchanged. CopyCurrentColumnsToOriginal
					// then records the loaded values as the originals, which later change
					// detection compares against.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemCategory"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.ItemCategory object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, ItemCategory entity)
		{
			// If the reader has no row, the entity is left unchanged and no error is raised.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int32)reader[0];
			entity.Name = (reader.IsDBNull(1))
				? null
				: (System.String)reader[1];
			entity.Inactive = (System.Boolean)reader[2];
			entity.Ts = (reader.IsDBNull(3))
				? null
				: (System.Byte[])reader[3];
			// Here the original values are not copied, unlike in Fill.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemCategory"/> object the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object to use to retrieve fresh data from the data source.</param>
		/// <param name="entity">The BrataTo.Entities.ItemCategory object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, ItemCategory entity)
		{
			// Only the first row of the first table is read. An empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.ItemCategory object.</param>
		/// <param name="deep">Boolean. True to deep load, else false.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration.
		/// DeepLoadType.IncludeChildren = Loads all first level children of the associated Key type.
		/// DeepLoadType.ExcludeChildren = Loads only the object of associated Key type.
		///  (i.e. Loads only the properties with are Type <c>BrataTo.Entities.ItemCategory</c>, instead of getting the columns associated with the type because the type is composite and the values are spread across multiple tables.)
		/// </param>
		/// <param name="childTypes">BrataTo.Entities.ItemCategory Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A child level TList of BrataTo.Entities.ItemCategory objects when deep loading an object graph. <c>null</c> should be passed in from user code.</param>
		/// <seealso cref="BrataTo.Entities.ItemCategory"/>
		/// <seealso cref="BrataTo.Entities.ItemCategoryColumn"/>
		/// <seealso cref="BrataTo.Entities.TList{ItemCategory}"/>
		/// <seealso cref="BrataTo.Entities.DecPosition"/>
		/// <seealso cref="BrataTo.Entities.Item"/>
		/// <seealso cref="BrataTo.Entities.ItemCategoryPositions"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemCategory entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			
			// The child deep loads are only queued here and run after all three collections are
			// assigned. Each key is added at most once per call.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region ItemCategoryPositionsCollection
			if (CanDeepLoad(entity, "List<ItemCategoryPositions>|ItemCategoryPositionsCollection", deepLoadType, innerList))
			{
				entity.ItemCategoryPositionsCollection = DataRepository.ItemCategoryPositionsProvider.GetByItemCategoryId(transactionManager, entity.Id);
				
				if (deep && entity.ItemCategoryPositionsCollection.Count > 0)
				{
					deepHandles.Add("ItemCategoryPositionsCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemCategoryPositions>) DataRepository.ItemCategoryPositionsProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemCategoryPositionsCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion ItemCategoryPositionsCollection
			#region DecPositionIdDecPositionCollection_From_ItemCategoryPositions
			// RelationshipType.ManyToMany
			if (CanDeepLoad(entity, "List<DecPosition>|DecPositionIdDecPositionCollection_From_ItemCategoryPositions", deepLoadType, innerList)) 
			{
				entity.DecPositionIdDecPositionCollection_From_ItemCategoryPositions = DataRepository.DecPositionProvider.GetByItemCategoryIdFromItemCategoryPositions(transactionManager, entity.Id);
				
				// Unlike the other two collections, this one is queued whenever it is non-null,
				// even if it is empty.
				if (deep && entity.DecPositionIdDecPositionCollection_From_ItemCategoryPositions != null)
				{
					deepHandles.Add("DecPositionIdDecPositionCollection_From_ItemCategoryPositions",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.DecPosition>) DataRepository.DecPositionProvider.DeepLoad,
						new object[] { transactionManager, entity.DecPositionIdDecPositionCollection_From_ItemCategoryPositions, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region ItemCollection
			if (CanDeepLoad(entity, "List<Item>|ItemCollection", deepLoadType, innerList))
			{
				entity.ItemCollection = DataRepository.ItemProvider.GetByCategory(transactionManager, entity.Id);
				
				if (deep && entity.ItemCollection.Count > 0)
				{
					deepHandles.Add("ItemCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion ItemCollection
			
			// execute the deep load handles
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// DynamicInvoke unpacks the stored array as the delegate's arguments, so the array
				// order must match the DeepLoadHandle signature.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion

		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.ItemCategory object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.ItemCategory instance</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration.
		/// DeepSaveType.IncludeChildren = Saves all first level children of the associated Key type.
		/// DeepSaveType.ExcludeChildren = Saves only the object of associated Key type.
		///  (i.e. Save only the properties with are Type <c>BrataTo.Entities.ItemCategory</c>, instead of saving the columns associated with the type because the type is composite and the values are spread across multiple tables.)
		/// </param>
		/// <param name="childTypes">BrataTo.Entities.ItemCategory Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A child level TList of BrataTo.Entities.ItemCategory objects when deep saving an object graph. <c>null</c> should be passed in from user code.</param>
		/// <returns>Returns true if the <see cref="IEntity"/> instance is persisted; otherwise false.</returns>
		/// <seealso cref="BrataTo.Entities.ItemCategory"/>
		/// <seealso cref="BrataTo.Entities.DecPosition"/>
		/// <seealso cref="BrataTo.Entities.Item"/>
		/// <seealso cref="BrataTo.Entities.ItemCategoryPositions"/>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemCategory entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			
			if (!entity.IsDeleted)
			{
				// A category that is not being deleted is saved before its children, so the child
				// rows below read its ID when they copy foreign keys.
				Save(transactionManager, entity);
			}			
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region ManyToMany
			// The linked positions are saved here, before the ItemCategoryPositions rows are
			// queued. The link rows can then read the position IDs from their DecPositionIdSource.
			if (CanDeepSave(entity.DecPositionIdDecPositionCollection_From_ItemCategoryPositions, "List<DecPosition>|DecPositionIdDecPositionCollection_From_ItemCategoryPositions", deepSaveType, innerList)) 
			{
				// The collection is saved even when it is empty if it has deleted items, so those
				// removals still reach the data source.
				if(entity.DecPositionIdDecPositionCollection_From_ItemCategoryPositions.Count > 0 || entity.DecPositionIdDecPositionCollection_From_ItemCategoryPositions.DeletedItems.Count > 0)
				{
					DataRepository.DecPositionProvider.Save(transactionManager, entity.DecPositionIdDecPositionCollection_From_ItemCategoryPositions);
					
					deepHandles.Add("DecPositionIdDecPositionCollection_From_ItemCategoryPositions",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.DecPosition>) DataRepository.DecPositionProvider.DeepSave,
						new object[] { transactionManager, entity.DecPositionIdDecPositionCollection_From_ItemCategoryPositions, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion
			#region List<ItemCategoryPositions>
				if (CanDeepSave(entity.ItemCategoryPositionsCollection, "List<ItemCategoryPositions>|ItemCategoryPositionsCollection", deepSaveType, innerList)) 
				{
					// Each link row takes its foreign keys from the attached source entities when
					// they are present, so it picks up IDs assigned by the earlier saves.
					foreach(ItemCategoryPositions obj in entity.ItemCategoryPositionsCollection)
					{
						if(obj.ItemCategoryIdSource != null)
						{
							obj.ItemCategoryId = obj.ItemCategoryIdSource.Id;
						}
						if(obj.DecPositionIdSource != null)
						{
							obj.DecPositionId = obj.DecPositionIdSource.Id;
						}
					}

					if(entity.ItemCategoryPositionsCollection.Count > 0 || entity.ItemCategoryPositionsCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("ItemCategoryPositionsCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemCategoryPositions>) DataRepository.ItemCategoryPositionsProvider.DeepSave,
							new object[] { transactionManager, entity.ItemCategoryPositionsCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion 
			
			#region List<Item>
				if (CanDeepSave(entity.ItemCollection, "List<Item>|ItemCollection", deepSaveType, innerList)) 
				{
					foreach(Item obj in entity.ItemCollection)
					{
						// An item without a CategorySource is pointed at this category, so items
						// added to the collection get linked to it.
						if(obj.CategorySource != null)
						{
							obj.Category = obj.CategorySource.Id;
						}
						else
						{
							obj.Category = entity.Id;
						}
					}

					if(entity.ItemCollection.Count > 0 || entity.ItemCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("ItemCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepSave,
							new object[] { transactionManager, entity.ItemCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion 
			
			// execute the deep save handles
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			deepHandles = null;
			return true;
		}
		#endregion	
	} // end class
	
	#region ItemCategoryFilterBuilder
	
	/// <summary>
	/// Class that is based on the SqlFilterBuilder&lt;TEntity,TColumn&gt; class and is used to filter the results from a call to GetPaged().
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemCategoryFilterBuilder : SqlFilterBuilder<ItemCategoryColumn>
	{
		#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the <see cref="ItemCategoryFilterBuilder"/> class.
		/// </summary>
		public ItemCategoryFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="ItemCategoryFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Treat the caseSensitive. Default is true</param>
		public ItemCategoryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ItemCategoryFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Treat the caseSensitive. Default is true</param>
		/// <param name="useAnd">if set to <c>false</c> [use and].</param>
		public ItemCategoryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // end class
	#endregion
	
	#region ItemCategoryParameterBuilder
	
	/// <summary>
	/// Class that is based on the ParameterizedSqlFilterBuilder&lt;TEntity,TColumn&gt; class and used by the GetPaged() methods.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemCategoryParameterBuilder : ParameterizedSqlFilterBuilder<ItemCategoryColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="ItemCategoryParameterBuilder"/> class.
		/// </summary>
		public ItemCategoryParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="ItemCategoryParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Treat the caseSensitive. Default is true</param>
		public ItemCategoryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="ItemCategoryParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Treat the caseSensitive. Default is true</param>
		/// <param name="useAnd">if set to <c>false</c> [use and].</param>
		public ItemCategoryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
	#endregion

	#region ItemCategorySortBuilder
	
	/// <summary>
	/// Class that is based on the SqlSortBuilder&lt;TEntity,TColumn&gt; class and used by the GetPaged() methods.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemCategorySortBuilder : SqlSortBuilder<ItemCategoryColumn>
	{
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ItemCategorySortBuilder"/> class.
		/// </summary>
		public ItemCategorySortBuilder() : base() { }

		#endregion Constructors

	} // end class
	#endregion	
} // end namespace
