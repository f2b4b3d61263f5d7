using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Web;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="StocktakeDataProviderBase"/> implementation.
	/// It exposes methods to <b>Select/Update/Insert/Delete</b> records from the <c>StocktakeData</c> table that maps to the <c>StocktakeData</c> Entity.
	///</summary>
	/// <seealso cref="BrataTo.Entities.StocktakeData"/>
	/// <seealso cref="BrataTo.Entities.StocktakeDataKey"/>
	/// <seealso cref="BrataTo.Entities.StocktakeDataColumn"/>
	/// <seealso cref="BrataTo.Entities.StocktakeData"/>
	public abstract class StocktakeDataProviderBaseCore : EntityProviderBase<BrataTo.Entities.StocktakeData, BrataTo.Entities.StocktakeDataKey>
	{
		#region Abstract methods
		
			
		#region Delete Methods

		/// <summary>
		///   Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <remarks>Deletes based on primary key(s).</remarks>			
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _itemId, int _sizeId, int _colourId);
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		///  Retrieves a row from the DataSource based on its primary key (PK)
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows based on primary key(s) (if any)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.StocktakeData GetByItemIdSizeIdColourId(TransactionManager transactionManager, int _itemId, int _sizeId, int _colourId, int start, int pageLength, out int count);
		

		#endregion Get By Index Functions
		
		
		#region Custom Methods
		/// <summary>
		///	Perform selects from the <c>DataSource</c> datasource based on the specified <see cref="TransactionManager"/> object and other filter criteria.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		public abstract void GetItemDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String description);
		#endregion
		
		#endregion
		
		#region Delete Methods
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.StocktakeDataKey key)
		{
			// The composite key is unpacked in item, size, colour order, which must match the
			// abstract Delete signature; all three parts are needed to identify one row.
			return Delete(transactionManager, key.ItemId, key.SizeId, key.ColourId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>		
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId)
		{
			// A null transaction manager means the call runs outside any caller-owned transaction.
			return Delete(null, _itemId, _sizeId, _colourId);
		}
		#endregion Delete Methods

		#region Get By Foreign Key Functions
		
		#region Get By Index Functions	
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.StocktakeData Get(TransactionManager transactionManager, BrataTo.Entities.StocktakeDataKey key, int start, int pageLength)
		{
			// The count reported by the paged lookup is discarded here, because the base Get
			// contract returns only the entity.
			return GetByItemIdSizeIdColourId(transactionManager, key.ItemId, key.SizeId, key.ColourId, start, pageLength);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>Gets rows based on primary key(s)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.StocktakeData GetByItemIdSizeIdColourId(System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId)
		{
			// The count is only a placeholder for the out parameter; its value is overwritten and
			// never read.
			int count = -1;
			// Starting at row 0 with a page length of int.MaxValue means no paging, so every
			// matching row is eligible.
			return GetByItemIdSizeIdColourId(null, _itemId, _sizeId, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>Gets rows based on primary key(s)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.StocktakeData GetByItemIdSizeIdColourId(System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager keeps the paged lookup outside any caller-owned
			// transaction.
			return GetByItemIdSizeIdColourId(null, _itemId, _sizeId, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <remarks>Gets rows based on primary key(s)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.StocktakeData GetByItemIdSizeIdColourId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId)
		{
			int count = -1;
			// The page spans from row 0 to int.MaxValue, so the read is effectively unpaged while
			// staying inside the caller's transaction.
			return GetByItemIdSizeIdColourId(transactionManager, _itemId, _sizeId, _colourId, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>Gets rows based on primary key(s)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.StocktakeData GetByItemIdSizeIdColourId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, int start, int pageLength)
		{
			int count = -1;
			// The total count is not needed by callers of this overload and is dropped.
			return GetByItemIdSizeIdColourId(transactionManager, _itemId, _sizeId, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows based on primary key(s)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.StocktakeData GetByItemIdSizeIdColourId(System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, int start, int pageLength, out int count)
		{
			// This passes the caller's count straight through and runs without a transaction.
			return GetByItemIdSizeIdColourId(null, _itemId, _sizeId, _colourId, start, pageLength, out count);
		}
		#endregion Get By Index Functions
		
		#endregion
		
		#region Custom Methods

		#region GetItemDetails

		/// <summary>
		///	Retrieves the details of an item for the given item, size and colour.
		/// </summary>
		public void GetItemDetails(System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String description)
		{
			// A null transaction manager with a start of 0 and a length of int.MaxValue gives one
			// unpaged, non-transactional call; the details come back through the ref parameters.
			GetItemDetails(null, 0, int.MaxValue, itemId, sizeId, colourId, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode, ref description);
		}
		
		/// <summary>
		///	Retrieves the details of an item for the given item, size and colour.
		/// </summary>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		public void GetItemDetails(int start, int pageLength, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String description)
		{
			// The ref arguments are passed through unchanged, so whatever the implementation
			// writes to them reaches the caller.
			GetItemDetails(null, start, pageLength, itemId, sizeId, colourId, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode, ref description);
		}

		/// <summary>
		///	Retrieves the details of an item for the given item, size and colour.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		public void GetItemDetails(TransactionManager transactionManager, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String description)
		{			
			// This keeps the caller's transaction but removes paging, which fits a lookup of one
			// item, size and colour.
			GetItemDetails(transactionManager, 0, int.MaxValue, itemId, sizeId, colourId, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode, ref description);
		}
		
		#endregion
		#endregion

		#region Helper Functions

		/// <summary>
		///	Fill a TList&lt;StocktakeData&gt; From a passed in <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which Represents a set of data returned from the datasource.</param>
		/// <param name="rows">A <see cref="TList&lt;StocktakeData&gt;"/> instance which Represents the <c>StocktakeData</c> table.</param>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		public static TList<StocktakeData> Fill(IDataReader reader, TList<StocktakeData> rows, int start, int pageLength)
		{						
			// The provider settings are read once before the loop, so every row in this fill sees
			// the same factory, tracking and load-policy choice.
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
				// A short result set simply ends the page early, so fewer than pageLength rows is
				// not an error.
				if (!reader.Read())
					break; // we are done
				// The key stays null when no entity factory is used, and it is stored as the
				// tracking key in that case too.
				string key = null;
				
				StocktakeData c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name followed by ItemId, SizeId and ColourId,
					// each joined by "|". For example, item 5, size 2 and colour 7 give
					// "StocktakeData|5|2|7". This must match any other code that builds the same
					// key, or tracked instances will not be shared.
					key = new System.Text.StringBuilder("StocktakeData")
					.Append("|").Append((System.Int32)reader[((int)StocktakeDataColumn.ItemId - 1)])
					.Append("|").Append((System.Int32)reader[((int)StocktakeDataColumn.SizeId - 1)])
					.Append("|").Append((System.Int32)reader[((int)StocktakeDataColumn.ColourId - 1)]).ToString();
					// With tracking enabled, an instance already loaded under this key is reused
					// instead of a new one being created.
					c = EntityManager.LocateOrCreate<StocktakeData>(
					key.ToString(), // EntityTrackingKey
					"StocktakeData",  //Creational Type
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new StocktakeData();
				}
				
				
				// A reused entity is overwritten only when tracking is off, when it is newly
				// added, when it is unchanged under PreserveChanges, or when it is modified under
				// DiscardChanges. Otherwise it keeps its in-memory state but is still added to the
				// list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges
						&& c.EntityState == EntityState.Unchanged)
                    ||
                    (enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges
                        && c.EntityState != EntityState.Unchanged
                    )
					)
				{
					// Events are suppressed so that assigning the columns does not raise change
					// notifications or mark the entity dirty.
					c.SuppressEntityEvents = true;
					c.ItemId = (System.Int32)reader[((int)StocktakeDataColumn.ItemId - 1)];
					// The Original key values are recorded so that a later update can locate the
					// row even if the key fields are edited.
					c.OriginalItemId = c.ItemId;
					c.SizeId = (System.Int32)reader[((int)StocktakeDataColumn.SizeId - 1)];
					c.OriginalSizeId = c.SizeId;
					c.ColourId = (System.Int32)reader[((int)StocktakeDataColumn.ColourId - 1)];
					c.OriginalColourId = c.ColourId;
					// These are direct casts with no DBNull check, so a null quantity in the data
					// would throw here.
					c.QtyCalculated = (System.Decimal)reader[((int)StocktakeDataColumn.QtyCalculated - 1)];
					c.QtyPhysical = (System.Decimal)reader[((int)StocktakeDataColumn.QtyPhysical - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// This runs after events are turned back on, copying the loaded values as the
					// original column snapshot.
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;	
		}
		
		
		
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.StocktakeData"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <c>IDataReader</c> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StocktakeData"/> object to refresh.</param>		
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.StocktakeData entity)
		{
			// An empty reader leaves the entity untouched, with no error.
			if (!reader.Read()) return;
			
			entity.ItemId = (System.Int32)reader[((int)StocktakeDataColumn.ItemId - 1)];
			// The Original key values are read by column name, whereas the current values are read
			// by ordinal.
			entity.OriginalItemId = (System.Int32)reader["ItemID"];
			entity.SizeId = (System.Int32)reader[((int)StocktakeDataColumn.SizeId - 1)];
			entity.OriginalSizeId = (System.Int32)reader["SizeID"];
			entity.ColourId = (System.Int32)reader[((int)StocktakeDataColumn.ColourId - 1)];
			entity.OriginalColourId = (System.Int32)reader["ColourID"];
			entity.QtyCalculated = (System.Decimal)reader[((int)StocktakeDataColumn.QtyCalculated - 1)];
			entity.QtyPhysical = (System.Decimal)reader[((int)StocktakeDataColumn.QtyPhysical - 1)];
			// The entity is marked unchanged after the refresh, so earlier edits no longer count
			// as pending.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StocktakeData"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <c>DataSet</c> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StocktakeData"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.StocktakeData entity)
		{
			// Only the first row of the first table is used; an empty DataSet throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.OriginalItemId = (System.Int32)dataRow["ItemID"];
			entity.SizeId = (System.Int32)dataRow["SizeID"];
			entity.OriginalSizeId = (System.Int32)dataRow["SizeID"];
			entity.ColourId = (System.Int32)dataRow["ColourID"];
			entity.OriginalColourId = (System.Int32)dataRow["ColourID"];
			entity.QtyCalculated = (System.Decimal)dataRow["QtyCalculated"];
			entity.QtyPhysical = (System.Decimal)dataRow["QtyPhysical"];
			entity.AcceptChanges();
		}

		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this Entity that are Entities
		/// containing collections. This method will recursively walk the tree of child property
		/// collections and load them. This method allows you to specify the DeepLoadType
		/// to Exclude or Include child property collections.
		/// 
		/// The <see cref="DeepSession"/> parameter allows you to pass in your own custom Hashtable in which 
		/// you can store objects so they won't get loaded more than once in the scope of a session.
		/// 
		/// The types of child property collections walked are OneToMany property collections only.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The name of the Entity type.</param>
		/// <param name="deep">Property collection deep loading is enabled or not.</param>
		/// <param name="deepLoadType">DeepLoad Type (Exclude, Include)</param>
		/// <param name="childTypes">Collection of Child Types</param>
		/// <param name="innerList">A Hashtable of child Entities that may already been loaded</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.StocktakeData entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
			{
				return;
			}
			
			
			///////////////////////////////////////////////// 
			// Execute all Deep Load Methods from 
			// map tables and store the key-value collection pairs.
			// This needs to be done last in order for the 
			// map tables to preserve any pending changes
			// in child collections.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// The dictionary is always empty here, so this loop never runs and this entity has no
			// child collections to load.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
		#endregion	
		
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.StocktakeData object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// 	Use this method to Save the child property collections in this Entity that are Entities,
		///		containing collections. This method will recursively walk the tree of child property 
		///		collections and Save them. This method allows you to specify the DeepSaveType
		///		to Exclude or Include child property collections.
		/// 
		///		The <see cref="DeepSession"/> parameter allows you to pass in your own custom Hashtable in which 
		///		you can store objects so they won't get saved more than once in the scope of a session.   
		///
		///     The types of child property collections walked are OneToMany property collections only.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param> 
		/// <param name="entity">The name of the Entity type.</param>
		/// <param name="deepSaveType">The DeepSaveType [Exclude|Include]</param>
		/// <param name="childTypes">Collection of Child Types</param>
		/// <param name="innerList">Hashtable of child Entities that may have already been saved during this transaction.</param>
		/// <returns>True if deep save was successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.StocktakeData entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure rather than throwing.
			if (entity == null)
			{
				return false;
			}
			
			// Saving the entity before its children means a new or changed row exists before
			// anything that depends on it is written.
			if (!entity.IsDeleted)
				base.Save(transactionManager, entity);
			
			
			///////////////////////////////////////////////// 
			// Save all Deep Save Methods from 
			// map tables and store the key-value collection pairs.
			// This needs to be done last in order for the 
			// map tables to preserve any pending changes
			// in child collections.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// No child handles are ever registered for this entity, so this loop does nothing.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			// A deleted entity is saved last so that child rows are handled before their parent
			// disappears.
			if (entity.IsDeleted)
				base.Save(transactionManager, entity);
			
			return true;
		}
		#endregion	
	} // end class
} // end namespace
