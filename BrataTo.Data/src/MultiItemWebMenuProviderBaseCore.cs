#region Using Statements

using System;
using System.Data;
using System.Collections.Generic;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The DataRepository.MultiItemWebMenuProvider interface provides for the management of BrataTo.Entities.MultiItemWebMenu objects.
	///</summary>
	public abstract class MultiItemWebMenuProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiItemWebMenu, BrataTo.Entities.MultiItemWebMenuKey>
	{		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		//<summary>
		// Deletes a row from the DataSource.
		//</summary>
		//<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		//<param name="key">The unique identifier of the row to delete.</param>
		//<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiItemWebMenuKey key)
		{
			// A key without an attached entity deletes with an empty version stamp instead of
			// null, so the call never passes a null Ts from here.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}
		
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_Item_MultiItemWebMenu_FK_MultiItemWebMenu_Item key.
		///		FK_MultiItemWebMenu_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByItemId(int _itemId)
		{
			// The count set here is discarded; callers of this overload get all rows and no total.
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_Item_MultiItemWebMenu_FK_MultiItemWebMenu_Item key.
		///		FK_MultiItemWebMenu_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByItemId(int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_Item_MultiItemWebMenu_FK_MultiItemWebMenu_Item key.
		///		FK_MultiItemWebMenu_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByItemId(int _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_Item_MultiItemWebMenu_FK_MultiItemWebMenu_Item key.
		///		FK_MultiItemWebMenu_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByItemId(TransactionManager transactionManager, int _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_Item_MultiItemWebMenu_FK_MultiItemWebMenu_Item key.
		///		FK_MultiItemWebMenu_Item Description: 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_Item_MultiItemWebMenu_FK_MultiItemWebMenu_Item key.
		///		fKMultiItemWebMenuItem Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_MultiWebMenu_MultiItemWebMenu_FK_MultiItemWebMenu_MultiWebMenu key.
		///		FK_MultiItemWebMenu_MultiWebMenu Description: 
		/// </summary>
		/// <param name="_webMenuId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByWebMenuId(int _webMenuId)
		{
			int count = -1;
			return GetByWebMenuId(_webMenuId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_MultiWebMenu_MultiItemWebMenu_FK_MultiItemWebMenu_MultiWebMenu key.
		///		FK_MultiItemWebMenu_MultiWebMenu Description: 
		/// </summary>
		/// <param name="_webMenuId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByWebMenuId(int _webMenuId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebMenuId(null, _webMenuId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_MultiWebMenu_MultiItemWebMenu_FK_MultiItemWebMenu_MultiWebMenu key.
		///		FK_MultiItemWebMenu_MultiWebMenu Description: 
		/// </summary>
		/// <param name="_webMenuId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByWebMenuId(int _webMenuId, int start, int pageLength, out int count)
		{
			return GetByWebMenuId(null, _webMenuId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_MultiWebMenu_MultiItemWebMenu_FK_MultiItemWebMenu_MultiWebMenu key.
		///		FK_MultiItemWebMenu_MultiWebMenu Description: 
		/// </summary>
		/// <param name="_webMenuId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, int _webMenuId)
		{
			int count = -1;
			return GetByWebMenuId(transactionManager, _webMenuId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_MultiWebMenu_MultiItemWebMenu_FK_MultiItemWebMenu_MultiWebMenu key.
		///		FK_MultiItemWebMenu_MultiWebMenu Description: 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_webMenuId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, int _webMenuId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebMenuId(transactionManager, _webMenuId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ForeignKey_MultiWebMenu_MultiItemWebMenu_FK_MultiItemWebMenu_MultiWebMenu key.
		///		fKMultiItemWebMenuMultiWebMenu Description: 
		/// </summary>
		/// <param name="_webMenuId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiItemWebMenu objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, int _webMenuId, int start, int pageLength, out int count);
		
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.MultiItemWebMenu Get(TransactionManager transactionManager, BrataTo.Entities.MultiItemWebMenuKey key, int start, int pageLength)
		{
			// The key's Id alone selects the row; the version stamp in the key is not used for
			// lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiItemWebMenu GetById(long _id)
		{
			// Starting at row 0 with int.MaxValue reads every matching row.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiItemWebMenu GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiItemWebMenu GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiItemWebMenu GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiItemWebMenu GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.MultiItemWebMenu GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
						
		#endregion "Get By Index Functions"
	
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;MultiItemWebMenu&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The Datareader to fill from.</param>
		/// <param name="rows">A TList&lt;MultiItemWebMenu&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;MultiItemWebMenu&gt;.</returns>
		public static TList<BrataTo.Entities.MultiItemWebMenu> Fill(IDataReader reader, TList<BrataTo.Entities.MultiItemWebMenu> rows, int start, int pageLength)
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
			// pageLength of int.MaxValue, as the overloads pass, means read to the end; zero or a
			// negative value adds no rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				// The key stays null when the entity factory is off, so EntityTrackingKey is set
				// to null for those rows.
				string key = null;
				
				BrataTo.Entities.MultiItemWebMenu c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Id, so Id 42 gives
					// "MultiItemWebMenu|42"; the same Id always resolves to the same tracked
					// instance when tracking is on.
					key = new System.Text.StringBuilder("MultiItemWebMenu")
					.Append("|").Append((System.Int64)reader[((int)MultiItemWebMenuColumn.Id - 1)])
					.ToString();
					c = EntityManager.LocateOrCreate<BrataTo.Entities.MultiItemWebMenu>(
					key.ToString(), // EntityTrackingKey
					"MultiItemWebMenu",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entity
				}
				else
				{
					c = new BrataTo.Entities.MultiItemWebMenu();
				}
				
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					(currentLoadPolicy == LoadPolicy.PreserveChanges &&
					c.EntityState == EntityState.Unchanged ||
					currentLoadPolicy == LoadPolicy.DiscardChanges
					&& c.EntityState != EntityState.Unchanged)))
				{
					// Events are suppressed while fields are set so that loading from the database
					// does not raise change notifications, and AcceptChanges marks the row as
					// Unchanged before events are turned back on.
					c.SuppressEntityEvents = true;
					// Column positions come from the MultiItemWebMenuColumn enum minus one, so the
					// enum values are one-based while the reader is zero-based; the enum order
					// must match the select list.
					c.ItemId = (System.Int32)reader[((int)MultiItemWebMenuColumn.ItemId - 1)];
					c.WebMenuId = (System.Int32)reader[((int)MultiItemWebMenuColumn.WebMenuId - 1)];
					c.Id = (System.Int64)reader[((int)MultiItemWebMenuColumn.Id - 1)];
					// Ts is nullable in the result; a DBNull becomes a null array rather than an
					// empty one.
					c.Ts = (reader[((int)MultiItemWebMenuColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)MultiItemWebMenuColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The loaded values become the original values, which later change detection
					// compares against.
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiItemWebMenu"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to refresh from.</param>
		/// <param name="entity">The BrataTo.Entities.MultiItemWebMenu object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiItemWebMenu entity)
		{
			// Only the first row of the reader is used; with no row the entity is left as it was.
			if (!reader.Read()) return;
			
			entity.ItemId = (System.Int32)reader[((int)MultiItemWebMenuColumn.ItemId - 1)];
			entity.WebMenuId = (System.Int32)reader[((int)MultiItemWebMenuColumn.WebMenuId - 1)];
			entity.Id = (System.Int64)reader[((int)MultiItemWebMenuColumn.Id - 1)];
			entity.Ts = (reader.IsDBNull(((int)MultiItemWebMenuColumn.Ts - 1)))?null:(System.Byte[])reader[((int)MultiItemWebMenuColumn.Ts - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiItemWebMenu"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The DataSet to refresh from.</param>
		/// <param name="entity">The BrataTo.Entities.MultiItemWebMenu object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiItemWebMenu entity)
		{
			// Assumes at least one table with at least one row; an empty DataSet makes the
			// indexers throw. Columns are read by name here, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.WebMenuId = (System.Int32)dataRow["WebMenuID"];
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		
		#endregion Helper Functions
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on DeepLoadType.
		/// </summary>
		/// <remarks>
		/// Use this method to load the business objects byType Type. Use the <see cref="DataRepository.MultiItemWebMenuProvider.DeepLoad(Transaction,IEntity,System.Type[])"/> 
		/// method instead, if you want to deep load only specific child proeprties.
		/// <para>Deep load using DeepLoadType enumeration.</para> 
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.MultiItemWebMenu object.</param>
		/// <param name="deep">Boolean. False will not load the child property collections.</param>	
		/// <param name="deepLoadType">DeepLoadType Enumeration. Includes: Full, Shallow, and IncludeChildren.</param>
		/// <param name="innerList">For internal use only.</param>	
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiItemWebMenu entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than raising an error.
			if (entity == null)
			{
				return;
			}
			#region Item
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
								
				// An instance already held by the entity manager is reused before going to the
				// database, keeping one object per Id when tracking is on.
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{ 
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				}
		
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, ((BrataTo.Entities.MultiItemWebMenu)entity).ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region MultiWebMenu
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "MultiWebMenu|WebMenuIdSource", deepLoadType, innerList) && entity.WebMenuIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebMenuId;
								
				BrataTo.Entities.MultiWebMenu tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebMenu>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebMenu), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.WebMenuIdSource = tmpEntity;
				}
				else
				{ 
					entity.WebMenuIdSource = DataRepository.MultiWebMenuProvider.GetById(transactionManager, entity.WebMenuId);
				}
		
				if (deep && entity.WebMenuIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MultiWebMenuProvider.DeepLoad(transactionManager, ((BrataTo.Entities.MultiItemWebMenu)entity).WebMenuIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//Fire all DeepLoad Items
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> deepLoadHandleKvp in deepHandles.Values)
				deepLoadHandleKvp.Key.DynamicInvoke(deepLoadHandleKvp.Value as object[]);	
		}
		#endregion
		
	
		#region DeepSave
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object using a <see cref="TransactionManager"/> object with criteria based upon
		/// DeepSaveType Enumeration.
		/// </summary>
		/// <remarks>
		/// Use this method to save a entity and all of its childs using a specific transaction
		///  based of DeepSaveType enumeration
		///  <para> ManyToMany Tables does not get persisted</para>
		/// </remarks>
		/// <param name="entity">BrataTo.Entities.MultiItemWebMenu Object</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration. Includes: Full(Entire Object Graph), IncludeChildren, and Shallow.</param>
		/// <returns>Boolean. True if deep save succeeded, false otherwise.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiItemWebMenu entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure instead of throwing.
			if (entity == null)
			{
				return false;
			}
			
			#region Item
			// Parents are saved before the link so their Ids, which may be assigned on insert, are
			// copied into ItemId and WebMenuId before the link row is written.
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region MultiWebMenu
			if (CanDeepSave(entity, "MultiWebMenu|WebMenuIdSource", deepSaveType, innerList) && entity.WebMenuIdSource != null)
			{
				DataRepository.MultiWebMenuProvider.Save(transactionManager, entity.WebMenuIdSource);
				entity.WebMenuId = entity.WebMenuIdSource.Id;
			}
			#endregion 
			
			
			//Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//Fire all DeepSave Items
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> deepSaveHandleKvp in deepHandles.Values)
				deepSaveHandleKvp.Key.DynamicInvoke(deepSaveHandleKvp.Value as object[]);
			
			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// True is returned once all steps have run; failures inside Save are not turned into
			// false here.
			return true;
		}
		#endregion
	} // end class
	
	#region MultiItemWebMenuFilterBuilder
	
	///<summary>
	///Allows you to extend and customize your query filters by providing the logical operators between each parameter.
	///</summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuFilterBuilder : SqlFilterBuilder<MultiItemWebMenuColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuFilterBuilder"/> class.
		///</summary>
		public MultiItemWebMenuFilterBuilder() : base()
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Ignore case when filtering.</param>
		public MultiItemWebMenuFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Ignore case when filtering.</param>
		/// <param name="useAnd">Use an AND for SQL combining each filter, false uses an OR.</param>
		public MultiItemWebMenuFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion Constructors
	}//End Class
	#endregion MultiItemWebMenuFilterBuilder
	
	#region MultiItemWebMenuParameterBuilder
	
	/// <summary>
	///Allows you to extend and customize your query filters by providing the logical operators between each parameter.
	///</summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuParameterBuilder : ParameterizedSqlFilterBuilder<MultiItemWebMenuColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuParameterBuilder"/> class.
		///</summary>
		public MultiItemWebMenuParameterBuilder() : base()
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Ignore case when filtering.</param>
		public MultiItemWebMenuParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Ignore case when filtering.</param>
		/// <param name="useAnd">Use an AND for SQL combining each filter, false uses an OR.</param>
		public MultiItemWebMenuParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	}//End Class
	#endregion MultiItemWebMenuParameterBuilder
	
	#region MultiItemWebMenuSortBuilder
	
	/// <summary>
	///Allows you to extend and customize your column sorting by providing the order by dynamically.
	///</summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuSortBuilder : SqlSortBuilder<MultiItemWebMenuColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuSortBuilder"/> class.
		///</summary>
		public MultiItemWebMenuSortBuilder() : base()
		{
		}
		
		#endregion Constructors
	}//End Class
	#endregion MultiItemWebMenuSortBuilder

} // end namespace
