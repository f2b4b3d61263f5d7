namespace BrataTo.Data.Bases
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Text;
	using System.Collections.Generic;
	
	//microsoft entlib
	using Microsoft.Practices.EnterpriseLibrary.Data;
	
	using Microsoft.Practices.ObjectBuilder;
	using BrataTo.Entities;

	#endregion
	
	/// <summary>
	/// This class is the base class for any <see cref="LineCostMarkupProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class LineCostMarkupProviderBaseCore : EntityProviderBase<BrataTo.Entities.LineCostMarkup, BrataTo.Entities.LineCostMarkupKey>
	{
		#region Delete Methods

		/// <summary>
		/// 	Deletes a <see cref="BrataTo.Entities.LineCostMarkup"/> instance from the persistence store.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.LineCostMarkupKey key)
		{
			// A key without a loaded entity sends a zero-length array, never null, as the
			// row-version argument. A key with an entity sends that entity's Ts, which can be null
			// when the TS column was DBNull on load.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}
		
		/// <summary>
		/// 	Deletes a <see cref="BrataTo.Entities.LineCostMarkup"/> instance from the persistence store.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		public bool Delete(int _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a <see cref="BrataTo.Entities.LineCostMarkup"/> instance from the persistence store.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"> A <see cref="BrataTo.Entities.LineCostMarkup"/> instance.</param>		
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_ItemPriceGroupID index.
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.TList<LineCostMarkup> GetByItemPriceGroupId(System.Nullable<System.Int32> _itemPriceGroupId)
		{
			// The group index is not unique, so a list is returned. An unknown group gives an
			// empty list.
			int count = -1;
			return GetByItemPriceGroupId(_itemPriceGroupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_ItemPriceGroupID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemPriceGroupId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.TList<LineCostMarkup> GetByItemPriceGroupId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemPriceGroupId)
		{
			int count = -1;
			return GetByItemPriceGroupId(transactionManager, _itemPriceGroupId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_ItemPriceGroupID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.TList<LineCostMarkup> GetByItemPriceGroupId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemPriceGroupId(transactionManager, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_ItemPriceGroupID index.
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.TList<LineCostMarkup> GetByItemPriceGroupId(System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemPriceGroupId(null, _itemPriceGroupId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_ItemPriceGroupID index.
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.TList<LineCostMarkup> GetByItemPriceGroupId(System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength, out int count)
		{
			return GetByItemPriceGroupId(null, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_ItemPriceGroupID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public abstract BrataTo.Entities.TList<LineCostMarkup> GetByItemPriceGroupId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="key"> The unique identifier of the row to retrieve.</param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.LineCostMarkup Get(TransactionManager transactionManager, BrataTo.Entities.LineCostMarkupKey key, int start, int pageLength)
		{
			// Only key.Id is used. Any entity attached to the key is ignored for the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_LineCost_uq index.
		/// </summary>
		/// <param name="_lineCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.LineCostMarkup GetByLineCostItemPriceGroupId(System.Decimal _lineCost, System.Nullable<System.Int32> _itemPriceGroupId)
		{
			int count = -1;
			// Line cost and group together form a unique index, so at most one row is returned. A
			// null group is passed through as a null key part.
			return GetByLineCostItemPriceGroupId(null, _lineCost, _itemPriceGroupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_LineCost_uq index.
		/// </summary>
		/// <param name="_lineCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.LineCostMarkup GetByLineCostItemPriceGroupId(System.Decimal _lineCost, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByLineCostItemPriceGroupId(null, _lineCost, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_LineCost_uq index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_lineCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.LineCostMarkup GetByLineCostItemPriceGroupId(TransactionManager transactionManager, System.Decimal _lineCost, System.Nullable<System.Int32> _itemPriceGroupId)
		{
			int count = -1;
			return GetByLineCostItemPriceGroupId(transactionManager, _lineCost, _itemPriceGroupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_LineCost_uq index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_lineCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.LineCostMarkup GetByLineCostItemPriceGroupId(TransactionManager transactionManager, System.Decimal _lineCost, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByLineCostItemPriceGroupId(transactionManager, _lineCost, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_LineCost_uq index.
		/// </summary>
		/// <param name="_lineCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.LineCostMarkup GetByLineCostItemPriceGroupId(System.Decimal _lineCost, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength, out int count)
		{
			return GetByLineCostItemPriceGroupId(null, _lineCost, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_LineCost_uq index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_lineCost"></param>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public abstract BrataTo.Entities.LineCostMarkup GetByLineCostItemPriceGroupId(TransactionManager transactionManager, System.Decimal _lineCost, System.Nullable<System.Int32> _itemPriceGroupId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_Id index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.LineCostMarkup GetById(int _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_Id index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.LineCostMarkup GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.LineCostMarkup GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.LineCostMarkup GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_Id index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public BrataTo.Entities.LineCostMarkup GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_LineCostMarkup_Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.LineCostMarkup"/> class.</returns>
		public abstract BrataTo.Entities.LineCostMarkup GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
		
		#endregion "GetBy{_FKColumnName} Methods"
		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;LineCostMarkup&gt; From a DataReader.
		/// </summary>
		/// <param name="rows">The TList&lt;LineCostMarkup&gt; to fill.</param>
		/// <param name="reader">The datasource.</param>
		/// <param name="start">Row number from where to start the fill.</param>
		/// <param name="pageLength">Number of rows to fill.</param>
		/// <returns>A <c>TList&lt;LineCostMarkup&gt;</c> instance.</returns>
		public static TList<LineCostMarkup> Fill(IDataReader reader, TList<LineCostMarkup> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Paging is done on the client by reading and discarding rows. If the result has
				// no more than start rows, rows comes back with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Overloads pass int.MaxValue here, which means read until the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				
				LineCostMarkup c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id, for example
					// "LineCostMarkup|12". Rows with the same Id therefore resolve to one shared
					// instance when tracking is on.
					key = new System.Text.StringBuilder("LineCostMarkup")
					.Append("|").Append((System.Int32)reader[((int)LineCostMarkupColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<LineCostMarkup>(
					key.ToString(), // EntityTrackingKey
					"LineCostMarkup",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track this entity
				}
				else
				{
					c = new LineCostMarkup();
				}
				
				// Columns are copied only in four cases: tracking is off; the entity was just
				// created (Added); the policy is PreserveChanges and the tracked copy is
				// Unchanged; or the policy is DiscardChanges and the tracked copy has edits. In
				// every other case the tracked instance keeps its current values and is still
				// added to rows.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				(
				(
				currentLoadPolicy == LoadPolicy.PreserveChanges &&
				c.EntityState == EntityState.Unchanged
				)
				||
				(
				currentLoadPolicy == LoadPolicy.DiscardChanges &&
				c.EntityState != EntityState.Unchanged
				)
				)
				))
				{
					// Events stay off while the fields are assigned, so loading does not raise
					// change notifications. They are turned back on only after AcceptChanges has
					// marked the entity Unchanged.
					c.SuppressEntityEvents = true;
					// Column enum values are one-based and reader ordinals are zero-based, hence
					// the minus one. An enum value of 1 reads ordinal 0. The SELECT column order
					// must match the enum order.
					c.Id = (System.Int32)reader[((int)LineCostMarkupColumn.Id - 1)];
					c.LineCost = (System.Decimal)reader[((int)LineCostMarkupColumn.LineCost - 1)];
					c.MarkupPercent = (System.Decimal)reader[((int)LineCostMarkupColumn.MarkupPercent - 1)];
					c.Ts = (reader.IsDBNull(((int)LineCostMarkupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)LineCostMarkupColumn.Ts - 1)];
					// A NULL group id becomes a null int?, meaning the markup row belongs to no
					// price group.
					c.ItemPriceGroupId = (reader.IsDBNull(((int)LineCostMarkupColumn.ItemPriceGroupId - 1)))?null:(System.Int32?)reader[((int)LineCostMarkupColumn.ItemPriceGroupId - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original-value snapshot is taken last, so it matches exactly the values
					// just loaded.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its columns were overwritten above.
				rows.Add(c);
			} //for pageLength
			
			return rows;
		}
		
		/// <summary>
		/// Fill a <see cref="BrataTo.Entities.LineCostMarkup"/> Entity instance using a <see cref="IDataReader"/> object. 
		/// </summary>
		/// <param name="reader">Should be a forward-only resultset!</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.LineCostMarkup"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, LineCostMarkup entity)
		{
			// Only the first remaining row is read. An empty reader leaves the entity untouched.
			// This path does not suppress events, set the tracking key or copy values to original.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)LineCostMarkupColumn.Id - 1)];
			entity.LineCost = (System.Decimal)reader[((int)LineCostMarkupColumn.LineCost - 1)];
			entity.MarkupPercent = (System.Decimal)reader[((int)LineCostMarkupColumn.MarkupPercent - 1)];
			entity.Ts = (reader.IsDBNull(((int)LineCostMarkupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)LineCostMarkupColumn.Ts - 1)];
			entity.ItemPriceGroupId = (reader.IsDBNull(((int)LineCostMarkupColumn.ItemPriceGroupId - 1)))?null:(System.Int32?)reader[((int)LineCostMarkupColumn.ItemPriceGroupId - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.LineCostMarkup"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet instance from where to refresh.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.LineCostMarkup"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, LineCostMarkup entity)
		{
			// This requires at least one table with one row. An empty DataSet throws here instead
			// of returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.LineCost = (System.Decimal)dataRow["LineCost"];
			entity.MarkupPercent = (System.Decimal)dataRow["MarkupPercent"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			// A NULL ItemPriceGroupID maps to null instead of throwing.
			entity.ItemPriceGroupId = Convert.IsDBNull(dataRow["ItemPriceGroupID"]) ? null : (System.Int32?)dataRow["ItemPriceGroupID"];
			entity.AcceptChanges();
		}
		#endregion "Fill Methods"
		
		#region Deep Load Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the hierarchical of this object with the deepLoadType you specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.LineCostMarkup"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load collection, false to load base primitive types.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> of Collections already fetched</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.LineCostMarkup entity, bool deep, BrataTo.Data.DeepLoadType deepLoadType, Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			if (entity == null) return;

			#region Composite Parent Properties
			
			// The group is loaded only when the policy allows it and it is not already attached,
			// so an attached instance is never replaced.
			if (CanDeepLoad(entity, "ItemPriceGroup|ItemPriceGroupIdSource", deepLoadType, innerList) && entity.ItemPriceGroupIdSource == null) 
			{
				object[] pkItems = new object[1];
				// A null ItemPriceGroupId is looked up as 0, both in the tracking cache and in
				// GetById.
				pkItems[0] = entity.ItemPriceGroupId ?? 0;
				ItemPriceGroup tmpEntity = EntityManager.LocateEntity<ItemPriceGroup>(EntityLocator.ConstructKeyFromPkItems(typeof(ItemPriceGroup), pkItems), DataRepository.Provider.EnableEntityTracking);
				// An instance already tracked is reused before the database is queried.
				if (tmpEntity != null)
					entity.ItemPriceGroupIdSource = tmpEntity;
				else
					entity.ItemPriceGroupIdSource = DataRepository.ItemPriceGroupProvider.GetById(transactionManager, entity.ItemPriceGroupId ?? 0);
				
				if (deep && entity.ItemPriceGroupIdSource != null)
				{
					// prevent derived property from loading
					innerList.SkipChildren = true;
					DataRepository.ItemPriceGroupProvider.DeepLoad(transactionManager, entity.ItemPriceGroupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			
			#endregion
		
			// Load all collections in TList<> type
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>> ();
			
			// Call all DeepLoad using each property in deepHandles
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// No collections are registered for this type, so this loop never runs.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the hierarchical of this object with the deepSaveType you specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.LineCostMarkup"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> of Collections already saved</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.LineCostMarkup entity, BrataTo.Data.DeepSaveType deepSaveType, Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			if (entity == null) return false;

			#region Composite Parent Properties
		
			// The parent group is saved first, so the Id it may receive on insert can be copied
			// into this row's foreign key before this row is saved.
			if (CanDeepSave(entity, "ItemPriceGroup|ItemPriceGroupIdSource", deepSaveType, innerList) && entity.ItemPriceGroupIdSource != null)
			{
				DataRepository.ItemPriceGroupProvider.Save(transactionManager, entity.ItemPriceGroupIdSource);
				// This overwrites any ItemPriceGroupId set directly on the entity with the
				// attached group's Id.
				entity.ItemPriceGroupId = entity.ItemPriceGroupIdSource.Id;
			}
			
			#endregion
  			
			// Save the entity and cache the changes
			if (entity.IsDeleted == false) Save(transactionManager, entity);
			
			// Load all collections in TList<> type
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>> ();


			// Call all DeepSave using each property in deepHandles
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
			// Cache the entity information
			if (entity.IsDeleted == true) Save(transactionManager, entity);
			
			return true;
		}
		#endregion
	} // end class
	
	#region LineCostMarkupSortBuilder
	
	/// <summary>
	/// Class that implements the <see cref="SqlSortBuilder"/> class for type safe sorting for the <see cref="LineCostMarkup"/>; sortable by the columns in an associated table in the database.
	/// </summary>
	[CLSCompliant(true)]
	public class LineCostMarkupSortBuilder : SqlSortBuilder<LineCostMarkupColumn>
	{
	}
	#endregion
	
	#region LineCostMarkupFilterBuilder
	
	/// <summary>
	/// Class that implements the <see cref="SqlFilterBuilder"/> class for type safe filtering for the <see cref="LineCostMarkup"/> class; filterable by the columns in an associated table in the database.
	/// </summary>
	[CLSCompliant(true)]
	public class LineCostMarkupFilterBuilder : SqlFilterBuilder<LineCostMarkupColumn>
	{
		#region Constructors
		/// <summary>
		/// Constructor for BrataTo.Entities.LineCostMarkupFilterBuilder class.
		/// </summary>
		public LineCostMarkupFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Constructor for BrataTo.Entities.LineCostMarkupFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when building like filters for strings.</param>
		public LineCostMarkupFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Constructor for BrataTo.Entities.LineCostMarkupFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when building like filters for strings.</param>
		/// <param name="useAnd">If true inserts 'AND' between predicates otherwise 'OR'.</param>
		public LineCostMarkupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	#endregion LineCostMarkupFilterBuilder
	
	#region LineCostMarkupParameterBuilder
	/// <summary>
	/// Class that implements the <see cref="ParameterizedSqlFilterBuilder"/> class for type safe Parameterized Filtering of <see cref="LineCostMarkup"/> instances.
	/// </summary>
	[CLSCompliant(true)]
	public class LineCostMarkupParameterBuilder : ParameterizedSqlFilterBuilder<LineCostMarkupColumn>
	{
		#region Constructors
		/// <summary>
		/// Constructor for BrataTo.Entities.LineCostMarkupParameterBuilder class.
		/// </summary>
		public LineCostMarkupParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Constructor for BrataTo.Entities.LineCostMarkupParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when building like filters for strings.</param>
		public LineCostMarkupParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Constructor for BrataTo.Entities.LineCostMarkupParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when building like filters for strings.</param>
		/// <param name="useAnd">If true inserts 'AND' between predicates otherwise 'OR'.</param>
		public LineCostMarkupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	#endregion LineCostMarkupParameterBuilder
	
} // end namespace
