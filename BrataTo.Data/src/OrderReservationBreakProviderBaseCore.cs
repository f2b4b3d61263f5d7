#region Using Directives

using BrataTo.Entities;
using BrataTo.Data.Bases;

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;


#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	This class is the base class for any <see cref="OrderReservationBreakProviderBase"/> implementation.
	///	It exposes predefined Create, Update, Delete and Get methods that wraps the
	///	underlying CodeSmith generated methods.
	/// </summary>
	public abstract class OrderReservationBreakProviderBaseCore : EntityProviderBase<BrataTo.Entities.OrderReservationBreak, BrataTo.Entities.OrderReservationBreakKey>
	{		
		#region Delete Methods


		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.OrderReservationBreakKey key)
		{
			// The key object is reduced to its Id, so every delete path ends at the abstract
			// Delete by Id.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager means the delete is not enlisted in any caller
			// transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
        ///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public abstract BrataTo.Entities.OrderReservationBreak GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the Entity class.</returns>
		public override BrataTo.Entities.OrderReservationBreak Get(TransactionManager transactionManager, BrataTo.Entities.OrderReservationBreakKey key, int start, int pageLength)
		{
			// Get by key forwards to GetById with the caller's paging, so every single-row read
			// ends at the abstract GetById.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An instance of the Entity class.</returns>
		public BrataTo.Entities.OrderReservationBreak GetById(System.Int64 _id)
		{
			// The count value is required by the out signature and is discarded. Passing 0 with
			// int.MaxValue asks for every matching row.
			int count = -1;
			// A null transaction manager runs the lookup outside any caller transaction.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the Entity class.</returns>
		public BrataTo.Entities.OrderReservationBreak GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			// The caller's paging is kept while the total count is dropped.
			return GetById(null, _id, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An instance of the Entity class.</returns>
		public BrataTo.Entities.OrderReservationBreak GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the Entity class.</returns>
		public BrataTo.Entities.OrderReservationBreak GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
            int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the index key values provided.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the Entity class.</returns>
		public BrataTo.Entities.OrderReservationBreak GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

			
		#endregion Index Functions
		
		#region Fill Methods

        ///	<summary>
		///	Fill a collection based on the values from a <see cref="IDataReader"/> object.
		/// </summary>
		///	<param name="reader">An opened <see cref="IDataReader"/> that point to a page of rows.</param>
		/// <param name="rows">A collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<OrderReservationBreak> Fill(IDataReader reader, TList<OrderReservationBreak> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so every row in this page is handled
			// under the same factory, tracking and load-policy choices.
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
			// The loop stops at pageLength rows or when the reader ends, whichever comes first.
			// With pageLength int.MaxValue, every remaining row is read. A pageLength of zero or
			// less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{

				if (!reader.Read())
					break; // we are done
                #region Pk Column
                string cacheKey = null;

				OrderReservationBreak c = null;
				if (useEntityFactory)
				{ 
                    // The tracking key has the form "OrderReservationBreak|<Id>", for example
                    // "OrderReservationBreak|42". Every row with the same Id therefore resolves to
                    // the same tracked instance. Column 0 must hold a non-null Int64, or the cast
                    // throws.
                    cacheKey = new StringBuilder("OrderReservationBreak").Append("|").Append((System.Int64)reader[0]).ToString();
                    // LocateOrCreate either returns the instance already tracked under this key or
                    // builds a new one through the configured factory type. If it returns an
                    // existing instance, that instance may carry unsaved edits, which the state
                    // check below must respect.
                    c = EntityManager.LocateOrCreate<OrderReservationBreak>(
					cacheKey.ToString(), 
					"OrderReservationBreak",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new OrderReservationBreak();
				}
				#endregion
				
				// A row read from the reader is copied onto the entity only in four cases:
				// tracking is off; the entity is newly created (Added); the load policy is
				// PreserveChanges and the entity has no pending edits; or the policy is
				// DiscardChanges and the entity does have pending edits. In every other case the
				// tracked instance keeps its current values, but it is still added to the result
				// list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					// Entity events stay suppressed while the columns are copied, so that
					// assigning each field does not raise change notifications for a load.
					c.SuppressEntityEvents = true;
					// The column ordinals are fixed: 0 Id, 1 OrderId, 2 ItemId, 3 JobItemId, 4
					// JobId, 5 OrderLineId, 6 BaseQty, 7 SizeId, 8 ColourId, 9 OrderNumber, 10
					// JobNumber. The result set must return its columns in this order. Columns 0,
					// 1, 2, 5 and 6 are cast without a null check, so a DBNull in any of them
					// throws.
					c.Id = (System.Int64)reader[0];
					c.OrderId = (System.Int32)reader[1];
					c.ItemId = (System.Int32)reader[2];
					c.JobItemId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					c.JobId = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
					c.OrderLineId = (System.Int32)reader[5];
					c.BaseQty = (System.Decimal)reader[6];
					c.SizeId = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
					c.ColourId = (reader.IsDBNull(8)) ? null : (System.Int32?)reader[8];
					c.OrderNumber = (reader.IsDBNull(9)) ? null : (System.Int64?)reader[9];
					c.JobNumber = (reader.IsDBNull(10)) ? null : (System.Int64?)reader[10];
					// When the entity factory is not used, cacheKey stays null, so the entity
					// carries no tracking key.
					c.EntityTrackingKey = cacheKey;
					// AcceptChanges marks the freshly loaded values as unchanged.
					// CopyCurrentColumnsToOriginal then makes them the baseline that later edits
					// are compared against. Both must run after every column has been assigned.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Existing contents of rows are kept, and each entity is appended. A duplicate Id
				// can therefore appear more than once, as the same tracked instance.
				rows.Add(c);
			} // pageLength loop

            return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.OrderReservationBreak"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.OrderReservationBreak"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OrderReservationBreak entity)
		{
           
			// Only the first row of the reader is used. An empty reader leaves the entity
			// untouched and does not call AcceptChanges.
			if (!reader.Read())
				return; // nothing to load

			// The same fixed ordinals and null rules as Fill apply here. Unlike Fill, there is no
			// tracking-state check and no suppression of entity events.
			entity.Id = (System.Int64)reader[0];
			entity.OrderId = (System.Int32)reader[1];
			entity.ItemId = (System.Int32)reader[2];
			entity.JobItemId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.JobId = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
			entity.OrderLineId = (System.Int32)reader[5];
			entity.BaseQty = (System.Decimal)reader[6];
			entity.SizeId = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
			entity.ColourId = (reader.IsDBNull(8)) ? null : (System.Int32?)reader[8];
			entity.OrderNumber = (reader.IsDBNull(9)) ? null : (System.Int64?)reader[9];
			entity.JobNumber = (reader.IsDBNull(10)) ? null : (System.Int64?)reader[10];
			// After the refresh, the entity is marked unchanged, but its original-value baseline
			// is not copied here.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.OrderReservationBreak"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.OrderReservationBreak"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OrderReservationBreak entity)
		{
			// Only the first row of the first table is read. An empty DataSet or table throws
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// Columns are read by name here, so their order does not matter, but each of the names
			// must exist. ID, OrderID, ItemID, OrderLineID and BaseQty are cast without a DBNull
			// check.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.OrderId = (System.Int32)dataRow["OrderID"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.JobItemId = Convert.IsDBNull(dataRow["JobItemID"]) ? null : (System.Int32?)dataRow["JobItemID"];
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.OrderLineId = (System.Int32)dataRow["OrderLineID"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.OrderNumber = Convert.IsDBNull(dataRow["OrderNumber"]) ? null : (System.Int64?)dataRow["OrderNumber"];
			entity.JobNumber = Convert.IsDBNull(dataRow["JobNumber"]) ? null : (System.Int64?)dataRow["JobNumber"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this object.
		/// The properties to exclude can be set using an instance of a <see cref="ExcludedPropertiesCollection"/> and 
		/// passed in as one of the parameters.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.OrderReservationBreak"/> object to load.</param>
		/// <param name="deep">Boolean. A flag which indicates whether to get the child items</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type of the children to load.</param>
		/// <param name="innerList">The property collection to exclude.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.OrderReservationBreak entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;	
			
			#region ColourIdSource	
			// A related record is loaded only when CanDeepLoad allows this type and property pair
			// and the source property is still empty. An already assigned source is never
			// replaced. The tracking cache is checked first, and the database is queried only when
			// the cache misses.
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is replaced by 0, so the cache lookup and GetById are made with
				// key 0.
				pkItems[0] = entity.ColourId ?? (int)0;
				BrataTo.Entities.Colour tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
				
				// The nested load runs only when deep is true and a related record was actually
				// found. A fetch that returns null stops the walk here.
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set only for the nested DeepLoad and cleared straight after
					// it. Other code working with the same session afterwards sees it false again.
					// If the nested call throws, the flag stays true.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region ItemIdSource	
			// ItemId cannot be null, so its key is used as it stands.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region JobIdSource	
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) 
				&& entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null JobId is replaced by 0 for both the cache lookup and the fetch.
				pkItems[0] = entity.JobId ?? (int)0;
				BrataTo.Entities.Job tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Job>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobIdSource = tmpEntity;
				else
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, (entity.JobId ?? (int)0));
				
				if (deep && entity.JobIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region JobItemIdSource	
			if (CanDeepLoad(entity, "JobItem|JobItemIdSource", deepLoadType, innerList) 
				&& entity.JobItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null JobItemId is replaced by 0 for both the cache lookup and the fetch.
				pkItems[0] = entity.JobItemId ?? (int)0;
				BrataTo.Entities.JobItem tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.JobItem>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobItemIdSource = tmpEntity;
				else
					entity.JobItemIdSource = DataRepository.JobItemProvider.GetById(transactionManager, (entity.JobItemId ?? (int)0));
				
				if (deep && entity.JobItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobItemProvider.DeepLoad(transactionManager, entity.JobItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region OrderIdSource	
			// OrderId is not nullable, so the purchase header is looked up by its value directly.
			if (CanDeepLoad(entity, "PurchaseHeader|OrderIdSource", deepLoadType, innerList) 
				&& entity.OrderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.OrderId;
				BrataTo.Entities.PurchaseHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PurchaseHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PurchaseHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.OrderIdSource = tmpEntity;
				else
					entity.OrderIdSource = DataRepository.PurchaseHeaderProvider.GetById(transactionManager, entity.OrderId);
				
				if (deep && entity.OrderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchaseHeaderProvider.DeepLoad(transactionManager, entity.OrderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region OrderLineIdSource	
			// OrderLineId is not nullable, so the purchase line is looked up by its value
			// directly.
			if (CanDeepLoad(entity, "PurchaseLine|OrderLineIdSource", deepLoadType, innerList) 
				&& entity.OrderLineIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.OrderLineId;
				BrataTo.Entities.PurchaseLine tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PurchaseLine>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PurchaseLine), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.OrderLineIdSource = tmpEntity;
				else
					entity.OrderLineIdSource = DataRepository.PurchaseLineProvider.GetById(transactionManager, entity.OrderLineId);
				
				if (deep && entity.OrderLineIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchaseLineProvider.DeepLoad(transactionManager, entity.OrderLineIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region SizeIdSource	
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null SizeId is replaced by 0 for both the cache lookup and the fetch.
				pkItems[0] = entity.SizeId ?? (int)0;
				BrataTo.Entities.Sizet tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? (int)0));
				
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 			
			
    		Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary< string, KeyValuePair<Delegate, object>>();
			
			// Each stored delegate is invoked with its value cast to object[] as the argument
			// list. A value of any other type would make the cast throw.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion
		
			
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.OrderReservationBreak"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.OrderReservationBreak"/></param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Type of the children to save.</param>
		/// <param name="innerList">Collection of all items to save.</param>
		/// <returns>Returns true if save succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.OrderReservationBreak entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false. Otherwise the method returns true
			// whenever it finishes without throwing.
			if (entity == null)
				return false;
	
			#region ColourIdSource
			// Each parent record is saved before this entity, and its Id is then copied back into
			// the foreign key. A parent that was just inserted therefore has its new key stored
			// here before this row is written.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region JobIdSource
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) 
				&& entity.JobIdSource != null)
			{
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 
			
			#region JobItemIdSource
			if (CanDeepSave(entity, "JobItem|JobItemIdSource", deepSaveType, innerList) 
				&& entity.JobItemIdSource != null)
			{
				DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdSource);
				entity.JobItemId = entity.JobItemIdSource.Id;
			}
			#endregion 
			
			#region OrderIdSource
			if (CanDeepSave(entity, "PurchaseHeader|OrderIdSource", deepSaveType, innerList) 
				&& entity.OrderIdSource != null)
			{
				DataRepository.PurchaseHeaderProvider.Save(transactionManager, entity.OrderIdSource);
				entity.OrderId = entity.OrderIdSource.Id;
			}
			#endregion 
			
			#region OrderLineIdSource
			if (CanDeepSave(entity, "PurchaseLine|OrderLineIdSource", deepSaveType, innerList) 
				&& entity.OrderLineIdSource != null)
			{
				DataRepository.PurchaseLineProvider.Save(transactionManager, entity.OrderLineIdSource);
				entity.OrderLineId = entity.OrderLineIdSource.Id;
			}
			#endregion 
			
			#region SizeIdSource
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			// For an entity that is not deleted, the save happens after the parents and before any
			// deferred child handlers run.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary< string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value );
			}
			
			// A deleted entity is saved only after the child handlers, so that dependent work runs
			// before the row itself is removed. Exactly one of the two Save calls runs for a given
			// entity.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			return true;
		}	
		#endregion

		#region GetByColourId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ColourID index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByColourId(System.Int32? _colourId)
		{
			int count = -1;
			// A null colour id is passed through as it stands, and how the implementation matches
			// it is decided there. All GetByColourId overloads end at the abstract one.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ColourID index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByColourId(System.Int32? _colourId, int start, int pageLength)
		{
			int count =  -1;
			// The caller's paging is kept, no transaction is used, and the total count is dropped.
			return GetByColourId(null, _colourId, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ColourID index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByColourId(System.Int32? _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ColourID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ColourID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength)
		{
            int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ColourID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public abstract BrataTo.Entities.TList<OrderReservationBreak> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength, out int count);

		#endregion GetByColourId
		
		#region GetByItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByItemId(System.Int32 _itemId)
		{
			int count = -1;
			// All GetByItemId overloads end at the abstract overload, with no transaction and
			// every row unless paging is given.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByItemId(System.Int32 _itemId, int start, int pageLength)
		{
			int count =  -1;
			// The caller's paging is kept, no transaction is used, and the total count is dropped.
			return GetByItemId(null, _itemId, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
		{
            int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public abstract BrataTo.Entities.TList<OrderReservationBreak> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);

		#endregion GetByItemId
		
		#region GetByJobId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByJobId(System.Int32? _jobId)
		{
			int count = -1;
			// A null job id is passed through unchanged to the abstract overload.
			return GetByJobId(_jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByJobId(System.Int32? _jobId, int start, int pageLength)
		{
			int count =  -1;
			// The caller's paging is kept, no transaction is used, and the total count is dropped.
			return GetByJobId(null, _jobId, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByJobId(System.Int32? _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId, int start, int pageLength)
		{
            int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public abstract BrataTo.Entities.TList<OrderReservationBreak> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId, int start, int pageLength, out int count);

		#endregion GetByJobId
		
		#region GetByJobItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobItemId index.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByJobItemId(System.Int32? _jobItemId)
		{
			int count = -1;
			// A null job item id is passed through unchanged to the abstract overload.
			return GetByJobItemId(_jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobItemId index.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByJobItemId(System.Int32? _jobItemId, int start, int pageLength)
		{
			int count =  -1;
			// The caller's paging is kept, no transaction is used, and the total count is dropped.
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobItemId index.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByJobItemId(System.Int32? _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId, int start, int pageLength)
		{
            int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_JobItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public abstract BrataTo.Entities.TList<OrderReservationBreak> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId, int start, int pageLength, out int count);

		#endregion GetByJobItemId
		
		#region GetByOrderId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderID index.
		/// </summary>
		/// <param name="_orderId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByOrderId(System.Int32 _orderId)
		{
			int count = -1;
			// All GetByOrderId overloads default to no transaction, starting at row 0 and reading
			// up to int.MaxValue rows.
			return GetByOrderId(_orderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderID index.
		/// </summary>
		/// <param name="_orderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByOrderId(System.Int32 _orderId, int start, int pageLength)
		{
			int count =  -1;
			// The caller's paging is kept, no transaction is used, and the total count is dropped.
			return GetByOrderId(null, _orderId, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderID index.
		/// </summary>
		/// <param name="_orderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByOrderId(System.Int32 _orderId, int start, int pageLength, out int count)
		{
			return GetByOrderId(null, _orderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_orderId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByOrderId(TransactionManager transactionManager, System.Int32 _orderId)
		{
			int count = -1;
			return GetByOrderId(transactionManager, _orderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_orderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByOrderId(TransactionManager transactionManager, System.Int32 _orderId, int start, int pageLength)
		{
            int count = -1;
			return GetByOrderId(transactionManager, _orderId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_orderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public abstract BrataTo.Entities.TList<OrderReservationBreak> GetByOrderId(TransactionManager transactionManager, System.Int32 _orderId, int start, int pageLength, out int count);

		#endregion GetByOrderId
		
		#region GetByOrderLineId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderLineID index.
		/// </summary>
		/// <param name="_orderLineId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByOrderLineId(System.Int32 _orderLineId)
		{
			int count = -1;
			// All GetByOrderLineId overloads default to no transaction, starting at row 0 and
			// reading up to int.MaxValue rows.
			return GetByOrderLineId(_orderLineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderLineID index.
		/// </summary>
		/// <param name="_orderLineId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByOrderLineId(System.Int32 _orderLineId, int start, int pageLength)
		{
			int count =  -1;
			// The caller's paging is kept, no transaction is used, and the total count is dropped.
			return GetByOrderLineId(null, _orderLineId, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderLineID index.
		/// </summary>
		/// <param name="_orderLineId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByOrderLineId(System.Int32 _orderLineId, int start, int pageLength, out int count)
		{
			return GetByOrderLineId(null, _orderLineId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderLineID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_orderLineId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByOrderLineId(TransactionManager transactionManager, System.Int32 _orderLineId)
		{
			int count = -1;
			return GetByOrderLineId(transactionManager, _orderLineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderLineID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_orderLineId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetByOrderLineId(TransactionManager transactionManager, System.Int32 _orderLineId, int start, int pageLength)
		{
            int count = -1;
			return GetByOrderLineId(transactionManager, _orderLineId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_OrderLineID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_orderLineId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public abstract BrataTo.Entities.TList<OrderReservationBreak> GetByOrderLineId(TransactionManager transactionManager, System.Int32 _orderLineId, int start, int pageLength, out int count);

		#endregion GetByOrderLineId
		
		#region GetBySizeId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_SizeID index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetBySizeId(System.Int32? _sizeId)
		{
			int count = -1;
			// A null size id is passed through unchanged to the abstract overload.
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_SizeID index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetBySizeId(System.Int32? _sizeId, int start, int pageLength)
		{
			int count =  -1;
			// The caller's paging is kept, no transaction is used, and the total count is dropped.
			return GetBySizeId(null, _sizeId, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_SizeID index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetBySizeId(System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_SizeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_SizeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public BrataTo.Entities.TList<OrderReservationBreak> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength)
		{
            int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservationBreak_SizeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservationBreak objects.</returns>
		public abstract BrataTo.Entities.TList<OrderReservationBreak> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength, out int count);

		#endregion GetBySizeId
	} // end class
} // end namespace
