#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region UnitCostMarkupSetupProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="UnitCostMarkupSetupProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data.
	/// </summary>
	public abstract class UnitCostMarkupSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.UnitCostMarkupSetup, BrataTo.Entities.UnitCostMarkupSetupKey>
	{
		#region Delete methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>		
		public bool Delete(int _id, Byte[] _ts)
		{
			// A null transaction manager means the call runs outside any caller transaction.
			return this.Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, int _id, Byte[] _ts);
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The key of the row to delete.</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.UnitCostMarkupSetupKey key)
		{
			// The Ts value travels with the key to the delete. Without a loaded entity an empty
			// array is passed in its place, and the overload below decides what that means.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		#endregion Delete methods

		#region Get By Index Functions
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the index 'IX_UnitCostMarkupSetup_ItemPriceGroupID'.
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <returns>A <see cref="TList&lt;UnitCostMarkupSetup&gt;"/> class.</returns> 
		public BrataTo.Entities.TList<BrataTo.Entities.UnitCostMarkupSetup> GetByItemPriceGroupId(System.Nullable<System.Int32> _itemPriceGroupId)
		{
			// The count out value is discarded, and reading from 0 to int.MaxValue returns every
			// matching row.
			int count = -1;
			return GetByItemPriceGroupId(_itemPriceGroupId, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the index 'IX_UnitCostMarkupSetup_ItemPriceGroupID'.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemPriceGroupId"></param>
		/// <returns>A <see cref="TList&lt;UnitCostMarkupSetup&gt;"/> class.</returns> 
		public BrataTo.Entities.TList<BrataTo.Entities.UnitCostMarkupSetup> GetByItemPriceGroupId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemPriceGroupId)
		{
			int count = -1;
			return GetByItemPriceGroupId(transactionManager, _itemPriceGroupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the index 'IX_UnitCostMarkupSetup_ItemPriceGroupID'.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;UnitCostMarkupSetup&gt;"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitCostMarkupSetup> GetByItemPriceGroupId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemPriceGroupId(transactionManager, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the index 'IX_UnitCostMarkupSetup_ItemPriceGroupID'.
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;UnitCostMarkupSetup&gt;"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitCostMarkupSetup> GetByItemPriceGroupId(System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemPriceGroupId(null, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the index 'IX_UnitCostMarkupSetup_ItemPriceGroupID'.
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;UnitCostMarkupSetup&gt;"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitCostMarkupSetup> GetByItemPriceGroupId(System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength, out int count)
		{
			return GetByItemPriceGroupId(null, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the index 'IX_UnitCostMarkupSetup_ItemPriceGroupID'.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;UnitCostMarkupSetup&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.UnitCostMarkupSetup> GetByItemPriceGroupId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength, out int count);
		
				
		/// <summary>
		/// Gets rows from the datasource based on the index key IX_UnitCost_ItemPriceGroup.
		/// </summary>
		/// <param name="_unitCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public BrataTo.Entities.UnitCostMarkupSetup GetByUnitCostItemPriceGroupId(decimal _unitCost, System.Nullable<System.Int32> _itemPriceGroupId)
		{
			// A lookup on the unit cost and price group index returns a single entity, read over
			// the whole result.
			int count = -1;
			return GetByUnitCostItemPriceGroupId(null, _unitCost, _itemPriceGroupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key IX_UnitCost_ItemPriceGroup.
		/// </summary>
		/// <param name="_unitCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public BrataTo.Entities.UnitCostMarkupSetup GetByUnitCostItemPriceGroupId(decimal _unitCost, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitCostItemPriceGroupId(null, _unitCost, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key IX_UnitCost_ItemPriceGroup.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public BrataTo.Entities.UnitCostMarkupSetup GetByUnitCostItemPriceGroupId(TransactionManager transactionManager, decimal _unitCost, System.Nullable<System.Int32> _itemPriceGroupId)
		{
			int count = -1;
			return GetByUnitCostItemPriceGroupId(transactionManager, _unitCost, _itemPriceGroupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key IX_UnitCost_ItemPriceGroup.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public BrataTo.Entities.UnitCostMarkupSetup GetByUnitCostItemPriceGroupId(TransactionManager transactionManager, decimal _unitCost, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitCostItemPriceGroupId(transactionManager, _unitCost, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key IX_UnitCost_ItemPriceGroup.
		/// </summary>
		/// <param name="_unitCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public BrataTo.Entities.UnitCostMarkupSetup GetByUnitCostItemPriceGroupId(decimal _unitCost, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength, out int count)
		{
			return GetByUnitCostItemPriceGroupId(null, _unitCost, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key IX_UnitCost_ItemPriceGroup.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public abstract BrataTo.Entities.UnitCostMarkupSetup GetByUnitCostItemPriceGroupId(TransactionManager transactionManager, decimal _unitCost, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength, out int count);
				
		/// <summary>
		/// Gets rows from the datasource based on the index key PK_UnitCostMarkupSetup.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public BrataTo.Entities.UnitCostMarkupSetup GetById(int _id)
		{
			// The primary-key lookup reads every row from the start and returns one entity.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key PK_UnitCostMarkupSetup.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public BrataTo.Entities.UnitCostMarkupSetup GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key PK_UnitCostMarkupSetup.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public BrataTo.Entities.UnitCostMarkupSetup GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key PK_UnitCostMarkupSetup.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public BrataTo.Entities.UnitCostMarkupSetup GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the index key PK_UnitCostMarkupSetup.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public BrataTo.Entities.UnitCostMarkupSetup GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index key PK_UnitCostMarkupSetup.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> class.</returns>
		public abstract BrataTo.Entities.UnitCostMarkupSetup GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
				
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.UnitCostMarkupSetup Get(TransactionManager transactionManager, BrataTo.Entities.UnitCostMarkupSetupKey key, int start, int pageLength)
		{
			// Only the key Id is used for the read. The key's Ts does not take part in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion Get Methods
		
		#region Fill
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> object from the <see cref="System.Data.IDataReader"/>. 
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance.</param>
		/// <param name="rows">A list of <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Fills a TList&lt;UnitCostMarkupSetup&gt; From a SqlDataReader. 
		///		The EntityManager is used when EnableEntityTracking is true. 
		/// </remarks>
		public static TList<UnitCostMarkupSetup> Fill(IDataReader reader, TList<UnitCostMarkupSetup> rows, int start, int pageLength)
		{			
			// Provider settings are read once before the loop, so every row in this call uses the
			// same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			
			// The first start rows are skipped by reading past them. If the reader runs out first,
			// the list is returned with nothing added.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows;
				}
			}
			
			// At most pageLength rows are added. A short result stops early without error, and
			// int.MaxValue reads to the end.
			for (int i = 0; i < pageLength; i++)
			{	
				if (!reader.Read())
				{
					break;	
				}
                                
				string key = null;
				UnitCostMarkupSetup c = null;

				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id column, so Id 42 gives
					// "UnitCostMarkupSetup|42". The same row read twice resolves to the same
					// tracked instance.
					key = new System.Text.StringBuilder("UnitCostMarkupSetup")
					.Append("|").Append((System.Int32)reader[((int)UnitCostMarkupSetupColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<UnitCostMarkupSetup>(	
					key.ToString(), // EntityTrackingKey
					"UnitCostMarkupSetup",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new UnitCostMarkupSetup();
				}

				// Columns are written only when tracking is off, the entity is newly added, or the
				// load policy allows it: PreserveChanges refreshes only unchanged entities so
				// local edits survive, DiscardChanges overwrites only entities that carry changes.
				// Otherwise the tracked instance is added to the list as it stands.
				if (!enableEntityTracking ||
					c.EntityState ==  EntityState.Added ||
					(enableEntityTracking &&
						(
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState ==  EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
					c.SuppressEntityEvents = true;
					c.UnitCost = (System.Decimal)reader[((int)UnitCostMarkupSetupColumn.UnitCost - 1)];
					c.MarkupPercent = (reader.IsDBNull(((int)UnitCostMarkupSetupColumn.MarkupPercent - 1)))?null:(System.Decimal?)reader[((int)UnitCostMarkupSetupColumn.MarkupPercent - 1)];
					c.Id = (System.Int32)reader[((int)UnitCostMarkupSetupColumn.Id - 1)];
					c.Ts = (reader.IsDBNull(((int)UnitCostMarkupSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)UnitCostMarkupSetupColumn.Ts - 1)];
					c.ItemPriceGroupId = (reader.IsDBNull(((int)UnitCostMarkupSetupColumn.ItemPriceGroupId - 1)))?null:(System.Int32?)reader[((int)UnitCostMarkupSetupColumn.ItemPriceGroupId - 1)];
					// The key stays null when the entity factory is off, so such rows carry no
					// tracking key.
					c.EntityTrackingKey = key;
						// AcceptChanges runs while events are suppressed, so loading marks the
						// entity unchanged without raising change notifications.
						c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original-value snapshot is taken after AcceptChanges, so it matches the
					// values just read from the reader.
					c.CopyCurrentColumnsToOriginal();
				}
				// Entities that were not refreshed are still added, so the list always holds one
				// entry per row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> object.</param>
		public static void RefreshEntity(IDataReader reader, UnitCostMarkupSetup entity)
		{
			// With no row to read, the entity is left untouched and keeps its current change
			// state.
			if (!reader.Read())
				return;

			entity.UnitCost = (System.Decimal)reader[((int)UnitCostMarkupSetupColumn.UnitCost - 1)];
			entity.MarkupPercent = (reader.IsDBNull(((int)UnitCostMarkupSetupColumn.MarkupPercent - 1)))?null:(System.Decimal?)reader[((int)UnitCostMarkupSetupColumn.MarkupPercent - 1)];
			entity.Id = (System.Int32)reader[((int)UnitCostMarkupSetupColumn.Id - 1)];
			entity.Ts = (reader.IsDBNull(((int)UnitCostMarkupSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)UnitCostMarkupSetupColumn.Ts - 1)];
			entity.ItemPriceGroupId = (reader.IsDBNull(((int)UnitCostMarkupSetupColumn.ItemPriceGroupId - 1)))?null:(System.Int32?)reader[((int)UnitCostMarkupSetupColumn.ItemPriceGroupId - 1)];
			// Only reached after a row was read, so the entity becomes unchanged with the database
			// values.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> instance.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, UnitCostMarkupSetup entity)
		{
			// Only the first row of the first table is used. An empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// The DataSet path reads columns by name, so it does not depend on column order the
			// way the reader path does.
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.MarkupPercent = Convert.IsDBNull(dataRow["MarkupPercent"]) ? null : (System.Decimal?)dataRow["MarkupPercent"];
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ItemPriceGroupId = Convert.IsDBNull(dataRow["ItemPriceGroupID"]) ? null : (System.Int32?)dataRow["ItemPriceGroupID"];
			// AcceptChanges marks the entity as matching the database after all columns are
			// copied.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep . 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitCostMarkupSetup"/> object.</param>
		/// <param name="deep">Boolean flag used to signal if child collections should be deep fetched.</param>
		/// <param name="deepLoadType">DeepLoad Type</param>
		/// <param name="childTypes">Type of child objects that needs to be deep fetched</param>
		/// <param name="innerList">Collection of all DeepLoad Objects</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.UnitCostMarkupSetup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored with no error.
			if (entity == null)
				return;
			

			#region ItemPriceGroupIdSource	
			// The parent is only loaded when the session allows this relation and it is not
			// already set, so a present ItemPriceGroupIdSource is never replaced.
			if (CanDeepLoad(entity, "ItemPriceGroup|ItemPriceGroupIdSource", deepLoadType, innerList) 
				&& entity.ItemPriceGroupIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ItemPriceGroupId is looked up as 0, both in the entity cache and in the
				// provider call below.
				pkItems[0] = entity.ItemPriceGroupId ?? (int)0;
			
				// The entity cache is tried first, and the database is read only when no tracked
				// ItemPriceGroup matches the key.
				ItemPriceGroup tmpEntity = EntityManager.LocateEntity<ItemPriceGroup>(EntityLocator.ConstructKeyFromPkItems(typeof(ItemPriceGroup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemPriceGroupIdSource = tmpEntity;
				else
					entity.ItemPriceGroupIdSource = DataRepository.ItemPriceGroupProvider.GetById(transactionManager, entity.ItemPriceGroupId ?? (int)0);
			
				if (deep && entity.ItemPriceGroupIdSource != null)
				{
					// SkipChildren is set around the nested call and cleared after it, so the
					// parent load does not walk back into its own children.
					innerList.SkipChildren = true;
					DataRepository.ItemPriceGroupProvider.DeepLoad(transactionManager, entity.ItemPriceGroupIdSource, deep, deepLoadType, childTypes,innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			
			
			// The dictionary is empty when it gets here, so this loop invokes nothing.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
				
		#endregion 

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.UnitCostMarkupSetup object with criteria based of the child 
		/// property collections only N Level Deep using the <see cref="TransactionManager" />.
		/// </summary>
		/// <param name="deepSaveType">DeepLoad Type</param>
		/// <param name="childTypes">Type of child objects that needs to be deep saved</param>
		/// <param name="innerList">Collection of all DeepSave Objects</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.UnitCostMarkupSetup instance</param>
		/// <returns>Returns true if save successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.UnitCostMarkupSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as an unsuccessful save instead of throwing.
			if (entity == null)
				return false;
			
			#region ItemPriceGroupIdSource
			// The parent is saved only when the session allows this relation and the parent object
			// is set. A bare ItemPriceGroupId is left as it is.
			if (CanDeepSave(entity, "ItemPriceGroup|ItemPriceGroupIdSource", deepSaveType, innerList) 
				&& entity.ItemPriceGroupIdSource != null)
			{
				// The parent is saved before this row so its Id exists, and that Id is then copied
				// into the foreign key before the row is written.
				DataRepository.ItemPriceGroupProvider.Save(transactionManager, entity.ItemPriceGroupIdSource);
				entity.ItemPriceGroupId = entity.ItemPriceGroupIdSource.Id;
			}
			#endregion 
			
			#region Save Properties
			
			//save the UnitCostMarkupSetup object
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			#endregion 
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			 
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}

			// A deleted entity is saved last, after the parent and any handlers, rather than
			// before them as a live entity is.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);		
					

			// True is returned on every path that reaches here. Failures surface only as
			// exceptions from the save calls.
			return true;
		}
		
		#endregion
	}
	
	#endregion
	
	#region UnitCostMarkupSetupProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="UnitCostMarkupSetupProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data.
	/// </summary>
	public abstract class UnitCostMarkupSetupProviderBase : BrataTo.Data.Bases.UnitCostMarkupSetupProviderBaseCore
	{
	} // end class
	#endregion
} // end namespace
