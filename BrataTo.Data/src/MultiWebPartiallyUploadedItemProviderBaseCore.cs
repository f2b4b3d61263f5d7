using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class For MultiWebPartiallyUploadedItemProviderBaseCore.
	///</summary>
	public abstract class MultiWebPartiallyUploadedItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebPartiallyUploadedItem, BrataTo.Entities.MultiWebPartiallyUploadedItemKey>
	{		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> object.</remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItemKey"/> Primary Key.</param>
		/// <returns>Returns true if operation successful; otherwise, false.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebPartiallyUploadedItemKey key)
		{			
			// The composite key is unpacked in the order WebsiteId, ItemId, ColourId, SizeId,
			// which must match the parameter order of the abstract overload below.
			return Delete(transactionManager, key.WebsiteId, key.ItemId, key.ColourId, key.SizeId);
		}
		
		/// <summary>
		///		Provides Delete method for parameterized queries (stored procedures and ad hoc queries) This method is generated if stored procedures are not used for Delete and the ad hoc sql queries are used instead to perform deletes
		/// </summary>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="_itemId">Desc: ItemID of NetSuiteInventoryItem</param>
		/// <param name="_colourId">Desc: ColourId of ColorProduct</param>
		/// <param name="_sizeId">Desc: SizeId of SizeInfo</param>
		/// <remarks>
		///		Deletes a row from the DataSource.
		/// </remarks>
		/// <returns>Returns true if operation successful; otherwise, false./returns>
		public bool Delete(int _websiteId, int _itemId, int _colourId, int _sizeId)
		{
			// A null transaction manager lets the implementing provider run the delete outside any
			// caller transaction.
			return Delete(null, _websiteId, _itemId, _colourId, _sizeId);
		}
		
		/// <summary>
		///		Provides Delete method for parameterized queries (stored procedures and ad hoc queries)
		/// This method is generated if stored procedures are not used for Delete and the ad hoc sql queries are used
		/// instead to perform deletes
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="_itemId">Desc: ItemID of NetSuiteInventoryItem</param>
		/// <param name="_colourId">Desc: ColourId of ColorProduct</param>
		/// <param name="_sizeId">Desc: SizeId of SizeInfo</param>
		/// <remarks>
		///		Deletes a row from the DataSource.
		/// </remarks>
		/// <returns>Returns true if operation successful; Otherwise, false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _websiteId, int _itemId, int _colourId, int _sizeId);
		
		#endregion Delete Methods
		
		#region Get By Entity Key
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.MultiWebPartiallyUploadedItem Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebPartiallyUploadedItemKey key, int start, int pageLength)
		{
			// The single-row lookup on the four-part unique index serves as the primary-key
			// lookup, so start and pageLength pass straight through to it.
			return GetByWebsiteIdItemIdColourIdSizeId(transactionManager, key.WebsiteId, key.ItemId, key.ColourId, key.SizeId, start, pageLength);
		}
		
		#endregion
		
		#region Get By Index Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId index.
		/// </summary>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <remarks>Gets rows from the datasource using unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebPartiallyUploadedItem> GetByWebsiteId(int _websiteId)
		{
			// The -1 only satisfies definite assignment; the out parameter of the called overload
			// always replaces it. Start 0 with int.MaxValue as the page length reads every
			// matching row.
			int count = -1;
			return GetByWebsiteId(_websiteId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <remarks>Gets rows from the datasource using unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebPartiallyUploadedItem> GetByWebsiteId(TransactionManager transactionManager, int _websiteId)
		{
			// The -1 is discarded; the full overload writes the total count through the out
			// parameter.
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows from the datasource using unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebPartiallyUploadedItem> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength)
		{
			// The count is needed only to satisfy the out signature and is not returned to the
			// caller.
			int count =  -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId index.
		/// </summary>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows from the datasource using unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebPartiallyUploadedItem> GetByWebsiteId(int _websiteId, int start, int pageLength)
		{
			// Null is passed as the transaction manager, so the read is not enlisted in a caller
			// transaction.
			int count =  -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId index.
		/// </summary>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows from the datasource using unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebPartiallyUploadedItem> GetByWebsiteId(int _websiteId, int start, int pageLength, out int count)
		{
			// This overload forwards to the abstract one with no transaction manager and passes
			// the caller's count through.
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows from the datasource using unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebPartiallyUploadedItem> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByWebsiteIdItemIdColourIdSizeId

		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId_ItemID_ColourID_SizeID index.
		/// </summary>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="_itemId">Desc: ItemID of NetSuiteInventoryItem</param>
		/// <param name="_colourId">Desc: ColourId of ColorProduct</param>
		/// <param name="_sizeId">Desc: SizeId of SizeInfo</param>
		/// <remarks>Gets rows from the datasource using the unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public BrataTo.Entities.MultiWebPartiallyUploadedItem GetByWebsiteIdItemIdColourIdSizeId(int _websiteId, int _itemId, int _colourId, int _sizeId)
		{
			// The -1 is overwritten by the out parameter. Start 0 with a page length of
			// int.MaxValue means that no row of the unique-index match is skipped.
			int count = -1;
			return GetByWebsiteIdItemIdColourIdSizeId(_websiteId, _itemId, _colourId, _sizeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId_ItemID_ColourID_SizeID index.
		/// </summary>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="_itemId">Desc: ItemID of NetSuiteInventoryItem</param>
		/// <param name="_colourId">Desc: ColourId of ColorProduct</param>
		/// <param name="_sizeId">Desc: SizeId of SizeInfo</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows from the datasource using the unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public BrataTo.Entities.MultiWebPartiallyUploadedItem GetByWebsiteIdItemIdColourIdSizeId(int _websiteId, int _itemId, int _colourId, int _sizeId, int start, int pageLength)
		{
			// The count is received and then dropped; only the entity is returned.
			int count = -1;
			return GetByWebsiteIdItemIdColourIdSizeId(_websiteId, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId_ItemID_ColourID_SizeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="_itemId">Desc: ItemID of NetSuiteInventoryItem</param>
		/// <param name="_colourId">Desc: ColourId of ColorProduct</param>
		/// <param name="_sizeId">Desc: SizeId of SizeInfo</param>
		/// <remarks>Gets rows from the datasource using the unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public BrataTo.Entities.MultiWebPartiallyUploadedItem GetByWebsiteIdItemIdColourIdSizeId(TransactionManager transactionManager, int _websiteId, int _itemId, int _colourId, int _sizeId)
		{
			// This overload reads from row 0 without a page limit inside the given transaction;
			// the count is discarded.
			int count = -1;
			return GetByWebsiteIdItemIdColourIdSizeId(transactionManager, _websiteId, _itemId, _colourId, _sizeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId_ItemID_ColourID_SizeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="_itemId">Desc: ItemID of NetSuiteInventoryItem</param>
		/// <param name="_colourId">Desc: ColourId of ColorProduct</param>
		/// <param name="_sizeId">Desc: SizeId of SizeInfo</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows from the datasource using the unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public BrataTo.Entities.MultiWebPartiallyUploadedItem GetByWebsiteIdItemIdColourIdSizeId(TransactionManager transactionManager, int _websiteId, int _itemId, int _colourId, int _sizeId, int start, int pageLength)
		{
			// The -1 initial value never reaches the caller, because the out call assigns count.
			int count = -1;
			return GetByWebsiteIdItemIdColourIdSizeId(transactionManager, _websiteId, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId_ItemID_ColourID_SizeID index.
		/// </summary>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="_itemId">Desc: ItemID of NetSuiteInventoryItem</param>
		/// <param name="_colourId">Desc: ColourId of ColorProduct</param>
		/// <param name="_sizeId">Desc: SizeId of SizeInfo</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows from the datasource using the unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public BrataTo.Entities.MultiWebPartiallyUploadedItem GetByWebsiteIdItemIdColourIdSizeId(int _websiteId, int _itemId, int _colourId, int _sizeId, int start, int pageLength, out int count)
		{
			// This is the same lookup without a transaction manager; the total count flows back
			// through the out parameter.
			return GetByWebsiteIdItemIdColourIdSizeId(null, _websiteId, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_MultiWebPartiallyUploadedItems_WebsiteId_ItemID_ColourID_SizeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId">Desc: WebsiteId of WebsiteSetUp Id(Multistore)</param>
		/// <param name="_itemId">Desc: ItemID of NetSuiteInventoryItem</param>
		/// <param name="_colourId">Desc: ColourId of ColorProduct</param>
		/// <param name="_sizeId">Desc: SizeId of SizeInfo</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows from the datasource using the unique index.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> class.</returns>
		public abstract BrataTo.Entities.MultiWebPartiallyUploadedItem GetByWebsiteIdItemIdColourIdSizeId(TransactionManager transactionManager, int _websiteId, int _itemId, int _colourId, int _sizeId, int start, int pageLength, out int count);
		
		#endregion Get By Index

		#region Fill Methods
		
		/// <summary> 
		/// Fill a TList&lt;MultiWebPartiallyUploadedItem&gt; From a pre-opened <see cref="IDataReader" />
		/// </summary>
		/// <param name="reader">DataReader of where to get the data from</param>
		/// <param name="rows">The collection to fill</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPartiallyUploadedItem objects.</returns>
		public static TList<MultiWebPartiallyUploadedItem> Fill(IDataReader reader, TList<MultiWebPartiallyUploadedItem> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in this call uses
			// the same factory, tracking and load-policy choices even if the provider changes
			// meanwhile.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool  useEntityFactory = currentProvider.UseEntityFactory;
			bool	enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Rows before start are consumed and thrown away. If the reader runs out first,
				// the collection is returned unchanged. With start 2 and 1 row available, nothing
				// is added.
				if ( !reader.Read() )
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added after the skipped ones. With start 2 and
			// pageLength 3 on 10 rows, rows 3 to 5 (counting from 1) are added.
			for ( int i = 0; i < pageLength; i++ )
			{
				// A reader that ends early stops the page without error, so the page may be
				// shorter than pageLength.
				if ( !reader.Read() )
					break; // we are done
				
				// The key stays null when the entity factory is off, and that null is what line
				// 336 stores as the tracking key.
				string key = null;
				
				BrataTo.Entities.MultiWebPartiallyUploadedItem c = null;
				if (useEntityFactory)
				{
					// The column enum values are 1-based, hence the "- 1" to get the 0-based
					// reader ordinal. The tracking key is the type name plus the four key columns
					// joined by "|". For example, website 3, item 10, colour 2 and size 5 give
					// "MultiWebPartiallyUploadedItem|3|10|2|5". The order of the four parts must
					// stay the same everywhere this key is built, or cached entities will not be
					// found.
					key = new System.Text.StringBuilder("MultiWebPartiallyUploadedItem")
					.Append("|").Append((System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.WebsiteId - 1)])
					.Append("|").Append((System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.ItemId - 1)])
					.Append("|").Append((System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.ColourId - 1)])
					.Append("|").Append((System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.SizeId - 1)]).ToString();
					// With tracking enabled, this may return an existing instance already held
					// under the same key, not a fresh one.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<MultiWebPartiallyUploadedItem>(
					key.ToString(), // EntityTrackingKey
					"MultiWebPartiallyUploadedItem",	// Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory, every row produces a new, untracked instance.
					c = new BrataTo.Entities.MultiWebPartiallyUploadedItem();
				} 
				// Column values are copied only into new entities, when tracking is off, or when
				// the load policy allows overwriting. PreserveChanges overwrites only unchanged
				// entities, keeping a caller's pending edits. DiscardChanges overwrites only
				// entities that have changes. Otherwise the tracked instance is added exactly as
				// it is.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))) )
				{
					// Entity events are suppressed while the columns are assigned, so loading does
					// not raise change notifications.
					c.SuppressEntityEvents = true;
					// Each key column is copied into its Original* counterpart as well. Later key
					// edits can then be matched against the stored row.
					c.WebsiteId = (System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.WebsiteId - 1)];
					c.OriginalWebsiteId = c.WebsiteId;
					c.ItemId = (System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.ItemId - 1)];
					c.OriginalItemId = c.ItemId;
					c.ColourId = (System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.ColourId - 1)];
					c.OriginalColourId = c.ColourId;
					c.SizeId = (System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.SizeId - 1)];
					c.OriginalSizeId = c.SizeId;
					// Only Sku is checked for DBNull. The direct casts on the key columns and
					// IsUpdate throw if the reader returns DBNull for them.
					c.Sku = (reader.IsDBNull(((int)MultiWebPartiallyUploadedItemColumn.Sku - 1)))?null:(System.String)reader[((int)MultiWebPartiallyUploadedItemColumn.Sku - 1)];
					c.IsUpdate = (System.Boolean)reader[((int)MultiWebPartiallyUploadedItemColumn.IsUpdate - 1)];
					// When the factory is off, this line stores a null tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline
					// before events are turned back on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The current values become the original snapshot after events are restored.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the condition above skipped the copy, so cached
				// instances still appear in the result.
				rows.Add(c);
			}
			// The same collection that was passed in is returned, with the new rows appended to
			// whatever it already held.
			return rows;
		}
		
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> object from the <see cref="IDataReader" />.
		/// </summary> 
		/// <param name="reader">The open <see cref="IDataReader" />.</param> 
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebPartiallyUploadedItem entity)
		{
			// An empty reader leaves the entity untouched, and nothing signals that to the caller.
			if ( !reader.Read() )
				return;
			
			// Current values are read by ordinal and originals by column name. Both must refer to
			// the same column, so the column enum order and the column names have to stay in step.
			entity.WebsiteId = (System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.WebsiteId - 1)];
			entity.OriginalWebsiteId = (System.Int32)reader["WebsiteId"];
			entity.ItemId = (System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.ItemId - 1)];
			entity.OriginalItemId = (System.Int32)reader["ItemID"];
			entity.ColourId = (System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.ColourId - 1)];
			entity.OriginalColourId = (System.Int32)reader["ColourId"];
			entity.SizeId = (System.Int32)reader[((int)MultiWebPartiallyUploadedItemColumn.SizeId - 1)];
			entity.OriginalSizeId = (System.Int32)reader["SizeId"];
			// Sku maps DBNull to null. The other columns are cast directly and throw on DBNull.
			entity.Sku = (reader.IsDBNull(((int)MultiWebPartiallyUploadedItemColumn.Sku - 1)))?null:(System.String)reader[((int)MultiWebPartiallyUploadedItemColumn.Sku - 1)];
			entity.IsUpdate = (System.Boolean)reader[((int)MultiWebPartiallyUploadedItemColumn.IsUpdate - 1)];
			
			// AcceptChanges makes the refreshed values the unchanged state, discarding any pending
			// edits on the entity.
			entity.AcceptChanges();
		}
		
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> object from the <see cref="DataSet" />.
		/// </summary> 
		/// <param name="dataSet">The <see cref="DataSet" /> instance.</param> 
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebPartiallyUploadedItem entity)
		{
			// Only the first row of the first table is used. An empty DataSet makes this indexer
			// throw instead of returning quietly like the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, so this overload does not depend on column order.
			entity.WebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.OriginalWebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.OriginalItemId = (System.Int32)dataRow["ItemID"];
			entity.ColourId = (System.Int32)dataRow["ColourId"];
			entity.OriginalColourId = (System.Int32)dataRow["ColourId"];
			entity.SizeId = (System.Int32)dataRow["SizeId"];
			entity.OriginalSizeId = (System.Int32)dataRow["SizeId"];
			// SKU is the only column that tolerates DBNull.
			entity.Sku = Convert.IsDBNull(dataRow["SKU"]) ? null : (System.String)dataRow["SKU"];
			entity.IsUpdate = (System.Boolean)dataRow["IsUpdate"];
			
			// AcceptChanges treats the refreshed row as the saved state.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="%PROGID2%"/> that is JoinTable based *and*
		/// of type <see cref="IEntity"/> or <see cref="TList&lt;&gt;"/>.
		/// The property collections show during a debug of the object at runtime are called Lazy Loaded. 
		/// Lazy Loading (not to be confused with lazy loading) is a good way to improve performance
		/// if you don't need all the child records all the time.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> object.</param>
		/// <param name="deep">Boolean. True means load the child property collections N levels down based on the DeepLoadType. False is equivalent of calling the regular GetByPrimaryKey.</param>
		/// <param name="deepLoadType">Type of DeepLoad to perform, Include or Exclude the child property collections specified in the method</param>
		/// <param name="childTypes">BrataTo.Entities.MultiWebPartiallyUploadedItem Property Collection type to Include or Exclude when doing a deep load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebPartiallyUploadedItem entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
			{
				return;
			}
			#region MultiWebsiteSetupIdSource
			// The related website setup is loaded only when this relation is allowed by the
			// deep-load rules and is not already set, so an existing reference is never replaced.
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) 
				&& entity.WebsiteIdSource == null)
			{
				// The single-element key array holds the website setup's primary key, taken from
				// this entity's WebsiteId.
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				// The entity cache is checked first, so an instance already tracked is reused
				// before the database is queried.
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.WebsiteIdSource = tmpEntity;
				else
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				
				// Recursion happens only for a deep load and only when the setup was found. A
				// missing setup row leaves WebsiteIdSource null.
				if (deep && entity.WebsiteIdSource != null)
				{
					// SkipChildren is set only for the nested call and reset afterwards, so later
					// relations of this entity are still processed.
					innerList.SkipChildren=true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren=false;
				}
			}
			#endregion MultiWebsiteSetupIdSource

			//used to hold DeepLoad method delegates and fire after all the local work has been completed.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
	
		
		/// <summary>
		/// Deep Save the entire object graph of the  <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> object
		/// with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <returns>Returns true if operation is successful. False otherwise.</returns>
		/// <remarks>
		/// Use this method to Save the child property collections in the <see cref="%PROGID2%"/> that is JoinTable based *and*
		/// of type <see cref="IEntity"/> or <see cref="TList&lt;&gt;"/>.
		/// The property collections show during a debug of the object at runtime are called Lazy Loaded. 
		/// Lazy Loading (not to be confused with lazy loading) is a good way to improve performance
		/// if you don't need all the child records all the time.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> object.</param>
		/// <param name="deepSaveType">Type of DeepLoad to perform, Include or Exclude the child property collections specified in the method</param>
		/// <param name="childTypes"><see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> Property Collection type to Include or Exclude when doing a deep save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebPartiallyUploadedItem entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity counts as a failed save.
			if (entity == null)
			{
				return false;
			}
			#region MultiWebsiteSetupIdSource
			// The parent setup is saved before this row. Its possibly new Id can then be copied
			// into WebsiteId before the row itself is written.
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) 
				&& entity.WebsiteIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				// The key is taken from the saved parent, which keeps the foreign key consistent
				// when the parent was inserted.
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion MultiWebsiteSetupIdSource

			// A live entity is saved before any dependent work runs.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local work has been completed.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			// A deleted entity is saved last, so its delete runs after the related work above.
			if (entity.IsDeleted)
				Save(transactionManager, entity);

			// True is returned without checking the results of the Save calls made here.
			return true;
		}
		#endregion
	} // end class
	
	#region MultiWebPartiallyUploadedItemFilterBuilder

	///<summary>
	///Class to aid in the construction of a typed filter object
	///that can be used to simplify filter expressions used
	///in querying the MultiWebPartiallyUploadedItem Entity.
	///</summary>
	///<remarks>
	///<code>
	/// // create an instance of the filter
	/// MultiWebPartiallyUploadedItemFilterBuilder filter = new MultiWebPartiallyUploadedItemFilterBuilder();
	/// 
	/// // build a filter
	/// filter.JoinBool(BoolExpressionType.Condition);
	/// 	filter.AppendEquals(MultiWebPartiallyUploadedItemColumn.SomeColumn, "SomeValue");
	/// 	filter.AppendGreaterThan(MultiWebPartiallyUploadedItemColumn.SomeColumn, "SomeValue");
	/// 	filter.AppendLike(MultiWebPartiallyUploadedItemColumn.SomeColumn, "SomeValue");
	/// filter.EndBool();
	/// 
	/// // get list
	/// MultiWebPartiallyUploadedItemService service = new MultiWebPartiallyUploadedItemService();
	/// TList&lt;MultiWebPartiallyUploadedItem&gt; list = service.Find(filter.ToString());
	/// 
	/// // below is an example of "wrapping" another filter using Begin() and End().
	/// 	filter.AppendEquals(MultiWebPartiallyUploadedItemColumn.SomeColumn, "SomeValue");
	/// filter.Begin();
	///		filter.AppendEquals(MultiWebPartiallyUploadedItemColumn.SomeColumn, "SomeValue");
	///		filter.AppendOr();
	///		filter.AppendEquals(MultiWebPartiallyUploadedItemColumn.SomeColumn, "SomeValue");
	/// filter.End();
	///
	/// // This wraps the above returning records where SomeColumn equals SomeValue and 
	/// // either AnotherColumn equals AnotherValue or YetAnotherColumn equals YetAnotherValue
	/// </code>
	/// </remarks>
	[CLSCompliant(true)]
	public class MultiWebPartiallyUploadedItemFilterBuilder : SqlFilterBuilder<MultiWebPartiallyUploadedItemColumn>
	{
	#region Constructors
		
		///<summary>
		/// Initializes a new instance of the MultiWebPartiallyUploadedItemFilterBuilder class.
		///</summary>
		public MultiWebPartiallyUploadedItemFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebPartiallyUploadedItemFilterBuilder class.
		///</summary>
		///<param name="ignoreCase">If true, case insensitive comparisons are performed. If false, case sensitive comparisons are performed (the default).</param>
		public MultiWebPartiallyUploadedItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebPartiallyUploadedItemFilterBuilder class.
		///</summary>
		///<param name="ignoreCase">If true, case insensitive comparisons are performed. If false, case sensitive comparisons are performed (the default).</param>
		///<param name="useAnd">Indicates whether to use AND or OR to concatenate each <see cref="FilterParameter"/></param>
		public MultiWebPartiallyUploadedItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion MultiWebPartiallyUploadedItemFilterBuilder
	
	#region MultiWebPartiallyUploadedItemParameterBuilder
	///<summary>
	///Class to aid in the construction of a typed filter object
	///that can be used to simplify filter expressions used
	///in querying the MultiWebPartiallyUploadedItem Entity.
	///</summary>
	///<remarks>
	///The derived classes take the column names as parameters which makes for cleaner more type-safe code.
	///<code>
	/// // create an instance of the paramter builder
	/// MultiWebPartiallyUploadedItemParameterBuilder parms = new MultiWebPartiallyUploadedItemParameterBuilder();
	/// 
	/// // build up the where clause
	/// MultiWebPartiallyUploadedItemFilterBuilder filter = new MultiWebPartiallyUploadedItemFilterBuilder();
	/// filter.AppendLike("@column", "value%");
	/// 
	/// MultiWebPartiallyUploadedItemService service = new MultiWebPartiallyUploadedItemService();
	/// return service.Find(filter.ToString(), parms.GetParameters());
	/// </code>
	/// </remarks>
	[CLSCompliant(true)]
	public class MultiWebPartiallyUploadedItemParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebPartiallyUploadedItemColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the MultiWebPartiallyUploadedItemParameterBuilder class.
		///</summary>
		public MultiWebPartiallyUploadedItemParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebPartiallyUploadedItemParameterBuilder class.
		///</summary>
		///<param name="ignoreCase">If true, case insensitive comparisons are performed. If false, case sensitive comparisons are performed (the default).</param>
		public MultiWebPartiallyUploadedItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebPartiallyUploadedItemParameterBuilder class.
		///</summary>
		///<param name="ignoreCase">If true, case insensitive comparisons are performed. If false, case sensitive comparisons are performed (the default).</param>
		///<param name="useAnd">Indicates whether to use AND or OR to concatenate each <see cref="FilterParameter"/></param>
		public MultiWebPartiallyUploadedItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion MultiWebPartiallyUploadedItemParameterBuilder
	
	#region MultiWebPartiallyUploadedItemSortBuilder
	///<summary>
	///Class to aid in the construction of a typed sorting expression
	///that can be used to simplify sorting when querying the MultiWebPartiallyUploadedItem Entity.
	///</summary>
	///<remarks>
	///<code>
	/// // create an instance of the sort builder
	/// MultiWebPartiallyUploadedItemSortBuilder sort = new MultiWebPartiallyUploadedItemSortBuilder();
	/// sort.AppendDescending(MultiWebPartiallyUploadedItemColumn.LastName);
	/// sort.AppendDescending(MultiWebPartiallyUploadedItemColumn.FirstName);
	/// 
	/// // get list
	/// MultiWebPartiallyUploadedItemService service = new MultiWebPartiallyUploadedItemService();
	/// TList&lt;MultiWebPartiallyUploadedItem&gt; list = service.GetAll(sort.ToString());
	/// </code>
	/// </remarks>
	[CLSCompliant(true)]
	public class MultiWebPartiallyUploadedItemSortBuilder : SqlSortBuilder<MultiWebPartiallyUploadedItemColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebPartiallyUploadedItemSortBuilder class.
		///</summary>
		public MultiWebPartiallyUploadedItemSortBuilder() : base() {}
	#endregion
	} // end class
	#endregion MultiWebPartiallyUploadedItemSortBuilder
} // end namespace
