using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemPriceGroupBulkDiscountProviderBase"/> implementation.
	/// It exposes get methods for each index, as well as the Fill, RefreshEntity, DeepLoad and DeepSave methods that 
	/// need to be there in each and every base class
	///</summary>
	/// <remarks>
	///		<para>Data Source: <c>Microsoft SQL Server</c></para>	
	///		<para>Date Generated: <c>5/03/2016 4:44:32 PM</c></para>
	///</remarks>
	public abstract class ItemPriceGroupBulkDiscountProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemPriceGroupBulkDiscount, BrataTo.Entities.ItemPriceGroupBulkDiscountKey>
	{	
		#region Custom Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="_ts"></param>
		///<remarks>Deletes based on primary key(s)</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		
		///<summary>
		///	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID index key.
		/// 	FK_ItemPriceGroupBulkDiscument_ItemPriceGroupID Description: 
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="_itemPriceGroupId"></param>
		///<param name="start">Row number within the resultset to start returning rows.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public abstract TList<ItemPriceGroupBulkDiscount> GetByItemPriceGroupId(TransactionManager transactionManager, System.Int32 _itemPriceGroupId, int start, int pageLength, out int count);

		///<summary>
		///	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID_Quantity index key.
		/// 	CK_ItemPriceGroupBulkDiscount_ItemPriceGroupID_Quantity Description: 
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="_itemPriceGroupId"></param>
		///<param name="_quantity"></param>
		///<param name="start">Row number within the resultset to start returning rows.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public abstract ItemPriceGroupBulkDiscount GetByItemPriceGroupIdQuantity(TransactionManager transactionManager, System.Int32 _itemPriceGroupId, System.Decimal? _quantity, int start, int pageLength, out int count);

		///<summary>
		///	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ID index key.
		/// 	PK_ItemPriceGroupBulkDiscount_ID Description: 
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="start">Row number within the resultset to start returning rows.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public abstract ItemPriceGroupBulkDiscount GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
					
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemPriceGroupBulkDiscountKey key)
		{
			// When the key holds no entity, an empty timestamp is passed rather than null; the
			// concurrency check then depends on how the implementation treats a zero-length value.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <remarks>Deletes based on primary key(s)</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			// A null transaction manager lets the implementation run the delete outside any
			// caller's transaction.
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public override BrataTo.Entities.ItemPriceGroupBulkDiscount Get(TransactionManager transactionManager, BrataTo.Entities.ItemPriceGroupBulkDiscountKey key, int start, int pageLength)
		{
			// The key's row-version is not used in a read; only Id identifies the row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID index key.
		/// 	FK_ItemPriceGroupBulkDiscument_ItemPriceGroupID Description: 
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.TList<ItemPriceGroupBulkDiscount> GetByItemPriceGroupId(System.Int32 _itemPriceGroupId)
		{
			// The -1 is only a placeholder, since the callee must assign the out parameter; the
			// total count is discarded here.
			int count = -1;
			// Start 0 with length int.MaxValue asks for every matching row.
			return GetByItemPriceGroupId(null,_itemPriceGroupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID index key.
		/// 	FK_ItemPriceGroupBulkDiscument_ItemPriceGroupID Description: 
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.TList<ItemPriceGroupBulkDiscount> GetByItemPriceGroupId(System.Int32 _itemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemPriceGroupId(null, _itemPriceGroupId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID index key.
		/// 	FK_ItemPriceGroupBulkDiscument_ItemPriceGroupID Description: 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="_itemPriceGroupId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.TList<ItemPriceGroupBulkDiscount> GetByItemPriceGroupId(TransactionManager transactionManager, System.Int32 _itemPriceGroupId)
		{
			int count = -1;
			return GetByItemPriceGroupId(transactionManager, _itemPriceGroupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID index key.
		/// 	FK_ItemPriceGroupBulkDiscument_ItemPriceGroupID Description: 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.TList<ItemPriceGroupBulkDiscount> GetByItemPriceGroupId(TransactionManager transactionManager, System.Int32 _itemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemPriceGroupId(transactionManager, _itemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID index key.
		/// 	FK_ItemPriceGroupBulkDiscument_ItemPriceGroupID Description: 
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.TList<ItemPriceGroupBulkDiscount> GetByItemPriceGroupId(System.Int32 _itemPriceGroupId, int start, int pageLength, out int count)
		{
			// Passes null for the transaction manager while still returning the total count
			// through the out parameter.
			return GetByItemPriceGroupId(null, _itemPriceGroupId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID_Quantity index key.
		/// 	CK_ItemPriceGroupBulkDiscount_ItemPriceGroupID_Quantity Description: 
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="_quantity"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroupBulkDiscount GetByItemPriceGroupIdQuantity(System.Int32 _itemPriceGroupId, System.Decimal? _quantity)
		{
			int count = -1;
			// Quantity may be null, so a group-and-quantity lookup can target the row whose
			// quantity is null.
			return GetByItemPriceGroupIdQuantity(null,_itemPriceGroupId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID_Quantity index key.
		/// 	CK_ItemPriceGroupBulkDiscount_ItemPriceGroupID_Quantity Description: 
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroupBulkDiscount GetByItemPriceGroupIdQuantity(System.Int32 _itemPriceGroupId, System.Decimal? _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByItemPriceGroupIdQuantity(null, _itemPriceGroupId, _quantity, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID_Quantity index key.
		/// 	CK_ItemPriceGroupBulkDiscount_ItemPriceGroupID_Quantity Description: 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="_quantity"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroupBulkDiscount GetByItemPriceGroupIdQuantity(TransactionManager transactionManager, System.Int32 _itemPriceGroupId, System.Decimal? _quantity)
		{
			int count = -1;
			return GetByItemPriceGroupIdQuantity(transactionManager, _itemPriceGroupId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID_Quantity index key.
		/// 	CK_ItemPriceGroupBulkDiscount_ItemPriceGroupID_Quantity Description: 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroupBulkDiscount GetByItemPriceGroupIdQuantity(TransactionManager transactionManager, System.Int32 _itemPriceGroupId, System.Decimal? _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByItemPriceGroupIdQuantity(transactionManager, _itemPriceGroupId, _quantity, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ItemPriceGroupID_Quantity index key.
		/// 	CK_ItemPriceGroupBulkDiscount_ItemPriceGroupID_Quantity Description: 
		/// </summary>
		/// <param name="_itemPriceGroupId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroupBulkDiscount GetByItemPriceGroupIdQuantity(System.Int32 _itemPriceGroupId, System.Decimal? _quantity, int start, int pageLength, out int count)
		{
			return GetByItemPriceGroupIdQuantity(null, _itemPriceGroupId, _quantity, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ID index key.
		/// 	PK_ItemPriceGroupBulkDiscount_ID Description: 
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroupBulkDiscount GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ID index key.
		/// 	PK_ItemPriceGroupBulkDiscount_ID Description: 
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroupBulkDiscount GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ID index key.
		/// 	PK_ItemPriceGroupBulkDiscount_ID Description: 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroupBulkDiscount GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ID index key.
		/// 	PK_ItemPriceGroupBulkDiscount_ID Description: 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroupBulkDiscount GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Unique index ItemPriceGroupBulkDiscument_Idx_ID index key.
		/// 	PK_ItemPriceGroupBulkDiscount_ID Description: 
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroupBulkDiscount GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion
		

		#region Fill Methods

		/// <summary> 
		/// Fill the TList object with data from the DataReader.
		/// </summary>
		/// <param name="reader">The DataReader object to retrieve the data from.</param>
		/// <param name="rows">The TList to fill.</param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<ItemPriceGroupBulkDiscount> Fill(IDataReader reader, TList<ItemPriceGroupBulkDiscount> rows, int start, int pageLength)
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
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added, and the loop also ends early when the reader runs
			// out; an int.MaxValue page length therefore reads to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
		
				ItemPriceGroupBulkDiscount c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the primary key joined by a pipe, so
					// id 42 gives "ItemPriceGroupBulkDiscount|42"; every load of the same row maps
					// to one shared instance.
					key = new System.Text.StringBuilder("ItemPriceGroupBulkDiscount")
					.Append("|").Append((System.Int32)reader[((int)ItemPriceGroupBulkDiscountColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<ItemPriceGroupBulkDiscount>(
					key.ToString(), // EntityTrackingKey
					"ItemPriceGroupBulkDiscount",	//Creational Type
					entityCreationFactoryType,	// Factory used to create entity instance
					enableEntityTracking); // IEntity instance created using Factory is tracked or not
				}
				else
					c = new ItemPriceGroupBulkDiscount();

				// The condition groups as "A || B || (C && P) || D": when tracking is on, an
				// already-tracked entity is overwritten only if it is newly added, unchanged under
				// PreserveChanges, or modified under DiscardChanges; any other tracked instance is
				// still added to the page with its in-memory values left as they are.
				if (!enableEntityTracking ||
					 c.EntityState == EntityState.Added || 
				 	 (enableEntityTracking && 
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					 )
				   ) // Only fill if load policy is not set or if set, the load policy is matched to preserve changes or discard changes
				{ 
                    // Events stay suppressed while the columns are assigned, so the fill does not
                    // raise a change notification for each field.
                    c.SuppressEntityEvents = true;
					// Column enum values start at 1 while reader ordinals start at 0, hence the "-
					// 1" on every read; the reader's column order must match the enum order.
					c.Id = (System.Int32)reader[((int)ItemPriceGroupBulkDiscountColumn.Id - 1)];
					c.ItemPriceGroupId = (System.Int32)reader[((int)ItemPriceGroupBulkDiscountColumn.ItemPriceGroupId - 1)];
					c.Quantity = (reader.IsDBNull(((int)ItemPriceGroupBulkDiscountColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)ItemPriceGroupBulkDiscountColumn.Quantity - 1)];
					c.DiscountPercentage = (reader.IsDBNull(((int)ItemPriceGroupBulkDiscountColumn.DiscountPercentage - 1)))?null:(System.Decimal?)reader[((int)ItemPriceGroupBulkDiscountColumn.DiscountPercentage - 1)];
					c.Ts = (reader.IsDBNull(((int)ItemPriceGroupBulkDiscountColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemPriceGroupBulkDiscountColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged state, so the
					// entity does not look modified right after loading.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
		
					// The original-value snapshot is taken after events are turned back on, so a
					// later change can be compared with what the database returned.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy skipped filling it, so the list
				// always holds one entry per row read.
				rows.Add(c);
		    }
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> object with data from the DataReader.
		/// </summary>
		/// <param name="reader">The DataReader object to retrieve the data from.</param>
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemPriceGroupBulkDiscount entity)
		{
			// Only the first row is used; if the reader is empty, the entity is left unchanged,
			// with no error raised.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)ItemPriceGroupBulkDiscountColumn.Id - 1)];
			entity.ItemPriceGroupId = (System.Int32)reader[((int)ItemPriceGroupBulkDiscountColumn.ItemPriceGroupId - 1)];
			entity.Quantity = (reader.IsDBNull(((int)ItemPriceGroupBulkDiscountColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)ItemPriceGroupBulkDiscountColumn.Quantity - 1)];
			entity.DiscountPercentage = (reader.IsDBNull(((int)ItemPriceGroupBulkDiscountColumn.DiscountPercentage - 1)))?null:(System.Decimal?)reader[((int)ItemPriceGroupBulkDiscountColumn.DiscountPercentage - 1)];
			entity.Ts = (reader.IsDBNull(((int)ItemPriceGroupBulkDiscountColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemPriceGroupBulkDiscountColumn.Ts - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceGroupBulkDiscount"/> object with data from the DataSet.
		/// </summary>
		/// <param name="dataSet">The DataSet object to retrieve the data from.</param>
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemPriceGroupBulkDiscount entity)
		{
			// This assumes at least one table and one row exist; an empty DataSet makes the
			// indexer throw instead of returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The columns are read by their database names, not by enum position, so renaming a
			// column breaks this overload but not the reader overload.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.ItemPriceGroupId = (System.Int32)dataRow["ItemPriceGroupID"];
			entity.Quantity = Convert.IsDBNull(dataRow["Quantity"]) ? null : (System.Decimal?)dataRow["Quantity"];
			entity.DiscountPercentage = Convert.IsDBNull(dataRow["DiscountPercentage"]) ? null : (System.Decimal?)dataRow["DiscountPercentage"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>	
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> object. 
		/// The Deep Load Method loads the object N levels down based on the <see cref="DeepLoadType"/> specified. 
		/// Child property collections include all One-To-One and One-To-Many relationships.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ItemPriceGroupBulkDiscount instance.</param>
		/// <param name="deep">Boolean. True to deep load the child property collections; false otherwise.</param>
		/// <param name="deepLoadType">Type of items to load: IncludeChildren, ExcludeChildren</param>
		/// <param name="childTypes">BrataTo.Entities.ItemPriceGroupBulkDiscount Property Collections type array to include or exclude from deep load</param>
		/// <param name="innerList"><see cref="DeepSession"/> instance. Keeps track of entity instance and its dependent list objects to avoid duplicate loading of child entities.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemPriceGroupBulkDiscount entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than treated as an error, so callers can pass
			// optional references.
			if(entity == null)
			{
				return;
			}
			
			#region ItemPriceGroupIdSource
			// The price group is fetched only when it is allowed and not already attached, so an
			// existing reference is never replaced.
			if (CanDeepLoad(entity, "ItemPriceGroup|ItemPriceGroupIdSource", deepLoadType, innerList) 
				&& entity.ItemPriceGroupIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemPriceGroupId;
				// An instance already tracked under the same key is reused first; the database is
				// queried only when none is found.
				BrataTo.Entities.ItemPriceGroup newEntity = EntityManager.LocateEntity<ItemPriceGroup>(EntityLocator.ConstructKeyFromPkItems(typeof(ItemPriceGroup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(newEntity != null)
					entity.ItemPriceGroupIdSource = newEntity;
				else
					entity.ItemPriceGroupIdSource = DataRepository.ItemPriceGroupProvider.GetById(transactionManager, entity.ItemPriceGroupId);
				#region Deep Load Logic
				if (deep && entity.ItemPriceGroupIdSource != null)
				{
					// SkipChildren is set around the nested call so the price group does not walk
					// back into its own child collections; it is reset afterwards so later loads
					// in the same session behave normally.
					innerList.SkipChildren = true;
					DataRepository.ItemPriceGroupProvider.DeepLoad(transactionManager, entity.ItemPriceGroupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			
			// The dictionary is never filled in this type, so this loop has no effect; it stays in
			// step with the shape shared by providers that do queue child loads.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		
		#endregion 
		
		#region DeepSave Methods

		/// <summary>	
		/// Deep Save the entire object graph of the BrataTo.Entities.ItemPriceGroupBulkDiscount object with criteria based of the child 
		/// property collections only N Levels deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections with the <see cref="IEntity"/> object. 
		/// The Deep Save method Saves the object N levels down based on the <see cref="DeepSaveType"/> specified.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ItemPriceGroupBulkDiscount instance.</param>
		/// <param name="deepSaveType">DeepSaveType.IncludeChildren or DeepSaveType.ExcludeChildren.</param>
		/// <param name="childTypes">BrataTo.Entities.ItemPriceGroupBulkDiscount Property Collections type array to Save.</param>
		/// <param name="innerList"><see cref="DeepSession"/> instance. Keeps track of entity instance and its dependent list objects to avoid duplicate Saving of child entities. It will also be used to queue up all cascading deletes till all entities have been Saved.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemPriceGroupBulkDiscount entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
			{
				return false;
			}
			
			#region ItemPriceGroupIdSource
			// The parent price group is saved before this row, so a newly inserted group has its
			// Id before that Id is copied into the foreign key.
			if (CanDeepSave(entity, "ItemPriceGroup|ItemPriceGroupIdSource", deepSaveType, innerList) 
				&& entity.ItemPriceGroupIdSource != null)
			{
				DataRepository.ItemPriceGroupProvider.Save(transactionManager, entity.ItemPriceGroupIdSource);
				// The key is copied back after the save because an insert can assign the group a
				// new Id.
				entity.ItemPriceGroupId = entity.ItemPriceGroupIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			#region Save Rule
			// A deleted entity is saved last, after any queued child work, so its delete runs only
			// once dependents are dealt with; an entity not marked deleted was already saved
			// above.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			#endregion
			
			// True is returned whenever the entity is not null; failures show up as exceptions
			// thrown by the save calls, not as false.
			return true;
		}
		#endregion 
		
	}//end class
	
	#region ItemPriceGroupBulkDiscountFilterBuilder : Used to construct a strongly typed WHERE clause based on the filter members of the Entity.
	
	///<summary>
	///A strongly typed <b>FilterBuilder</b> object that allows dynamic where clause building for fast querying.
	///</summary>
	[CLSCompliant(true)]
	public class ItemPriceGroupBulkDiscountFilterBuilder : SqlFilterBuilder<ItemPriceGroupBulkDiscountColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="ItemPriceGroupBulkDiscountFilterBuilder"/> class.
		///</summary>
		public ItemPriceGroupBulkDiscountFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="ItemPriceGroupBulkDiscountFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">A flag indicating whether ignore or preserve the case.</param>
		public ItemPriceGroupBulkDiscountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="ItemPriceGroupBulkDiscountFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">A flag indicating whether ignore or preserve the case.</param>
		///<param name="useAnd">A flag indicating whether to concatenate the filter expression by <c>AND</c> operator.</param>
		public ItemPriceGroupBulkDiscountFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End Class

	#endregion

	#region ItemPriceGroupBulkDiscountParameterBuilder : Used to construct a dynamically created WHERE clause with SqlParameter objects.
	
	///<summary>
	///A strongly typed <b>ParameterizedSqlFilterBuilder</b> object that allows dynamic where clause building with parameters.
	///</summary>
	[CLSCompliant(true)]
	public class ItemPriceGroupBulkDiscountParameterBuilder : ParameterizedSqlFilterBuilder<ItemPriceGroupBulkDiscountColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="ItemPriceGroupBulkDiscountParameterBuilder"/> class.
		///</summary>
		public ItemPriceGroupBulkDiscountParameterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="ItemPriceGroupBulkDiscountParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">A flag indicating whether ignore or preserve the case.</param>
		public ItemPriceGroupBulkDiscountParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="ItemPriceGroupBulkDiscountParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">A flag indicating whether ignore or preserve the case.</param>
		///<param name="useAnd">A flag indicating whether to concatenate the filter expression by <c>AND</c> operator.</param>
		public ItemPriceGroupBulkDiscountParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End Class

	#endregion

	#region ItemPriceGroupBulkDiscountSortBuilder : Used to construct a strongly typed ORDER BY clause based on the SortEntity members of the Entity.

	///<summary>
	/// A strongly typed <b>SqlSortBuilder</b> object that allows dynamic order by clause building for fast querying.
	///</summary>
	[CLSCompliant(true)]
	public class ItemPriceGroupBulkDiscountSortBuilder : SqlSortBuilder<ItemPriceGroupBulkDiscountColumn>
	{		
	
		#region Constructors
	
		///<summary>
		///Initializes a new instance of the <see cref="ItemPriceGroupBulkDiscountSortBuilder"/> class.
		///</summary>
		public ItemPriceGroupBulkDiscountSortBuilder() : base() {}
		
		#endregion Constructors
		
	}//End Class

	#endregion

} // end namespace
