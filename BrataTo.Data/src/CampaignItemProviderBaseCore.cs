using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="CampaignItemProviderBaseCore"/> implementation. It exposes predefined Load methods for all designed Queries.
	///</summary>
	public abstract class CampaignItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.CampaignItem, BrataTo.Entities.CampaignItemKey>
	{	
		#region Get methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <Summary>
		/// Gets a TList of rows from the DataSource based on the following FK(s): FK_CampaignItem_Campaign
		/// </Summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_campaignId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets a TList of rows from the DataSource based on the FK_CampaignItem_Campaign foreign key.</remarks>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> Entities</returns>
		public abstract TList<BrataTo.Entities.CampaignItem> GetByCampaignId(TransactionManager transactionManager, long _campaignId, int start, int pageLength, out int count);
		
		/// <Summary>
		/// Gets a TList of rows from the DataSource based on the following FK(s): FK_CampaignItem_Item
		/// </Summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets a TList of rows from the DataSource based on the FK_CampaignItem_Item foreign key.</remarks>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> Entities</returns>
		public abstract TList<BrataTo.Entities.CampaignItem> GetByItemId(TransactionManager transactionManager, System.Nullable<int> _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_CampaignItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public abstract BrataTo.Entities.CampaignItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CampaignItemKey key)
		{
			// The composite key is reduced to its single Id column, and the abstract Delete
			// performs the deletion.
			return Delete(transactionManager, key.Id);
		}	
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager is passed through to the abstract Delete.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_CampaignItem index.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public override BrataTo.Entities.CampaignItem Get(TransactionManager transactionManager, BrataTo.Entities.CampaignItemKey key, int start, int pageLength)
		{
			// This call goes through the four-argument GetById overload, which discards the total
			// count.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the FK_CampaignItem_Campaign index.
		/// </summary>
		/// <param name="_campaignId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CampaignItem> GetByCampaignId(long _campaignId)
		{
			int count = -1;
			// int.MaxValue as pageLength means every matching row is returned. The -1 is only an
			// initial value, because the out parameter overwrites it.
			return GetByCampaignId(null,_campaignId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the FK_CampaignItem_Campaign index.
		/// </summary>
		/// <param name="_campaignId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CampaignItem> GetByCampaignId(long _campaignId, int start, int pageLength)
		{
			int count = -1;
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the FK_CampaignItem_Campaign index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_campaignId"></param> 
		/// <remarks></remarks>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CampaignItem> GetByCampaignId(TransactionManager transactionManager, long _campaignId)
		{
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the FK_CampaignItem_Campaign index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_campaignId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CampaignItem> GetByCampaignId(TransactionManager transactionManager, long _campaignId, int start, int pageLength)
		{
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the FK_CampaignItem_Campaign index.
		/// </summary>
		/// <param name="_campaignId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count. Used for paging...</param>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CampaignItem> GetByCampaignId(long _campaignId, int start, int pageLength, out int count)
		{
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}
						
/// <summary>
		/// Gets a TList of rows from the DataSource based on the FK_CampaignItem_Item index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CampaignItem> GetByItemId(System.Nullable<int> _itemId)
		{
			int count = -1;
			// The Nullable<int> argument is passed through unchanged, so what a null ItemId
			// matches depends on the concrete provider.
			return GetByItemId(null,_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the FK_CampaignItem_Item index.
		/// </summary>
		/// <param name="_itemId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CampaignItem> GetByItemId(System.Nullable<int> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the FK_CampaignItem_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param> 
		/// <remarks></remarks>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CampaignItem> GetByItemId(TransactionManager transactionManager, System.Nullable<int> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the FK_CampaignItem_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CampaignItem> GetByItemId(TransactionManager transactionManager, System.Nullable<int> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the FK_CampaignItem_Item index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count. Used for paging...</param>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CampaignItem> GetByItemId(System.Nullable<int> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
						
/// <summary>
		/// Gets rows from the datasource based on the PK_CampaignItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.CampaignItem GetById(long _id)
		{
			int count = -1;
			// GetById returns a single entity, even though start and pageLength are passed along
			// with it.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_CampaignItem index.
		/// </summary>
		/// <param name="_id"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.CampaignItem GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the PK_CampaignItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param> 
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.CampaignItem GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_CampaignItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.CampaignItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_CampaignItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count. Used for paging...</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignItem"/> class.</returns>
		public BrataTo.Entities.CampaignItem GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion end Get methods
	
		#region Helper Functions
	
		/// <summary>
		/// Fill a TList&lt;CampaignItem&gt; From a dataReader
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which was build using the queries defined in this class.</param>
		/// <param name="rows">A collection of <see cref="CampaignItem"/> objects to fill.</param>
		/// <param name="start">Row at which to start reading</param>
		/// <param name="pageLength">The number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		/// <remarks>
		/// If the list of entity that you track is too big, this can result in bad performances.
		/// Consider caching the entity outside the default data access layer.</remarks>
		public static TList<BrataTo.Entities.CampaignItem> Fill(IDataReader reader, TList<BrataTo.Entities.CampaignItem> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationalType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				if ( !reader.Read() )
				{
					// With fewer than start rows, the list comes back exactly as passed in, and no
					// error is raised.
					return rows; // not enough rows, just return
				}
			}

			// Callers without paging pass int.MaxValue here, which means read to the end of the
			// reader.
			for ( int i = 0; i < pageLength; i++ )
			{			
				// A short last page is normal. With 45 rows, start 40 and pageLength 20, the loop
				// adds 5 entities and stops.
				if (!reader.Read())
					break; // we are done
					
				string  key = null;
				
				BrataTo.Entities.CampaignItem c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "CampaignItem|<ID>", for example
					// "CampaignItem|17". It must match the key other code builds for the same row,
					// or one row yields two separate instances.
					key = new System.Text.StringBuilder("CampaignItem")
					.Append("|").Append((long)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<BrataTo.Entities.CampaignItem>(key.ToString(), "CampaignItem",entityCreationalType , enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.CampaignItem();
				}
				
				// if the CampaignItem is new or we force the deserialization from db or the entity is not tracked,then hydrate it
				if (!enableEntityTracking || (c as EntityBase).EntityState == EntityState.Added || (enableEntityTracking && (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged || currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					(c as IEntity).SuppressEntityEvents = true;
					// Columns are read by position, so the query must return ID, CampaignID,
					// ItemID, Quantity, UnitPrice, DiscountPercent, Description in that order.
					// Each cast unboxes directly, so a column whose database type differs, such as
					// int instead of bigint, throws InvalidCastException.
					c.Id = (long)reader[0];
					c.CampaignId = (long)reader[1];
					c.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					c.Quantity = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
					c.UnitPrice = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
					c.DiscountPercent = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
					c.Description = (reader.IsDBNull(6)) ? null : (System.String)reader[6];
					c.EntityTrackingKey = key;
					// AcceptChanges followed by CopyCurrentColumnsToOriginal leaves the entity
					// unchanged, with the database values as its originals. If either step is
					// skipped, the next Save treats the freshly loaded values as edits.
					c.AcceptChanges();
					(c as IEntity).SuppressEntityEvents = false;
					(c as EntityBase).CopyCurrentColumnsToOriginal();
				}

				// The same tracked instance can be added more than once if the reader returns
				// duplicate IDs.
				rows.Add(c);
			}

			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CampaignItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance which was build using the queries defined in this class.</param>
		/// <param name="entity">The <c>BrataTo.Entities.CampaignItem</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CampaignItem entity)
		{
			// An empty reader leaves the entity untouched, with no exception and no signal to the
			// caller.
			if (!reader.Read()) return;
			
			entity.Id = (long)reader[0];
			entity.CampaignId = (long)reader[1];
			entity.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.Quantity = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
			entity.UnitPrice = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
			entity.DiscountPercent = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
			entity.Description = (reader.IsDBNull(6)) ? null : (System.String)reader[6];
				
			// This marks the refreshed values as unchanged. Unlike Fill, it does not copy them to
			// the originals or set the tracking key.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CampaignItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to use to update the entity.</param>
		/// <param name="entity">The <c>BrataTo.Entities.CampaignItem</c> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CampaignItem entity)
		{
			// Only the first row of the first table is used. An empty table throws
			// IndexOutOfRangeException, and a missing column name throws ArgumentException.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Id = (long)row["ID"];
			entity.CampaignId = (long)row["CampaignID"];
			// Here columns are matched by name rather than by position as in the reader overload,
			// so a renamed column breaks only this path.
			entity.ItemId = Convert.IsDBNull(row["ItemID"]) ? null : (System.Int32?)row["ItemID"];
			entity.Quantity = Convert.IsDBNull(row["Quantity"]) ? null : (System.Decimal?)row["Quantity"];
			entity.UnitPrice = Convert.IsDBNull(row["UnitPrice"]) ? null : (System.Decimal?)row["UnitPrice"];
			entity.DiscountPercent = Convert.IsDBNull(row["DiscountPercent"]) ? null : (System.Decimal?)row["DiscountPercent"];
			entity.Description = Convert.IsDBNull(row["Description"]) ? null : (System.String)row["Description"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///		property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CampaignItem"/> object</param>
		/// <param name="deep">Boolean. true = deep load the object false = shallow load the object</param>
		/// <param name="deepLoadType">Type of deep load (IncludeChildren, ExcludeChildren, Hierarchical)</param>
		/// <param name="childTypes"><see cref="BrataTo.Entities.CampaignItem"/> Type Array of Child Types to Load, <seealso cref="DeepLoad(TransactionManager, BrataTo.Entities.CampaignItem, Boolean, DeepLoadType, System.Type[], DeepSession)"/></param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to track entity reference to avoid infinite loops.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CampaignItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass an optional reference without checking
			// it first.
			if (entity == null)
				return;
				
			#region Campaign

			// RelationshipType.ManyToOne : Load ManyToOne, FKColumnNames = "CampaignID", RefColumnNames = "ID"
			if (CanDeepLoad(entity, "Campaign|CampaignIdSource", deepLoadType, innerList) && entity.CampaignIdSource == null)				
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CampaignId;
				// The entity tracker is asked first, so a Campaign already in memory is shared and
				// no second query is run for it.
				BrataTo.Entities.Campaign tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Campaign>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Campaign), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.CampaignIdSource = tmpEntity;
				else
					entity.CampaignIdSource = DataRepository.CampaignProvider.GetById(transactionManager, entity.CampaignId);
					
				// GetById can return null when no Campaign row exists, and then the recursion is
				// skipped.
				if (deep && entity.CampaignIdSource != null)
				{
					// SkipChildren is set while the parent loads so that the parent does not load
					// its own child collections, which would lead back to this item. It is reset
					// afterwards so that loading of later siblings is not affected.
					innerList.SkipChildren = true;
					DataRepository.CampaignProvider.DeepLoad(transactionManager, entity.CampaignIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Item

			// RelationshipType.ManyToOne : Load ManyToOne, FKColumnNames = "ItemID", RefColumnNames = "ID"
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)				
			{
				object[] pkItems = new object[1];
				// A null ItemId is looked up as key 0, both in the tracker and through GetById.
				pkItems[0] = (entity.ItemId ?? 0);
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? 0));
					
				// When nothing is found for the key, ItemIdSource stays null and the deep load of
				// Item is skipped.
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Load Properties
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion 
		
		#region DeepSave Methods		
		/// <summary>
		/// Deep Save the entire object graph of the CampaignItemPropertyEntity object with criteria based of the child 
		///		property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// 	Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CampaignItem"/> instance</param>
		/// <param name="deepSaveType">Type of deep load (IncludeChildren, ExcludeChildren, Hierarchical)</param>
		/// <param name="childTypes"><see cref="BrataTo.Entities.CampaignItem"/> Type Array of Child Types to Save, <see cref="DeepSave(TransactionManager, BrataTo.Entities.CampaignItem, DeepSaveType, System.Type[], DeepSession)"/></param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to track entity reference to avoid infinite loops.</param>
		/// <returns>Success or failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CampaignItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure rather than throwing.
			if (entity == null)
				return false;
			
			#region Campaign
			// Parents are saved before this row, so that an Id they get on insert can be copied
			// into the foreign key before the row itself is written.
			if (CanDeepSave(entity, "Campaign|CampaignIdSource", deepSaveType, innerList) && entity.CampaignIdSource != null)
			{
				DataRepository.CampaignProvider.Save(transactionManager, entity.CampaignIdSource);
				// Copying Id back keeps CampaignId in step with the attached Campaign, even when
				// the caller changed only the object.
				entity.CampaignId = entity.CampaignIdSource.Id;
			}
			#endregion 
			
			#region Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// ItemId takes its value from the saved Item. An Item attached here therefore
				// overrides any ItemId set by hand.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			// A row that is not deleted is written before anything that depends on it. A deleted
			// row is written last, after dependents have been processed.
			if(!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// Save Properties
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			if(entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			return true;
		}
		#endregion 				
}
	
	#region CampaignItemFilterBuilder

	/// <summary>
	/// Represents a filter to be applied to a SQL statement for types CampaignItem"/>
	///</summary>
	[System.CLSCompliant(true)]
	public class CampaignItemFilterBuilder : SqlFilterBuilder<CampaignItemColumn>
	{	 
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignItemFilterBuilder"/> class.
		/// </summary>
		public CampaignItemFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignItemFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to honor case.</param>
		public CampaignItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignItemFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to honor case.</param>
		/// <param name="useAnd">A Boolean value indicating whether to use AND or OR statement in the where clause.</param>
		public CampaignItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region CampaignItemParameterBuilder
	
	/// <summary>
	/// Represents a filter to be applied to a SQL statement for types CampaignItem"/>
	///</summary>
	[System.CLSCompliant(true)]
	public class CampaignItemParameterBuilder : ParameterizedSqlFilterBuilder<CampaignItemColumn>
	{	 
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignItemParameterBuilder"/> class.
		/// </summary>
		public CampaignItemParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignItemParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to honor case.</param>
		public CampaignItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignItemParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to honor case.</param>
		/// <param name="useAnd">A Boolean value indicating whether to use AND or OR statement in the where clause.</param>
		public CampaignItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region CampaignItemSortBuilder

	/// <summary>
	/// Represents a collection of SortColumn objects.
	/// </summary>
	[System.CLSCompliant(true)]
	public class CampaignItemSortBuilder : SqlSortBuilder<CampaignItemColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignItemSortBuilder"/> class.
		/// </summary>
		public CampaignItemSortBuilder() : base() {}

		#endregion Constructors
		
	}
	#endregion

} // end namespace
