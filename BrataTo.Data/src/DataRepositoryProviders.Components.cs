#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;

using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	#region ItemLedgerFilterBuilder

	[CLSCompliant(true)]
	public class ItemLedgerFilterBuilder : SqlFilterBuilder<ItemLedgerColumn>
	{
		#region Constructors
	
		public ItemLedgerFilterBuilder() : base() { }

		public ItemLedgerFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemLedgerFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	
	}//End Class

	#endregion
	
	#region ItemLedgerParameterBuilder

	[CLSCompliant(true)]
	public class ItemLedgerParameterBuilder : ParameterizedSqlFilterBuilder<ItemLedgerColumn>
	{
		#region Constructors
	
		public ItemLedgerParameterBuilder() : base() { }

		public ItemLedgerParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemLedgerParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	
	}//End Class

	#endregion

	#region ItemLedgerSortBuilder

	[CLSCompliant(true)]
	public class ItemLedgerSortBuilder : SqlSortBuilder<ItemLedgerColumn>
	{
		#region Constructors
		public ItemLedgerSortBuilder() : base() { }

		#endregion Constructors
	
	}//End Class

	#endregion
}

namespace BrataTo.Data.Bases
{
	#region ItemLedgerApplicationProviderBase

	/// <summary>
	/// This class is the base class for any <see cref="ItemLedgerApplicationProviderBaseCore"/> implementation.
	/// It exists to provide simple Find, Get and Load methods based on the results of the subclass
	/// </summary>
	public abstract class ItemLedgerApplicationProviderBase : ItemLedgerApplicationProviderBaseCore
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="ItemLedgerApplicationProviderBase"/> instance.
		///</summary>
		protected ItemLedgerApplicationProviderBase():base()
		{
		}

