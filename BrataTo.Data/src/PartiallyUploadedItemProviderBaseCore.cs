#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PartiallyUploadedItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the generated SQL stored procedures.
	///</summary>	
	public abstract class PartiallyUploadedItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.PartiallyUploadedItem, BrataTo.Entities.PartiallyUploadedItemKey>
	{		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_itemId">. Primary Key.</param>
		///<param name="_colourId">. Primary Key.</param>
		///<param name="_sizeId">. Primary Key.</param>
		///<remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		Deletes based on primary key(s).
		///</remarks>
		public bool Delete(int _itemId, int _colourId, int _sizeId)
		{
			// A null transaction manager means the delete is run without a caller-supplied
			// transaction.
			return Delete(null, _itemId, _colourId, _sizeId);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PartiallyUploadedItemKey key)
		{
			// The composite key is split into its three parts, so both overloads end in the same
			// abstract Delete.
			return Delete(transactionManager, key.ItemId, key.ColourId, key.SizeId);
		}

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_itemId"></param>
		///<param name="_colourId"></param>
		///<param name="_sizeId"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _itemId, int _colourId, int _sizeId);

		#endregion 
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A BrataTo.Entities.PartiallyUploadedItem instance.</returns>
		public override BrataTo.Entities.PartiallyUploadedItem Get(TransactionManager transactionManager, BrataTo.Entities.PartiallyUploadedItemKey key, int start, int pageLength)
		{
			// The paging values are passed through unchanged, even though the primary key matches
			// at most one row.
			return GetByItemIdColourIdSizeId(transactionManager, key.ItemId, key.ColourId, key.SizeId, start, pageLength);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_colourId">. Primary Key.</param>
		/// <param name="_sizeId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<remarks>Gets a row from the DataSource based on its primary key.</remarks>
		/// <returns>A BrataTo.Entities.PartiallyUploadedItem instance.</returns>
		public BrataTo.Entities.PartiallyUploadedItem GetByItemIdColourIdSizeId(int _itemId, int _colourId, int _sizeId, int start, int pageLength)
		{
			// count is given a value only to meet the out parameter; whatever the callee writes
			// into it is thrown away.
			int count = -1;
			return GetByItemIdColourIdSizeId(null,_itemId, _colourId, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_colourId">. Primary Key.</param>
		/// <param name="_sizeId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<remarks></remarks>
		/// <returns>A BrataTo.Entities.PartiallyUploadedItem instance.</returns>
		public BrataTo.Entities.PartiallyUploadedItem GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, int _colourId, int _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdColourIdSizeId(transactionManager, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_colourId">. Primary Key.</param>
		/// <param name="_sizeId">. Primary Key.</param>
		///<remarks></remarks>
		/// <returns>A BrataTo.Entities.PartiallyUploadedItem instance.</returns>
		public BrataTo.Entities.PartiallyUploadedItem GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, int _colourId, int _sizeId)
		{
			int count = -1;
			// Start 0 and length int.MaxValue mean no paging, so the single matching row is never
			// skipped.
			return GetByItemIdColourIdSizeId(transactionManager, _itemId, _colourId, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_colourId">. Primary Key.</param>
		/// <param name="_sizeId">. Primary Key.</param>
		/// <returns>A BrataTo.Entities.PartiallyUploadedItem instance.</returns>
		public BrataTo.Entities.PartiallyUploadedItem GetByItemIdColourIdSizeId(int _itemId, int _colourId, int _sizeId)
		{
			int count = -1;
			// Same unpaged lookup as above, run without a transaction.
			return GetByItemIdColourIdSizeId(null, _itemId, _colourId, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_colourId">. Primary Key.</param>
		/// <param name="_sizeId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<remarks></remarks>
		/// <returns>A BrataTo.Entities.PartiallyUploadedItem instance.</returns>
		public BrataTo.Entities.PartiallyUploadedItem GetByItemIdColourIdSizeId(int _itemId, int _colourId, int _sizeId, int start, int pageLength, out int count)
		{
			// The total record count is passed back to the caller through count.
			return GetByItemIdColourIdSizeId(null, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_colourId">. Primary Key.</param>
		/// <param name="_sizeId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<remarks></remarks>
		/// <returns>A BrataTo.Entities.PartiallyUploadedItem instance.</returns>
		public abstract BrataTo.Entities.PartiallyUploadedItem GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, int _colourId, int _sizeId, int start, int pageLength, out int count);

		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// 	Fill a TList&lt;PartiallyUploadedItem&gt; From a IDataReader
		/// </summary>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="reader">The database IDataReader to fill from.</param>
		/// <param name="pageLength">Number of rows to get.</param>
		/// <param name="start">First row index in recordset.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PartiallyUploadedItem objects.</returns>
		public static TList<PartiallyUploadedItem> Fill(IDataReader reader, TList<PartiallyUploadedItem> rows, int start, int pageLength)
		{	
			// The provider settings are read once before the loop, so every row of one call
			// follows the same factory, tracking and load-policy choices.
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
                    return rows;	// not enough rows, just return
                }
            }
            // At most pageLength rows are added, fewer if the reader ends; pageLength 0 adds none.
            // Callers that want every row pass int.MaxValue.
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                {
                    break; // we are done
                }
				// The key has the form "PartiallyUploadedItem|item|colour|size", so item 12,
				// colour 3, size 7 gives "PartiallyUploadedItem|12|3|7". It stays null when the
				// entity factory is off, and that null is then stored as EntityTrackingKey.
				string tempKey = null;
				if (useEntityFactory)
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder("PartiallyUploadedItem");
					sb.Append("|").Append((System.Int32)reader[0]);
					sb.Append("|").Append((System.Int32)reader[1]);
					sb.Append("|").Append((System.Int32)reader[2]);
					tempKey = sb.ToString();
				}
				PartiallyUploadedItem c = null;
                if (useEntityFactory)
                {
					// With the factory on, the same key returns the entity instance already
					// tracked, so two Fill calls over the same row can hand back one shared
					// object.
					c = EntityManager.LocateOrCreate<PartiallyUploadedItem>(
                    tempKey,
                    "PartiallyUploadedItem",
                    entityCreationFactoryType, enableEntityTracking);
                }
                else
                {
                    c = new PartiallyUploadedItem();
                }
				// The row is overwritten only when tracking is off, the entity is newly added,
				// PreserveChanges meets an unchanged entity, or DiscardChanges meets a changed
				// one. Because && binds tighter than ||, the DiscardChanges test applies even with
				// tracking on. A tracked entity with pending edits under PreserveChanges is left
				// as is but still added to rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
						currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{					
					// Entity events are suppressed while columns are set, so loading data does not
					// raise change notifications; AcceptChanges then marks the entity unchanged
					// before events come back on.
					c.SuppressEntityEvents = true;
					// Columns are read by position: 0 ItemID, 1 ColourId, 2 SizeId, 3 SKU, 4
					// IsUpdate. The result set has to keep that order. A DBNull in any column
					// except SKU makes its cast throw.
					c.ItemId = (System.Int32)reader[0];
					c.OriginalItemId = c.ItemId;
					c.ColourId = (System.Int32)reader[1];
					c.OriginalColourId = c.ColourId;
					c.SizeId = (System.Int32)reader[2];
					c.OriginalSizeId = c.SizeId;
					// SKU is the only column allowed to be null; DBNull becomes a null string.
					c.Sku = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.IsUpdate = (System.Boolean)reader[4];
					c.EntityTrackingKey = tempKey;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// This runs after AcceptChanges so that the original-column snapshot matches
					// the freshly loaded values.
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}	
			return rows;
		}
		#endregion
		
		#region RefreshEntity methods

        /// <summary>
        /// Refreshes the <see cref="PartiallyUploadedItem"/> object from the DataSource.
        /// </summary>
        /// <param name="reader"> The reader to fill from. </param>
        /// <param name="entity">The entity.</param>
        public static void RefreshEntity(IDataReader reader, PartiallyUploadedItem entity)
		{
			// Only the first row is used; an empty reader leaves the entity untouched and does not
			// call AcceptChanges.
			if (!reader.Read()) return;
			
			entity.ItemId = (System.Int32)reader[0];
			// The current value is read by position and the original by column name, so both
			// depend on the position and the name pointing at the same column.
			entity.OriginalItemId = (System.Int32)reader["ItemID"];
			entity.ColourId = (System.Int32)reader[1];
			entity.OriginalColourId = (System.Int32)reader["ColourId"];
			entity.SizeId = (System.Int32)reader[2];
			entity.OriginalSizeId = (System.Int32)reader["SizeId"];
			entity.Sku = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.IsUpdate = (System.Boolean)reader[4];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="PartiallyUploadedItem"/> object from the DataSource.
		/// </summary>
		/// <param name="dataSet"> The dataSet to fill from. </param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(DataSet dataSet, PartiallyUploadedItem entity)
		{
			// The first row of the first table is required; an empty table throws instead of
			// returning quietly the way the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.OriginalItemId = (System.Int32)dataRow["ItemID"];
			entity.ColourId = (System.Int32)dataRow["ColourId"];
			entity.OriginalColourId = (System.Int32)dataRow["ColourId"];
			entity.SizeId = (System.Int32)dataRow["SizeId"];
			entity.OriginalSizeId = (System.Int32)dataRow["SizeId"];
			entity.Sku = Convert.IsDBNull(dataRow["SKU"]) ? null : (System.String)dataRow["SKU"];
			entity.IsUpdate = (System.Boolean)dataRow["IsUpdate"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// objects type property with Query Based loading.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="PartiallyUploadedItem"/> object.</param>
		/// <param name="childTypes"><see cref="Array"/> of child types.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PartiallyUploadedItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// Nothing is loaded beyond the entity itself: the handle dictionary is always empty,
			// so the loop never runs.
			if(entity == null)
				return;	
			
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion


		#region DeepSave Methods
		/// <summary>
		/// Deep Saves the <see cref="PartiallyUploadedItem"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="PartiallyUploadedItem"/> object.</param>
		/// <param name="childTypes"><see cref="Array"/> of child types.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PartiallyUploadedItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
				return false;		
	
			// A live entity is saved before its children and a deleted one after them, so child
			// rows are dealt with before the parent row is removed. No child handles are ever
			// registered here, so only the entity itself is saved.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);							
			}
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			// True is returned once a non-null entity has been handled; it does not reflect
			// whether Save touched a row.
			return true;
		}
		#endregion
	} // end class
} // end namespace
