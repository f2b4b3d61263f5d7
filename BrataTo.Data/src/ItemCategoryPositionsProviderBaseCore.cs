using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for ItemCategoryPositionsProviderBase.
	///</summary>
	public abstract class ItemCategoryPositionsProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemCategoryPositions, BrataTo.Entities.ItemCategoryPositionsKey>
	{		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ItemCategoryPositionsProviderBaseCore"/> instance.
		///</summary>
		protected ItemCategoryPositionsProviderBaseCore()
		{
		}
		#endregion

		#region Abstract methods

		
		#region Delete
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		///	Use the <see cref='Delete'/> method overload to delete a <see cref='TransactionManager'/> object.
		///</remarks>
		///<param name='transactionManager'>A <see cref='TransactionManager'/> object.</param>
		///<param name='_itemCategoryId'></param>
		///<param name='_decPositionId'></param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _itemCategoryId, int _decPositionId);
		
	#endregion "Delete"


		#region Get By Index Functions

		#region GetByDecPositionId
		
		/// <summary>
		///		Gets a <see cref='TList&lt;ItemCategoryPositions&gt;'/> class
		///		for a bool index.
		///</summary>
		/// <remarks>
		///	Use the 'GetByDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		///</remarks>
		/// <param name="transactionManager">A <see cref='TransactionManager'/> based data based data.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="TList{ItemCategoryPositions}"/> class.</returns>
		public abstract TList<ItemCategoryPositions> GetByDecPositionId(TransactionManager transactionManager, System.Int32 _decPositionId, int start, int pageLength, out int count);

		#endregion

		#region GetByItemCategoryId

		/// <summary>
		/// 	Gets <see cref='TList&lt;ItemCategoryPositions&gt;'/> class for a bool index.
		/// </summary>
		/// <remarks>
		///		Use the 'GetByItemCategoryId' method overload to get a <see cref='TransactionManager'/> based data.
		///	</remarks>
		/// <param name="transactionManager">A <see cref='TransactionManager'/> based data based data.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="TList{ItemCategoryPositions}"/> class.</returns>	
		public abstract TList<ItemCategoryPositions> GetByItemCategoryId(TransactionManager transactionManager, System.Int32 _itemCategoryId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByItemCategoryIdDecPositionId
		
		/// <summary>
		///		Gets a <see cref='ItemCategoryPositions'/> class for a bool index.
		///</summary>
		/// <remarks>
		///		Use the 'GetByItemCategoryIdDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		///</remarks>
		/// <param name="transactionManager">A <see cref='TransactionManager'/> based data.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="ItemCategoryPositions"/> class.</returns>		
		public abstract ItemCategoryPositions GetByItemCategoryIdDecPositionId(TransactionManager transactionManager, System.Int32 _itemCategoryId, System.Int32 _decPositionId, int start, int pageLength, out int count);

		#endregion

		#endregion
		#region Custom Methods

		#endregion
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion

        #region "Data for Deep load method" 

        #endregion 

        #region "Overrided methods for DeleteDeep method" 
        
        /// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Entity key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemCategoryPositionsKey key)
		{
			// The composite key is split into its two parts. The abstract overload does the actual
			// removal.
			return Delete(transactionManager, key.ItemCategoryId, key.DecPositionId);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///	Use the <see cref='Delete'/> method overload to delete a <see cref='TransactionManager'/> object.
		///</remarks>
		/// <param name="_itemCategoryId"></param>
		/// <param name="_decPositionId"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _itemCategoryId, System.Int32 _decPositionId)
		{
			// A null transaction manager leaves it to the concrete provider to run the delete
			// outside any caller's transaction.
			return Delete(null, _itemCategoryId, _decPositionId);
		}
		
		#endregion "Delete Methods"

		#region GetByDecPositionId

		/// <summary>
		///		Gets a <see cref="TList&lt;ItemCategoryPositions&gt;"/> class for a bool index.
		/// </summary>
		/// <param name="_decPositionId">The index.</param>
		/// <remarks>
		///		Use the 'GetByDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="TList&lt;ItemCategoryPositions&gt;"/> class.</returns>
		public TList<ItemCategoryPositions> GetByDecPositionId(System.Int32 _decPositionId)
		{
			// count is only a sink for the out parameter. Starting at 0 with length int.MaxValue
			// returns every matching row.
			int count = -1;
			return GetByDecPositionId(_decPositionId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="TList&lt;ItemCategoryPositions&gt;"/> class for a bool index.
		/// </summary>
		/// <param name="_decPositionId">The index.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		Use the 'GetByDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="TList&lt;ItemCategoryPositions&gt;"/> class.</returns>
		public TList<ItemCategoryPositions> GetByDecPositionId(TransactionManager transactionManager, System.Int32 _decPositionId)
		{
			int count = -1;
			return GetByDecPositionId(transactionManager, _decPositionId, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		///		Gets a <see cref="TList&lt;ItemCategoryPositions&gt;"/> class for a bool index.
		/// </summary>
		/// <param name="_decPositionId">The index.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Use the 'GetByDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="TList&lt;ItemCategoryPositions&gt;"/> class.</returns>
		public TList<ItemCategoryPositions> GetByDecPositionId(TransactionManager transactionManager, System.Int32 _decPositionId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPositionId(transactionManager, _decPositionId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="TList&lt;ItemCategoryPositions&gt;"/> class for a bool index.
		/// </summary>
		/// <param name="_decPositionId">The index.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Use the 'GetByDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="TList&lt;ItemCategoryPositions&gt;"/> class.</returns>
		public TList<ItemCategoryPositions> GetByDecPositionId(System.Int32 _decPositionId, int start, int pageLength)
		{
			int count = -1;
			// The cast to TransactionManager picks the abstract transactional overload instead of
			// this non-transactional one.
			return GetByDecPositionId((TransactionManager)null, _decPositionId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="TList&lt;ItemCategoryPositions&gt;"/> class for a bool index.
		/// </summary>
		/// <param name="_decPositionId">The index.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output paramter for the total number of rows in DataSource.</param>
		/// <remarks>
		///		Use the 'GetByDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="TList&lt;ItemCategoryPositions&gt;"/> class.</returns>
		public TList<ItemCategoryPositions> GetByDecPositionId(System.Int32 _decPositionId, int start, int pageLength,out int count)
		{
			// The caller's count is passed straight through, so it receives the total reported by
			// the concrete provider.
			return GetByDecPositionId((TransactionManager)null, _decPositionId, start, pageLength, out count);
		}

		#endregion
		#region GetByItemCategoryId

		/// <summary>
		///		Gets a <see cref="TList&lt;ItemCategoryPositions&gt;"/> class for a bool index.
		/// </summary>
		/// <param name="_itemCategoryId">The index.</param>
		/// <remarks>
		///		Use the 'GetByItemCategoryId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="TList&lt;ItemCategoryPositions&gt;"/> class.</returns>
		public TList<ItemCategoryPositions> GetByItemCategoryId(System.Int32 _itemCategoryId)
		{
			int count = -1;
			return GetByItemCategoryId(_itemCategoryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="TList&lt;ItemCategoryPositions&gt;"/> class for a bool index.
		/// </summary>
		/// <param name="_itemCategoryId">The index.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		Use the 'GetByItemCategoryId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="TList&lt;ItemCategoryPositions&gt;"/> class.</returns>
		public TList<ItemCategoryPositions> GetByItemCategoryId(TransactionManager transactionManager, System.Int32 _itemCategoryId)
		{
			int count = -1;
			return GetByItemCategoryId(transactionManager, _itemCategoryId, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		///		Gets a <see cref="TList&lt;ItemCategoryPositions&gt;"/> class for a bool index.
		/// </summary>
		/// <param name="_itemCategoryId">The index.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Use the 'GetByItemCategoryId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="TList&lt;ItemCategoryPositions&gt;"/> class.</returns>
		public TList<ItemCategoryPositions> GetByItemCategoryId(TransactionManager transactionManager, System.Int32 _itemCategoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemCategoryId(transactionManager, _itemCategoryId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="TList&lt;ItemCategoryPositions&gt;"/> class for a bool index.
		/// </summary>
		/// <param name="_itemCategoryId">The index.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Use the 'GetByItemCategoryId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="TList&lt;ItemCategoryPositions&gt;"/> class.</returns>
		public TList<ItemCategoryPositions> GetByItemCategoryId(System.Int32 _itemCategoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemCategoryId((TransactionManager)null, _itemCategoryId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="TList&lt;ItemCategoryPositions&gt;"/> class for a bool index.
		/// </summary>
		/// <param name="_itemCategoryId">The index.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output paramter for the total number of rows in DataSource.</param>
		/// <remarks>
		///		Use the 'GetByItemCategoryId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="TList&lt;ItemCategoryPositions&gt;"/> class.</returns>
		public TList<ItemCategoryPositions> GetByItemCategoryId(System.Int32 _itemCategoryId, int start, int pageLength,out int count)
		{
			return GetByItemCategoryId((TransactionManager)null, _itemCategoryId, start, pageLength, out count);
		}

		#endregion

		#region Get By Index

		/// <summary>
		///		Gets a <see cref="ItemCategoryPositions"/> class based on its key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key"></param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The instance of <see cref="ItemCategoryPositions"/> class.</returns>
		public override ItemCategoryPositions Get(TransactionManager transactionManager, BrataTo.Entities.ItemCategoryPositionsKey key, int start, int pageLength)
		{
			// Lookup by key goes through the composite index on both ids, passing the caller's
			// paging values along.
			return GetByItemCategoryIdDecPositionId(transactionManager, key.ItemCategoryId, key.DecPositionId, start, pageLength);
		}
		
		#endregion

		#region GetByItemCategoryIdDecPositionId

		/// <summary>
		///		Gets a <see cref="ItemCategoryPositions"/> class for a bool index.
		/// </summary>
		/// <param name="_itemCategoryId">The index.</param>
		/// <param name="_decPositionId">The index.</param>
		/// <remarks>
		///		Use the 'GetByItemCategoryIdDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="ItemCategoryPositions"/> class.</returns>
		public ItemCategoryPositions GetByItemCategoryIdDecPositionId(System.Int32 _itemCategoryId, System.Int32 _decPositionId)
		{
			int count = -1;
			// Both ids form the full key, so at most one entity is expected. The paging arguments
			// only satisfy the signature.
			return GetByItemCategoryIdDecPositionId((TransactionManager)null, _itemCategoryId, _decPositionId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="ItemCategoryPositions"/> class for a bool index.
		/// </summary>
		/// <param name="_itemCategoryId">The index.</param>
		/// <param name="_decPositionId">The index.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Use the 'GetByItemCategoryIdDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="ItemCategoryPositions"/> class.</returns>
		public ItemCategoryPositions GetByItemCategoryIdDecPositionId(System.Int32 _itemCategoryId, System.Int32 _decPositionId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemCategoryIdDecPositionId((TransactionManager)null, _itemCategoryId, _decPositionId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="ItemCategoryPositions"/> class for a bool index.
		/// </summary>
		/// <param name="_itemCategoryId">The index.</param>
		/// <param name="_decPositionId">The index.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		Use the 'GetByItemCategoryIdDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="ItemCategoryPositions"/> class.</returns>
		public ItemCategoryPositions GetByItemCategoryIdDecPositionId(TransactionManager transactionManager, System.Int32 _itemCategoryId, System.Int32 _decPositionId)
		{
			int count = -1;
			return GetByItemCategoryIdDecPositionId(transactionManager, _itemCategoryId, _decPositionId, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		///		Gets a <see cref="ItemCategoryPositions"/> class for a bool index.
		/// </summary>
		/// <param name="_itemCategoryId">The index.</param>
		/// <param name="_decPositionId">The index.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Use the 'GetByItemCategoryIdDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="ItemCategoryPositions"/> class.</returns>
		public ItemCategoryPositions GetByItemCategoryIdDecPositionId(TransactionManager transactionManager, System.Int32 _itemCategoryId, System.Int32 _decPositionId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemCategoryIdDecPositionId(transactionManager, _itemCategoryId, _decPositionId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="ItemCategoryPositions"/> class for a bool index.
		/// </summary>
		/// <param name="_itemCategoryId">The index.</param>
		/// <param name="_decPositionId">The index.</param>
		/// <param name="start">Index of the first record to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output paramter for the total number of rows in DataSource.</param>
		/// <remarks>
		///		Use the 'GetByItemCategoryIdDecPositionId' method overload to get a <see cref='TransactionManager'/> based data.
		/// <remarks>		
		/// <returns>The instance of <see cref="ItemCategoryPositions"/> class.</returns>
		public ItemCategoryPositions GetByItemCategoryIdDecPositionId(System.Int32 _itemCategoryId, System.Int32 _decPositionId, int start, int pageLength, out int count)
		{
			return GetByItemCategoryIdDecPositionId((TransactionManager)null, _itemCategoryId, _decPositionId, start, pageLength, out count);
		}

		#endregion
		#region Custom Methods

		#endregion

		#region Fill Collection

		/// <summary>
		/// Fills the provided <see cref="ItemCategoryPositions"/> object
		/// Using the IDataReader object.
		/// </summary>
		/// <param name="reader">IDataReader object to use.</param>
		/// <param name="rows">The supplied <see cref="ItemCategoryPositions"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>An <see cref="System.Collections.Generic.IList"/> containing the results.</returns>
		public static BrataTo.Entities.TList<ItemCategoryPositions> Fill(IDataReader reader, BrataTo.Entities.TList<ItemCategoryPositions> rows, int start, int pageLength)
		{
            // The provider settings are read once, so every row in this call uses the same
            // factory, tracking and load-policy choices even if the global provider changes
            // meanwhile.
            NetTiersProvider currentProvider = DataRepository.Provider;
		    bool useEntityFactory = currentProvider.UseEntityFactory;
            bool enableEntityTracking = currentProvider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
		    Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

            // Skip the first start rows by reading past them. If the reader runs out first, rows
            // goes back unchanged, so a start past the end yields no new entries rather than an
            // error.
            for (int i = 0; i < start; ++i)
				if (!reader.Read()) return rows; // not enough rows, just return
			
			// At most pageLength rows are appended, and the loop stops early when the reader is
			// exhausted. The overloads without paging pass int.MaxValue here, so with them every
			// remaining row is read.
			for (int i = 0; i < pageLength; ++i)
			{
				if( !reader.Read() ) break;
				
				// key stays null when the entity factory is not used, so EntityTrackingKey is then
				// set to null.
				string key = null;

				ItemCategoryPositions c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name plus both key columns, separated by '|'.
					// For example, category 7 and position 12 give "ItemCategoryPositions|7|12".
					// Both columns are needed because the pair forms the entity key.
					key = new System.Text.StringBuilder("ItemCategoryPositions")
					.Append("|").Append((System.Int32)reader[0])
					.Append("|").Append((System.Int32)reader[1]).ToString();
					// With tracking on, an instance already tracked under the same key is
					// returned, so two reads of the same row can share one object.
					c = EntityManager.LocateOrCreate<ItemCategoryPositions>(
					key.ToString(), // EntityTrackingKey
					"ItemCategoryPositions",	// Creational Type
				    entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new ItemCategoryPositions();
				}
				
				// An existing entity is overwritten only in these cases: tracking is off, the
				// entity is newly added, PreserveChanges is set and the entity is unchanged, or
				// DiscardChanges is set and the entity has changes. Otherwise the tracked instance
				// keeps its edits but is still added to rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
							|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the columns are assigned, so these setter calls
					// do not raise change notifications. AcceptChanges then marks the entity as
					// unchanged before events are turned back on.
					c.SuppressEntityEvents = true;
					// Column order is assumed here: ordinal 0 is the category id and ordinal 1 is
					// the position id. A different select order would swap the two ids.
					c.ItemCategoryId = (System.Int32)reader[0];
					// The Original* values match the current ones, so a later update or delete
					// finds the row by the key as it was loaded.
					c.OriginalItemCategoryId = c.ItemCategoryId;
					c.DecPositionId = (System.Int32)reader[1];
					c.OriginalDecPositionId = c.DecPositionId;
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
                    // The current values are copied to the originals after AcceptChanges as well,
                    // so the later change comparison starts from what was loaded.
                    c.CopyCurrentColumnsToOriginal();
				}
				// Entities skipped by the overwrite check are still appended, so the list always
				// holds one item per row read.
				rows.Add(c);
			}
			
			return rows;
		}

		#endregion
		
		#region Refresh Entity

		/// <summary>
		/// Refreshes the <see cref="ItemCategoryPositions"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to get the data from.</param>
		/// <param name="entity">The <see cref="ItemCategoryPositions"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, ItemCategoryPositions entity)
		{
		    // Only the first row is used. An empty reader leaves the entity untouched, with no
		    // error.
		    if( !reader.Read() ) return;
		
		    entity.ItemCategoryId = (System.Int32)reader[0];
		    // The current value is read by ordinal and the original value by column name. Both
		    // refer to the same column only when ItemCategoryID is at ordinal 0.
		    entity.OriginalItemCategoryId = (System.Int32)reader["ItemCategoryID"];
		    entity.DecPositionId = (System.Int32)reader[1];
		    entity.OriginalDecPositionId = (System.Int32)reader["DecPositionID"];
		    entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="ItemCategoryPositions"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to get the data from.</param>
		/// <param name="entity">The <see cref="ItemCategoryPositions"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, ItemCategoryPositions entity)
		{
		    // This assumes at least one table holding at least one row. An empty result set makes
		    // Tables[0] or Rows[0] throw instead of returning quietly.
		    DataRow dataRow = dataSet.Tables[0].Rows[0];
		    
		    entity.ItemCategoryId = (System.Int32)dataRow["ItemCategoryID"];
		    entity.OriginalItemCategoryId = (System.Int32)dataRow["ItemCategoryID"];
		    entity.DecPositionId = (System.Int32)dataRow["DecPositionID"];
		    entity.OriginalDecPositionId = (System.Int32)dataRow["DecPositionID"];
		    entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections provided in the <see cref="ChildEntityTypes"/>.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="ItemCategoryPositions"/> object to load.</param>
		/// <param name="deep">Boolean. False retrieves just the current entity. True retrieves also the children property collections.</param>
		/// <param name="deepLoadType">Type of deep load</param>
		/// <param name="childTypes">Type property child.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
        public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemCategoryPositions entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null) 
			{
				return;
			}
			
            #region DecPositionIdSource
			// The parent is fetched only when the deep-load rules allow this property and it is
			// not already set. An existing DecPositionIdSource is never replaced.
			if (CanDeepLoad(entity, "DecPosition|DecPositionIdSource", deepLoadType, innerList) 
				&& entity.DecPositionIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecPositionId;
				// Any instance already held by the entity manager is reused before the database is
				// queried. This avoids a second read and keeps one object per key.
				BrataTo.Entities.DecPosition tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecPosition>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecPosition), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.DecPositionIdSource = tmpEntity;
				}
				else
				{
					// GetById may find nothing. The null check below then skips the nested deep
					// load.
					entity.DecPositionIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, entity.DecPositionId);
				}
				
				if (deep && entity.DecPositionIdSource != null)
				{
					// SkipChildren is raised around the nested call and reset afterward. If the
					// nested DeepLoad throws, the flag stays true in this session.
					innerList.SkipChildren = true;
					DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DecPositionIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region ItemCategoryIdSource
			// This mirrors the DecPosition branch for the category parent, with the same
			// reuse-then-query order and the same rule never to replace a source that is already
			// set.
			if (CanDeepLoad(entity, "ItemCategory|ItemCategoryIdSource", deepLoadType, innerList) 
				&& entity.ItemCategoryIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemCategoryId;
				BrataTo.Entities.ItemCategory tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.ItemCategory>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemCategory), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.ItemCategoryIdSource = tmpEntity;
				}
				else
				{
					entity.ItemCategoryIdSource = DataRepository.ItemCategoryProvider.GetById(transactionManager, entity.ItemCategoryId);
				}
				
				if (deep && entity.ItemCategoryIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemCategoryProvider.DeepLoad(transactionManager, entity.ItemCategoryIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region View link

		    // Create a dictionary to load sub-collection
            Dictionary<string, KeyValuePair<Delegate, object>> lists = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// The dictionary is always empty here, so this loop never runs.
			foreach(KeyValuePair<Delegate,object> pair in lists.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

		  	#endregion
		}//DeepLoad
				
		#endregion
	
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// This method will automatically save child type properties.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep save. (Save Only, Delete Only or Deep Save)</param>
		/// <param name="childTypes">Array of child <see cref="Type"/> to Save</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance. You can use this to help you manage the hierarchy.</param>
		/// <returns>Returns true if operation is successful.</returns>
        public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemCategoryPositions entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as failure, not as an exception.
			if (entity == null)
			{
				return false;
			}
			
			#region DecPositionIdSource
			// Parents are saved before this row so their ids exist first. The link's own key is
			// then copied from the saved parent, so it picks up a newly generated id.
			if (CanDeepSave(entity, "DecPosition|DecPositionIdSource", deepSaveType, innerList) 
				&& entity.DecPositionIdSource != null)
			{
				DataRepository.DecPositionProvider.Save(transactionManager, entity.DecPositionIdSource);
				// Reassigning DecPositionId changes the key of this link. The Original* values
				// keep the old key for the update.
				entity.DecPositionId = entity.DecPositionIdSource.Id;
			}
			#endregion 
			
			#region ItemCategoryIdSource
			if (CanDeepSave(entity, "ItemCategory|ItemCategoryIdSource", deepSaveType, innerList) 
				&& entity.ItemCategoryIdSource != null)
			{
				DataRepository.ItemCategoryProvider.Save(transactionManager, entity.ItemCategoryIdSource);
				entity.ItemCategoryId = entity.ItemCategoryIdSource.Id;
			}
			#endregion 
			
			// A row that is not deleted is saved before the children, and a deleted row after
			// them. For this entity the child list is empty, so only one of the two saves ever
			// runs.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);	
			
			// Deep Save ChildProperties that is marked
			#region View link
		    // Create a dictionary to save sub-collection
            Dictionary<string, KeyValuePair<Delegate, object>> lists = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach(KeyValuePair<Delegate,object> pair in lists.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			#endregion
			//Save Current entity
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// This returns true whenever the entity is not null. Failures from Save surface only
			// as exceptions.
			return true;
		}//DeepSave

		#endregion
	}
}