		#endregion Constructors
	}
	
	#endregion

	#region ItemLedgerApplicationProviderBaseCore

	/// <summary>
	/// This class is the Base class for provider base those that want to implement connection pooling
	/// with the ItemLedgerApplication Entity.
	/// </summary>
	public abstract class ItemLedgerApplicationProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemLedgerApplication, BrataTo.Entities.ItemLedgerApplicationKey>
	{ 
		#region Delete Methods

		#region ItemLedgerApplicationKey

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the <see cref="ItemLedgerApplicationKey"/> key.
		/// </remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key to delete on.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="ArgumentNullException">If <code>item</code> is null.</exception>
		/// <exception cref="ArgumentException">If <code>item</code> is not a type of <code>ItemLedgerApplicationKey</code>.</exception>
		/// <exception cref="DataException">If some invalid data was found or an update conflict was found.,</exception>
		/// <exception cref="ProviderException">If some error else occurs.</exception>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemLedgerApplicationKey key)
		{
			// The composite key splits into Id and Positive, and both are needed to pick one row.
			return Delete(transactionManager, key.Id, key.Positive);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_positive">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, bool _positive)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, _id, _positive);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_positive">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract bool Delete(TransactionManager transactionManager, int _id, bool _positive);

		#endregion
		
		#endregion
		
		#region Get By Primary Key Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.ItemLedgerApplication Get(TransactionManager transactionManager, BrataTo.Entities.ItemLedgerApplicationKey key, int start, int pageLength)
		{
			// A key lookup becomes an index lookup on Id and Positive, with the caller's paging
			// passed through unchanged.
			return GetByIdPositive(transactionManager, key.Id, key.Positive, start, pageLength);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#region GetByItemLedgerEntryId

		/// <summary>
		///	This method wrap the '_ItemLedgerApplication_ItemLedger' stored procedure. 
		/// </summary>
		/// <param name="_itemLedgerEntryId"> A <c>System.Int32</c> instance.</param>
		/// <remarks>Gets rows based on the index <c>ItemLedgerEntryId</c>.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLedgerApplication&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ItemLedgerApplication> GetByItemLedgerEntryId(int _itemLedgerEntryId)
		{
			int count = -1;
			// Start 0 and pageLength int.MaxValue return every matching row. The total count is
			// thrown away.
			return GetByItemLedgerEntryId(null, _itemLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLedgerApplication_ItemLedgerEntryID</c> index.
		/// </summary>
		/// <param name="_itemLedgerEntryId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLedgerApplication&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ItemLedgerApplication> GetByItemLedgerEntryId(int _itemLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemLedgerEntryId(null, _itemLedgerEntryId, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the '_ItemLedgerApplication_ItemLedger' stored procedure. 
		/// </summary>
		/// <param name="_itemLedgerEntryId"> A <c>System.Int32</c> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Gets rows based on the index <c>ItemLedgerEntryId</c>.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLedgerApplication&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ItemLedgerApplication> GetByItemLedgerEntryId(TransactionManager transactionManager, int _itemLedgerEntryId)
		{
			int count = -1;
			return GetByItemLedgerEntryId(transactionManager, _itemLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLedgerApplication_ItemLedgerEntryID</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerEntryId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLedgerApplication&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ItemLedgerApplication> GetByItemLedgerEntryId(TransactionManager transactionManager, int _itemLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemLedgerEntryId(transactionManager, _itemLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLedgerApplication_ItemLedgerEntryID</c> index.
		/// </summary>
		/// <param name="_itemLedgerEntryId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLedgerApplication&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ItemLedgerApplication> GetByItemLedgerEntryId(int _itemLedgerEntryId, int start, int pageLength, out int count)
		{
			return GetByItemLedgerEntryId(null, _itemLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLedgerApplication_ItemLedgerEntryID</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerEntryId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLedgerApplication&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<ItemLedgerApplication> GetByItemLedgerEntryId(TransactionManager transactionManager, int _itemLedgerEntryId, int start, int pageLength, out int count);
		
		#endregion

		#endregion
		
		#region Get By Index Functions
		
		#region GetByIdPositive

		/// <summary>
		///	This method wrap the '_ItemLedgerApplication_GetByIdPositive' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_positive"> A <c>System.Boolean</c> instance.</param>
		/// <remarks>Gets rows based on the index <c>IdPositive</c>.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.ItemLedgerApplication"/> instance.</returns>
		public BrataTo.Entities.ItemLedgerApplication GetByIdPositive(int _id, bool _positive)
		{
			int count = -1;
			// Start 0 and pageLength int.MaxValue with no transaction manager. Only a single
			// entity is returned even though the lookup is paged.
			return GetByIdPositive(null, _id, _positive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLedgerApplication</c> index.
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_positive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ItemLedgerApplication"/> instance.</returns>
		public BrataTo.Entities.ItemLedgerApplication GetByIdPositive(int _id, bool _positive, int start, int pageLength)
		{
			int count = -1;
			return GetByIdPositive(null, _id, _positive, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemLedgerApplication_GetByIdPositive' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_positive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Gets rows based on the index <c>IdPositive</c>.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.ItemLedgerApplication"/> instance.</returns>
		public BrataTo.Entities.ItemLedgerApplication GetByIdPositive(TransactionManager transactionManager, int _id, bool _positive)
		{
			int count = -1;
			return GetByIdPositive(transactionManager, _id, _positive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLedgerApplication</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_positive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ItemLedgerApplication"/> instance.</returns>
		public BrataTo.Entities.ItemLedgerApplication GetByIdPositive(TransactionManager transactionManager, int _id, bool _positive, int start, int pageLength)
		{
			int count = -1;
			return GetByIdPositive(transactionManager, _id, _positive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLedgerApplication</c> index.
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_positive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.ItemLedgerApplication"/> instance.</returns>
		public BrataTo.Entities.ItemLedgerApplication GetByIdPositive(int _id, bool _positive, int start, int pageLength, out int count)
		{
			return GetByIdPositive(null, _id, _positive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLedgerApplication</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_positive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.ItemLedgerApplication"/> instance.</returns>
		public abstract BrataTo.Entities.ItemLedgerApplication GetByIdPositive(TransactionManager transactionManager, int _id, bool _positive, int start, int pageLength, out int count);
		
		#endregion

		#endregion
		
		#region Fill
		
		/// <summary>
		/// 	Fill the IList&lt;ItemLedgerApplication&gt; with the records returned from reader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the records (obtains by SqlProvider.GetReader(command)).</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <returns>A <see cref="TList&lt;ItemLedgerApplication&gt;"/></returns>
		public static TList<ItemLedgerApplication> Fill(IDataReader reader, TList<ItemLedgerApplication> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in this call is
			// handled under the same tracking and load policy.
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
			// A pageLength of int.MaxValue, as the overloads pass, reads until the reader is
			// exhausted. A zero or negative pageLength adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off, so untracked entities are
				// stamped with a null EntityTrackingKey.
				string key = null;
				
				ItemLedgerApplication c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name plus both key columns joined by "|"; for
					// Id 42 and Positive true it is "ItemLedgerApplication|42|True". Both key
					// columns must stay in it, because rows sharing an Id but differing in
					// Positive are separate entities.
					key = new System.Text.StringBuilder("ItemLedgerApplication")
					.Append("|").Append((System.Int32)reader[0])
					.Append("|").Append((System.Boolean)reader[1]).ToString();
					c = EntityManager.LocateOrCreate<ItemLedgerApplication>(
					key.ToString(), 
					"ItemLedgerApplication",
					entityCreationFactoryType,
					enableEntityTracking); 
				}
				else
					c = new ItemLedgerApplication();
				// A row is copied into the entity only when tracking is off, when the entity is
				// newly added, when PreserveChanges finds it Unchanged, or when DiscardChanges
				// finds it modified or deleted. In every other case the tracked instance keeps its
				// in-memory values and is still added to rows, so one tracked object can appear in
				// several result lists.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the columns are assigned so that loading a row
					// does not raise change notifications or mark the entity as modified.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the reader must return ID, Positive,
					// ItemLedgerEntryID and Quantity in that order. A DBNull in any of them makes
					// the cast throw.
					c.Id = (System.Int32)reader[0];
					c.OriginalId = c.Id;
					c.Positive = (System.Boolean)reader[1];
					c.OriginalPositive = c.Positive;
					c.ItemLedgerEntryId = (System.Int32)reader[2];
					c.Quantity = (System.Decimal)reader[3];
					c.EntityTrackingKey = key;
					// AcceptChanges must run after every column is set, so the freshly read values
					// count as the unchanged state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// This runs after events are switched back on so the original-value snapshot
					// matches the columns just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// Entities that skipped the copy are added as well, so the list always has one
				// element for each row read within the page.
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region Refresh
		
		/// <summary>
		/// 	Refreshes the <see cref="ItemLedgerApplication"/> object with the records returned from reader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the records.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemLedgerApplication"/> object that will be refreshed.</param>
		/// <returns></returns>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemLedgerApplication entity)
		{
			// An empty reader leaves the entity untouched and raises no error, so callers cannot
			// tell whether a refresh happened.
			if (!reader.Read())
				return;
				
			// Current values are taken by position and original values by column name. Both must
			// name the same column, or the original and current keys will disagree.
			entity.Id = (System.Int32)reader[0];
			entity.OriginalId = (System.Int32)reader["ID"];
			entity.Positive = (System.Boolean)reader[1];
			entity.OriginalPositive = (System.Boolean)reader["Positive"];
			entity.ItemLedgerEntryId = (System.Int32)reader[2];
			entity.Quantity = (System.Decimal)reader[3];
			entity.AcceptChanges();
		}
		#endregion

		#region RefreshEntity

		/// <summary>
		/// 	Refreshes the <see cref="ItemLedgerApplication"/> object with the <see cref="System.Data.DataSet"/> object passed.
		/// </summary>
		/// <param name="dataSet">A <see cref="System.Data.DataSet"/> that contains the records.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemLedgerApplication"/> object that will be refreshed.</param>
		/// <returns></returns>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemLedgerApplication entity)
		{
			// Only the first row of the first table is used. An empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Current and original key values are set from the same column, so after the refresh
			// the entity reads as unmodified with the stored key.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.OriginalId = (System.Int32)dataRow["ID"];
			entity.Positive = (System.Boolean)dataRow["Positive"];
			entity.OriginalPositive = (System.Boolean)dataRow["Positive"];
			entity.ItemLedgerEntryId = (System.Int32)dataRow["ItemLedgerEntryID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections 1 level deep and pass an array of Type
		/// that contains the types of the child property collections to Load.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="ItemLedgerApplication"/> instance to load.</param>
		/// <param name="childTypes"><see cref="BrataTo.Entities.ItemLedgerApplication"/> Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that holds a list of previously loaded Type instances so as to avoid cyclic deep loads.</param>
		/// <param name="deep">whether to cascade deep loads to child objects</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> enum which represents the deep load type (either INCLUDE list, or EXCLUDE list)</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemLedgerApplication entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
				return;
			
			#region ItemLedgerIdSource	
			// The source ledger entry is loaded only when it is allowed for this session and not
			// already set, so a value already assigned is never overwritten.
			if (CanDeepLoad(entity, "ItemLedger|ItemLedgerEntryIdSource", deepLoadType, innerList) && entity.ItemLedgerEntryIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemLedgerEntryId;
				// The tracking cache is tried before the database so that, when tracking is on,
				// the graph shares the instance already loaded for this key.
				BrataTo.Entities.ItemLedger cacheItemLedger = (ItemLedger)EntityManager.LocateEntity<ItemLedger>(EntityLocator.ConstructKeyFromPkItems(typeof(ItemLedger), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(cacheItemLedger != null)
					entity.ItemLedgerEntryIdSource = cacheItemLedger;
				else
					entity.ItemLedgerEntryIdSource = DataRepository.ItemLedgerProvider.GetByEntryId(transactionManager, entity.ItemLedgerEntryId);
				
				if (deep && entity.ItemLedgerEntryIdSource != null)
				{
					// Children are skipped while the parent entry deep-loads, so that load does
					// not come back down through collections to this record.
					innerList.SkipChildren = true;
					DataRepository.ItemLedgerProvider.DeepLoad(transactionManager, entity.ItemLedgerEntryIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			
		}//end DeepLoad

		#endregion	
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.ItemLedgerApplication"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Property collections 1 level deep and pass an array of Type
		/// that contains the types of the child property collections to Save.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="ItemLedgerApplication"/> instance to save.</param>
		/// <param name="childTypes">Array of <see cref="BrataTo.Entities.ItemLedgerApplication"/> Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that holds a list of previously saved Type instances so as to avoid cyclic deep saves.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> enum which represents the deep save type (either INCLUDE list, or EXCLUDE list)</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemLedgerApplication entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
				return false;
			
			#region ItemLedgerIdSource
			// The ledger entry is saved before this record because its EntryId becomes this
			// record's foreign key. Saving in the other order would store an outdated
			// ItemLedgerEntryId.
			if (CanDeepSave(entity, "ItemLedger|ItemLedgerEntryIdSource", deepSaveType, innerList) && entity.ItemLedgerEntryIdSource != null)
			{
				DataRepository.ItemLedgerProvider.Save(transactionManager, entity.ItemLedgerEntryIdSource);
				// This is copied after the save, so a key assigned on insert reaches this record
				// before it is written.
				entity.ItemLedgerEntryId = entity.ItemLedgerEntryIdSource.EntryId;
			}
			#endregion 
		
			// Save Root Entity through Provider, if it is not already saved
			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
				
			// Save Root Entity through Provider, if marked as deleted
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			// True means only that the graph was walked. It is returned whatever the individual
			// saves did.
			return true;
		}
		#endregion
		
	} // end class
	#endregion
}

namespace BrataTo.Data.Bases
{	
	#region ItemLedgerApplicationFilterBuilder

	[CLSCompliant(true)]
	public class ItemLedgerApplicationFilterBuilder : SqlFilterBuilder<ItemLedgerApplicationColumn>
	{
		#region Constructors
	
		public ItemLedgerApplicationFilterBuilder() : base() { }

		public ItemLedgerApplicationFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemLedgerApplicationFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	
	}//End Class

	#endregion
	
	#region ItemLedgerApplicationParameterBuilder

	[CLSCompliant(true)]
	public class ItemLedgerApplicationParameterBuilder : ParameterizedSqlFilterBuilder<ItemLedgerApplicationColumn>
	{
		#region Constructors
	
		public ItemLedgerApplicationParameterBuilder() : base() { }

		public ItemLedgerApplicationParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemLedgerApplicationParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	
	}//End Class

	#endregion

	#region ItemLedgerApplicationSortBuilder

	[CLSCompliant(true)]
	public class ItemLedgerApplicationSortBuilder : SqlSortBuilder<ItemLedgerApplicationColumn>
	{
		#region Constructors
		public ItemLedgerApplicationSortBuilder() : base() { }

		#endregion Constructors
	
	}//End Class

	#endregion
}

namespace BrataTo.Data.Bases
{
	#region ItemLocationProviderBase

	/// <summary>
	/// This class is the base class for any <see cref="ItemLocationProviderBaseCore"/> implementation.
	/// It exists to provide simple Find, Get and Load methods based on the results of the subclass
	/// </summary>
	public abstract class ItemLocationProviderBase : ItemLocationProviderBaseCore
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="ItemLocationProviderBase"/> instance.
		///</summary>
		protected ItemLocationProviderBase():base()
		{
		}

		#endregion Constructors
	}
	
	#endregion

	#region ItemLocationProviderBaseCore

	/// <summary>
	/// This class is the Base class for provider base those that want to implement connection pooling
	/// with the ItemLocation Entity.
	/// </summary>
	public abstract class ItemLocationProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemLocation, BrataTo.Entities.ItemLocationKey>
	{ 
		#region Delete Methods

		#region ItemLocationKey

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the <see cref="ItemLocationKey"/> key.
		/// </remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key to delete on.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="ArgumentNullException">If <code>item</code> is null.</exception>
		/// <exception cref="ArgumentException">If <code>item</code> is not a type of <code>ItemLocationKey</code>.</exception>
		/// <exception cref="DataException">If some invalid data was found or an update conflict was found.,</exception>
		/// <exception cref="ProviderException">If some error else occurs.</exception>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemLocationKey key)
		{
			// The key is the pair ItemId and LocationId, so deleting one link leaves the item's
			// other locations in place.
			return Delete(transactionManager, key.ItemId, key.LocationId);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_itemId">. Key columns: FK_ItemLocation_Item, Type: <c>System.Int32</c>.</param>
		/// <param name="_locationId">. Key columns: FK_ItemLocation_Location, Type: <c>System.Int32</c>.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _itemId, int _locationId)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, _itemId, _locationId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_itemId">. Key columns: FK_ItemLocation_Item, Type: <c>System.Int32</c>.</param>
		/// <param name="_locationId">. Key columns: FK_ItemLocation_Location, Type: <c>System.Int32</c>.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _itemId, int _locationId);

		#endregion
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#region GetByItemId

		/// <summary>
		///	This method wrap the '_ItemLocation_ItemCode' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <remarks>Gets rows based on the index <c>ItemId</c>.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLocation&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ItemLocation> GetByItemId(int _itemId)
		{
			int count = -1;
			// Start 0 and pageLength int.MaxValue return every matching row. The total count is
			// thrown away.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		///	This method wrap the '_ItemLocation_ItemCode' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Gets rows based on the index <c>ItemId</c>.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLocation&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ItemLocation> GetByItemId(TransactionManager transactionManager, int _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_ItemLocation</c> primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLocation&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ItemLocation> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_ItemLocation</c> primary key.
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLocation&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ItemLocation> GetByItemId(int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_ItemLocation</c> primary key.
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLocation&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ItemLocation> GetByItemId(int _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_ItemLocation</c> primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ItemLocation&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<ItemLocation> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count);
		
		#endregion

		#endregion
		
		#region Get By Primary Key Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.ItemLocation Get(TransactionManager transactionManager, BrataTo.Entities.ItemLocationKey key, int start, int pageLength)
		{
			// A key lookup becomes an index lookup on ItemId and LocationId, with the caller's
			// paging passed through unchanged.
			return GetByItemIdLocationId(transactionManager, key.ItemId, key.LocationId, start, pageLength);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetByItemIdLocationId

		/// <summary>
		///	This method wrap the '_ItemLocation_ItemIDLocationID' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_locationId"> A <c>System.Int32</c> instance.</param>
		/// <remarks>Gets rows based on the index <c>ItemId</c>.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.ItemLocation"/> instance.</returns>
		public BrataTo.Entities.ItemLocation GetByItemIdLocationId(int _itemId, int _locationId)
		{
			int count = -1;
			// Start 0 and pageLength int.MaxValue with no transaction manager. A single entity is
			// returned, not a list.
			return GetByItemIdLocationId(null, _itemId, _locationId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLocation_2</c> index.
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_locationId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ItemLocation"/> instance.</returns>
		public BrataTo.Entities.ItemLocation GetByItemIdLocationId(int _itemId, int _locationId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdLocationId(null, _itemId, _locationId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemLocation_ItemIDLocationID' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_locationId"> A <c>System.Int32</c> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Gets rows based on the index <c>ItemId</c>.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.ItemLocation"/> instance.</returns>
		public BrataTo.Entities.ItemLocation GetByItemIdLocationId(TransactionManager transactionManager, int _itemId, int _locationId)
		{
			int count = -1;
			return GetByItemIdLocationId(transactionManager, _itemId, _locationId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLocation_2</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_locationId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ItemLocation"/> instance.</returns>
		public BrataTo.Entities.ItemLocation GetByItemIdLocationId(TransactionManager transactionManager, int _itemId, int _locationId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdLocationId(transactionManager, _itemId, _locationId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLocation_2</c> index.
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_locationId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.ItemLocation"/> instance.</returns>
		public BrataTo.Entities.ItemLocation GetByItemIdLocationId(int _itemId, int _locationId, int start, int pageLength, out int count)
		{
			return GetByItemIdLocationId(null, _itemId, _locationId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_ItemLocation_2</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_locationId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.ItemLocation"/> instance.</returns>
		public abstract BrataTo.Entities.ItemLocation GetByItemIdLocationId(TransactionManager transactionManager, int _itemId, int _locationId, int start, int pageLength, out int count);
		
		#endregion

		#endregion
		
		#region Fill
		
		/// <summary>
		/// 	Fill the IList&lt;ItemLocation&gt; with the records returned from reader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the records (obtains by SqlProvider.GetReader(command)).</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <returns>A <see cref="TList&lt;ItemLocation&gt;"/></returns>
		public static TList<ItemLocation> Fill(IDataReader reader, TList<ItemLocation> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in this call is
			// handled under the same tracking and load policy.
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
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				
				ItemLocation c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name plus both key columns joined by "|";
					// ItemId 7 and LocationId 3 give "ItemLocation|7|3". Changing this format
					// splits tracked instances from the ones already cached.
					key = new System.Text.StringBuilder("ItemLocation")
					.Append("|").Append((System.Int32)reader[0])
					.Append("|").Append((System.Int32)reader[1]).ToString();
					c = EntityManager.LocateOrCreate<ItemLocation>(
					key.ToString(), 
					"ItemLocation",
					entityCreationFactoryType,
					enableEntityTracking); 
				}
				else
					c = new ItemLocation();
				// A row is copied into the entity only when tracking is off, when the entity is
				// newly added, when PreserveChanges finds it Unchanged, or when DiscardChanges
				// finds it modified or deleted. Otherwise the tracked instance keeps its in-memory
				// values but is still added to rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the reader must return ItemID and then
					// LocationID first. A DBNull in either makes the cast throw.
					c.ItemId = (System.Int32)reader[0];
					c.OriginalItemId = c.ItemId;
					c.LocationId = (System.Int32)reader[1];
					c.OriginalLocationId = c.LocationId;
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region Refresh
		
		/// <summary>
		/// 	Refreshes the <see cref="ItemLocation"/> object with the records returned from reader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the records.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemLocation"/> object that will be refreshed.</param>
		/// <returns></returns>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemLocation entity)
		{
			if (!reader.Read())
				return;
				
			// Current values are taken by position and original values by column name. If the
			// result set's column order changes, the two will no longer match.
			entity.ItemId = (System.Int32)reader[0];
			entity.OriginalItemId = (System.Int32)reader["ItemID"];
			entity.LocationId = (System.Int32)reader[1];
			entity.OriginalLocationId = (System.Int32)reader["LocationID"];
			entity.AcceptChanges();
		}
		#endregion

		#region RefreshEntity

		/// <summary>
		/// 	Refreshes the <see cref="ItemLocation"/> object with the <see cref="System.Data.DataSet"/> object passed.
		/// </summary>
		/// <param name="dataSet">A <see cref="System.Data.DataSet"/> that contains the records.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemLocation"/> object that will be refreshed.</param>
		/// <returns></returns>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemLocation entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Current and original key values are set from the same column, so after the refresh
			// the entity reads as unmodified with the stored key.
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.OriginalItemId = (System.Int32)dataRow["ItemID"];
			entity.LocationId = (System.Int32)dataRow["LocationID"];
			entity.OriginalLocationId = (System.Int32)dataRow["LocationID"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections 1 level deep and pass an array of Type
		/// that contains the types of the child property collections to Load.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="ItemLocation"/> instance to load.</param>
		/// <param name="childTypes">Array of <see cref="BrataTo.Entities.ItemLocation"/> Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that holds a list of previously loaded Type instances so as to avoid cyclic deep loads.</param>
		/// <param name="deep">whether to cascade deep loads to child objects</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> enum which represents the deep load type (either INCLUDE list, or EXCLUDE list)</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemLocation entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
				return;
			
			#region ItemIdSource	
			// The item is loaded only when it is allowed for this session and not already set, so
			// a value already assigned is never overwritten.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				// The tracking cache is tried before the database so the graph reuses an item
				// instance already loaded for this key.
				BrataTo.Entities.Item cacheItem = (Item)EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(cacheItem != null)
					entity.ItemIdSource = cacheItem;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				
				if (deep && entity.ItemIdSource != null)
				{
					// Children are skipped while the item deep-loads, which keeps its child
					// collections from being walked back into this link.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			
		}//end DeepLoad

		#endregion	
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.ItemLocation"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Property collections 1 level deep and pass an array of Type
		/// that contains the types of the child property collections to Save.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="ItemLocation"/> instance to save.</param>
		/// <param name="childTypes">Array of <see cref="BrataTo.Entities.ItemLocation"/> Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that holds a list of previously saved Type instances so as to avoid cyclic deep saves.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> enum which represents the deep save type (either INCLUDE list, or EXCLUDE list)</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemLocation entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
				return false;
			
			#region ItemIdSource
			// The item is saved before this link because its Id becomes this link's ItemId. Saving
			// in the other order would store an outdated ItemId.
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// This is copied after the save, so an identity assigned on insert reaches the
				// link before it is written.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
		
			// Save Root Entity through Provider, if it is not already saved
			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
				
			// Save Root Entity through Provider, if marked as deleted
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			return true;
		}
		#endregion
		
	} // end class
	#endregion
}

namespace BrataTo.Data.Bases
{	
	#region ItemLocationFilterBuilder

	[CLSCompliant(true)]
	public class ItemLocationFilterBuilder : SqlFilterBuilder<ItemLocationColumn>
	{
		#region Constructors
	
		public ItemLocationFilterBuilder() : base() { }

		public ItemLocationFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemLocationFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	
	}//End Class

	#endregion
	
	#region ItemLocationParameterBuilder

	[CLSCompliant(true)]
	public class ItemLocationParameterBuilder : ParameterizedSqlFilterBuilder<ItemLocationColumn>
	{
		#region Constructors
	
		public ItemLocationParameterBuilder() : base() { }

		public ItemLocationParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemLocationParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	
	}//End Class

	#endregion

	#region ItemLocationSortBuilder

	[CLSCompliant(true)]
	public class ItemLocationSortBuilder : SqlSortBuilder<ItemLocationColumn>
	{
		#region Constructors
		public ItemLocationSortBuilder() : base() { }

		#endregion Constructors
	
	}//End Class

	#endregion
}

namespace BrataTo.Data.Bases
{
	#region ItemMultiWebAttributeValueProviderBase

	/// <summary>
	/// This class is the base class for any <see cref="ItemMultiWebAttributeValueProviderBaseCore"/> implementation.
	/// It exists to provide simple Find, Get and Load methods based on the results of the subclass
	/// </summary>
	public abstract class ItemMultiWebAttributeValueProviderBase : ItemMultiWebAttributeValueProviderBaseCore
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="ItemMultiWebAttributeValueProviderBase"/> instance.
		///</summary>
		protected ItemMultiWebAttributeValueProviderBase():base()
		{
		}

		#endregion Constructors
	}
	
	#endregion
}
