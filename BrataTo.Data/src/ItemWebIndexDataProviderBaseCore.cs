using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

using BrataTo.Entities;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebIndexDataProviderBase"/> implementation.
	/// It exposes predefined (overloaded) methods to access the database, which is generated
	/// based on the actual table structure of the 'ItemWebIndexData'.
	///</summary>
	public abstract class ItemWebIndexDataProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemWebIndexData, BrataTo.Entities.ItemWebIndexDataKey>
	{		
		#region Get functions
		///<summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object used if using transactions.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id, System.Byte[] _ts);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebIndex1 column.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_webIndex1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebIndexData</c> class.</returns>
		public abstract BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex1(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex1, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebIndex2 column.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_webIndex2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebIndexData</c> class.</returns>
		public abstract BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex2(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex2, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebIndex3 column.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_webIndex3"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebIndexData</c> class.</returns>
		public abstract BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex3(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex3, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID column.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebIndexData</c> class.</returns>
		public abstract BrataTo.Entities.TList<ItemWebIndexData> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object used if using transactions..</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns><see cref="ItemWebIndexData"/> class.</returns>
		public abstract BrataTo.Entities.ItemWebIndexData GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object used if using transactions.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemWebIndexDataKey key)
		{
			// A key that carries no entity passes an empty byte array as the timestamp, not null,
			// to the abstract Delete.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		///	Uses the PrimaryKey in the where clause. 
		///	Deletes based on primary key(s).
		///</remarks>
		///<param name="_id"></param>
		///<param name="_ts"></param>
		///<returns>Returns true if operation suceeded, otherwise false.</returns>
		public bool Delete(System.Int64 _id, System.Byte[] _ts)
		{
			// A null transaction manager means the call runs without the caller's transaction.
			return Delete(null, _id, _ts);
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex1 index.
		/// </summary>
		/// <param name="_webIndex1"></param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex1(System.Nullable<System.Int64> _webIndex1)
		{
			// The count is discarded. The page runs from row 0 with int.MaxValue rows, so every
			// matching row is returned.
			int count = -1;
			return GetByWebIndex1(null, _webIndex1, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex1 index.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_webIndex1"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemWebIndexData class.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex1(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex1)
		{
			int count = -1;
			return GetByWebIndex1(transactionManager, _webIndex1, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex1 index.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_webIndex1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemWebIndexData class.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex1(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex1, int start, int pageLength)
		{
			int count = -1;
			return GetByWebIndex1(transactionManager, _webIndex1, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex1 index.
		/// </summary>
		/// <param name="_webIndex1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex1(System.Nullable<System.Int64> _webIndex1, int start, int pageLength)
		{
			int count =  -1;
			return GetByWebIndex1(null, _webIndex1, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex1 index.
		/// </summary>
		/// <param name="_webIndex1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex1(System.Nullable<System.Int64> _webIndex1, int start, int pageLength, out int count)
		{
			return GetByWebIndex1(null, _webIndex1, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex2 index.
		/// </summary>
		/// <param name="_webIndex2"></param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex2(System.Nullable<System.Int64> _webIndex2)
		{
			int count = -1;
			return GetByWebIndex2(null, _webIndex2, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex2 index.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_webIndex2"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemWebIndexData class.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex2(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex2)
		{
			int count = -1;
			return GetByWebIndex2(transactionManager, _webIndex2, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex2 index.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_webIndex2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemWebIndexData class.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex2(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex2, int start, int pageLength)
		{
			int count = -1;
			return GetByWebIndex2(transactionManager, _webIndex2, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex2 index.
		/// </summary>
		/// <param name="_webIndex2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex2(System.Nullable<System.Int64> _webIndex2, int start, int pageLength)
		{
			int count =  -1;
			return GetByWebIndex2(null, _webIndex2, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex2 index.
		/// </summary>
		/// <param name="_webIndex2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex2(System.Nullable<System.Int64> _webIndex2, int start, int pageLength, out int count)
		{
			return GetByWebIndex2(null, _webIndex2, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex3 index.
		/// </summary>
		/// <param name="_webIndex3"></param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex3(System.Nullable<System.Int64> _webIndex3)
		{
			int count = -1;
			return GetByWebIndex3(null, _webIndex3, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex3 index.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_webIndex3"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemWebIndexData class.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex3(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex3)
		{
			int count = -1;
			return GetByWebIndex3(transactionManager, _webIndex3, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex3 index.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_webIndex3"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemWebIndexData class.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex3(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex3, int start, int pageLength)
		{
			int count = -1;
			return GetByWebIndex3(transactionManager, _webIndex3, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex3 index.
		/// </summary>
		/// <param name="_webIndex3"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex3(System.Nullable<System.Int64> _webIndex3, int start, int pageLength)
		{
			int count =  -1;
			return GetByWebIndex3(null, _webIndex3, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_WebIndex3 index.
		/// </summary>
		/// <param name="_webIndex3"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex3(System.Nullable<System.Int64> _webIndex3, int start, int pageLength, out int count)
		{
			return GetByWebIndex3(null, _webIndex3, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object used if using transactions..</param>
		/// <param name="key"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="ItemWebIndexData"/> class.</returns>
		public override BrataTo.Entities.ItemWebIndexData Get(TransactionManager transactionManager, BrataTo.Entities.ItemWebIndexDataKey key, int start, int pageLength)
		{
			// The page arguments are forwarded, but the total count is dropped.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByItemId(System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(null,_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByItemId(System.Int32 _itemId, int start, int pageLength)
		{
			int count =  -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_ItemID index.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemWebIndexData class.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_ItemID index.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object used if using transactions..
		/// </param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemWebIndexData class.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebIndexData_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public BrataTo.Entities.TList<ItemWebIndexData> GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>
		/// <see cref="ItemWebIndexData"/> class.
		/// </returns>
		public BrataTo.Entities.ItemWebIndexData GetById(System.Int64 _id)
		{
			// A primary-key lookup still goes through the paged overload, and its count output is
			// discarded.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>
		/// <see cref="ItemWebIndexData"/> class.
		/// </returns>
		public BrataTo.Entities.ItemWebIndexData GetById(System.Int64 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object used if using transactions..</param>
		/// <param name="_id"></param>
		/// <returns>
		/// <see cref="ItemWebIndexData"/> class.
		/// </returns>
		public BrataTo.Entities.ItemWebIndexData GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object used if using transactions..</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>
		/// <see cref="ItemWebIndexData"/> class.
		/// </returns>
		public BrataTo.Entities.ItemWebIndexData GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns>
		/// <see cref="ItemWebIndexData"/> class.
		/// </returns>
		public BrataTo.Entities.ItemWebIndexData GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		#endregion
		
		#region Fill Collection
		
		/// <summary>
		/// Fill a TList&lt;ItemWebIndexData&gt; From a SqlDataReader.
		/// </summary>
		/// <param name="reader">SqlDataReader to read from. </param>
		/// <param name="rows">Collection to fill. </param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>TList&lt;ItemWebIndexData&gt;.</returns>
		public static TList<ItemWebIndexData> Fill(IDataReader reader, TList<ItemWebIndexData> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the STARTING record by
			// read past the END of the pageLength
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}

			// At most pageLength rows are added. An int.MaxValue page length, as the short
			// overloads pass, reads to the end of the reader.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}

				string key = null;
				
				ItemWebIndexData c = null;
				if (useEntityFactory)
				{
					// The tracking key is the entity name, a pipe and the ID column, so the row
					// with ID 42 maps to "ItemWebIndexData|42". Every reader of this table must
					// build the key the same way, or the same row yields two separate tracked
					// instances.
					key = new System.Text.StringBuilder("ItemWebIndexData")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					// With the factory on, an instance already tracked under the same key is
					// returned rather than a fresh one, so two reads of one row can share a single
					// object.
					c = EntityManager.LocateOrCreate<ItemWebIndexData>(
					key.ToString(), 
					"ItemWebIndexData",
					entityCreationFactoryType,
					enableEntityTracking); 
				}
				else
				{
					c = new ItemWebIndexData();
				}
				
				// A row overwrites the entity only when tracking is off, the entity is new, the
				// policy is PreserveChanges and the entity is unchanged, or the policy is
				// DiscardChanges and the entity has changes. Otherwise the tracked instance keeps
				// its in-memory values and is still added to the page.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(
						enableEntityTracking &&
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
							||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
					// Events stay off while columns are assigned, so listeners never see a
					// half-filled entity. They are turned back on before the originals are
					// captured.
					c.SuppressEntityEvents = true;
					// Column positions are fixed: 0 ID, 1 ItemID, 2 WebIndex1, 3 WebIndex2, 4 TS,
					// 5 WebIndex3. The query must return columns in this order, and ID and ItemID
					// must never be null or the casts throw.
					c.Id = (System.Int64)reader[0];
					c.ItemId = (System.Int32)reader[1];
					c.WebIndex1 = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
					c.WebIndex2 = (reader.IsDBNull(3))?null:(System.Int64?)reader[3];
					c.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
					c.WebIndex3 = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged state, so a
					// later Save issues no update for them.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The loaded values are copied as the originals after AcceptChanges. Later
					// edits are compared against the database row, not against earlier in-memory
					// values.
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the collection the caller passed in, so a non-empty list
				// keeps its earlier contents.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="ItemWebIndexData"/> object from the <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="SqlDataReader"/> to read from. </param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemWebIndexData"/> object to refresh. </param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemWebIndexData entity)
		{
			// An empty reader leaves the entity untouched and does not call AcceptChanges. Only
			// the first row is used.
			if (!reader.Read()) return;
			
			// Unlike Fill, this does not check the load policy, touch the tracking key or copy the
			// originals. Any pending edits are overwritten and then accepted.
			entity.Id = (System.Int64)reader[0];
			entity.ItemId = (System.Int32)reader[1];
			entity.WebIndex1 = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
			entity.WebIndex2 = (reader.IsDBNull(3))?null:(System.Int64?)reader[3];
			entity.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
			entity.WebIndex3 = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="ItemWebIndexData"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read from. </param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemWebIndexData"/> object to refresh. </param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemWebIndexData entity)
		{
			// Only the first row of the first table is read, so an empty result set throws here.
			// Columns are looked up by name, not by position.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.WebIndex1 = (Convert.IsDBNull(dataRow["WebIndex1"]))?null:(System.Int64?)dataRow["WebIndex1"];
			entity.WebIndex2 = (Convert.IsDBNull(dataRow["WebIndex2"]))?null:(System.Int64?)dataRow["WebIndex2"];
			entity.Ts = (Convert.IsDBNull(dataRow["TS"]))?null:(System.Byte[])dataRow["TS"];
			entity.WebIndex3 = (Convert.IsDBNull(dataRow["WebIndex3"]))?null:(System.Int64?)dataRow["WebIndex3"];
			entity.AcceptChanges();
		}		
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemWebIndexData"/> object to load.</param>
		/// <param name="deep">Boolean. True will walk through and deep save all child objects two levels deep. This can be an expensive operation, use with caution!</param>
		/// <param name="deepLoadType">Type of deep load method we'd like to execute<see cref="DeepLoadType"/> object to load.</param>
		/// <param name="childTypes">BrataTo.Entities.ItemWebIndexData Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <remarks>Deep Loaded <c>ItemWebIndexData</c> object.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemWebIndexData entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			
			#region Item_ItemWebIndexDataIdSource	
			// The related item is loaded only when the deep-load rules allow it and the property
			// is still null. An item already attached is never reloaded.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				// An instance already held by the entity manager is tried first. The database is
				// queried only when none is found.
				entity.ItemIdSource = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (entity.ItemIdSource == null)
				{
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				}
				if (deep && entity.ItemIdSource != null)
				{
					// SkipChildren is raised only around the nested DeepLoad and cleared after it.
					// If that call throws, the flag stays set on the shared session.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
			#region WebIndexData_ItemWebIndexData_WebIndex1
			if (CanDeepLoad(entity, "WebIndexData|WebIndex1Source", deepLoadType, innerList) 
				&& entity.WebIndex1Source == null)
			{
				object[] pkItems = new object[1];
				// A null WebIndex1 becomes 0 before the lookup, so a missing link is searched for
				// as ID 0 rather than skipped.
				pkItems[0] = entity.WebIndex1 ?? default(System.Int64);
				entity.WebIndex1Source = EntityManager.LocateEntity<WebIndexData>(EntityLocator.ConstructKeyFromPkItems(typeof(WebIndexData), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (entity.WebIndex1Source == null)
				{
					entity.WebIndex1Source = DataRepository.WebIndexDataProvider.GetById(transactionManager, entity.WebIndex1 ?? default(System.Int64));
				}
				if (deep && entity.WebIndex1Source != null)
				{
					innerList.SkipChildren = true;
					DataRepository.WebIndexDataProvider.DeepLoad(transactionManager, entity.WebIndex1Source, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
			#region WebIndexData_ItemWebIndexData_WebIndex2
			if (CanDeepLoad(entity, "WebIndexData|WebIndex2Source", deepLoadType, innerList) 
				&& entity.WebIndex2Source == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebIndex2 ?? default(System.Int64);
				entity.WebIndex2Source = EntityManager.LocateEntity<WebIndexData>(EntityLocator.ConstructKeyFromPkItems(typeof(WebIndexData), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (entity.WebIndex2Source == null)
				{
					entity.WebIndex2Source = DataRepository.WebIndexDataProvider.GetById(transactionManager, entity.WebIndex2 ?? default(System.Int64));
				}
				if (deep && entity.WebIndex2Source != null)
				{
					innerList.SkipChildren = true;
					DataRepository.WebIndexDataProvider.DeepLoad(transactionManager, entity.WebIndex2Source, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
			#region WebIndexData_ItemWebIndexData_WebIndex3
			if (CanDeepLoad(entity, "WebIndexData|WebIndex3Source", deepLoadType, innerList) 
				&& entity.WebIndex3Source == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebIndex3 ?? default(System.Int64);
				entity.WebIndex3Source = EntityManager.LocateEntity<WebIndexData>(EntityLocator.ConstructKeyFromPkItems(typeof(WebIndexData), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (entity.WebIndex3Source == null)
				{
					entity.WebIndex3Source = DataRepository.WebIndexDataProvider.GetById(transactionManager, entity.WebIndex3 ?? default(System.Int64));
				}
				if (deep && entity.WebIndex3Source != null)
				{
					innerList.SkipChildren = true;
					DataRepository.WebIndexDataProvider.DeepLoad(transactionManager, entity.WebIndex3Source, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
			
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// Fire all DeepLoad Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Saves the <see cref="IEntity"/> object all child property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="DeepSaveType"/> enumeration for specifying sub properties to DeepSave.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemWebIndexData"/> object to save.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/>Type of deep save method we'd like to execute.</param>
		/// <param name="childTypes">BrataTo.Entities.ItemWebIndexData Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Success Or Failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemWebIndexData entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			
			#region ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				// The parent item is saved first and its Id copied back, so a newly inserted item
				// gives this row a valid ItemId before the row itself is saved.
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region WebIndex1Source
			if (CanDeepSave(entity, "WebIndexData|WebIndex1Source", deepSaveType, innerList) 
				&& entity.WebIndex1Source != null)
			{
				// Each web index record is saved before this row for the same reason: after the
				// save, its Id becomes the value of the link column.
				DataRepository.WebIndexDataProvider.Save(transactionManager, entity.WebIndex1Source);
				entity.WebIndex1 = entity.WebIndex1Source.Id;
			}
			#endregion 
			
			#region WebIndex2Source
			if (CanDeepSave(entity, "WebIndexData|WebIndex2Source", deepSaveType, innerList) 
				&& entity.WebIndex2Source != null)
			{
				DataRepository.WebIndexDataProvider.Save(transactionManager, entity.WebIndex2Source);
				entity.WebIndex2 = entity.WebIndex2Source.Id;
			}
			#endregion 
			
			#region WebIndex3Source
			if (CanDeepSave(entity, "WebIndexData|WebIndex3Source", deepSaveType, innerList) 
				&& entity.WebIndex3Source != null)
			{
				DataRepository.WebIndexDataProvider.Save(transactionManager, entity.WebIndex3Source);
				entity.WebIndex3 = entity.WebIndex3Source.Id;
			}
			#endregion 
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
		
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// Fire all DeepSave Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		
			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);			
				
			// The result is always true once the entity is not null. Save results are not checked.
			return true;
		}
		#endregion
	}
	
	#region ItemWebIndexDataFilterBuilder
	
	/// <summary>
	/// Class to aid in the filtering of ItemWebIndexDataColumn objects.
	/// </summary>
	/// <remarks>
	/// Use this class to aid in filter parameters.
	/// Set AND to true for "AND", false for "OR", when string concatenating.
	/// </remarks>
	[CLSCompliant(true)]
	public class ItemWebIndexDataFilterBuilder : SqlFilterBuilder<ItemWebIndexDataColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="ItemWebIndexDataFilterBuilder"/> class.
		/// </summary>
		public ItemWebIndexDataFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebIndexDataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		/// If set to <c>true</c> [ignore case].
		/// </param>
		public ItemWebIndexDataFilterBuilder(bool ignoreCase) : base(ignoreCase){ }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebIndexDataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		/// Initial <see cref="CaseSensitiveValue"/>.
		/// </param>
		/// <param name="isAnd">
		/// Initial <see cref="IsAndValue"/>.
		/// </param>
		public ItemWebIndexDataFilterBuilder(bool ignoreCase, bool isAnd) : base(ignoreCase, isAnd) { }
		#endregion
	}
	
	#endregion

	#region ItemWebIndexDataParameterBuilder
	
	/// <summary>
	/// Class to aid in the filtering of ItemWebIndexDataColumn objects.
	/// </summary>
	/// <remarks>
	/// Use this class to aid in filter parameters <see cref="ItemWebIndexDataFilterBuilder"/>
	/// Set AND to true for "AND", false for "OR", when string concatenating.
	/// </remarks>
	[CLSCompliant(true)]
	public class ItemWebIndexDataParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebIndexDataColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="ItemWebIndexDataParameterBuilder"/> class.
		/// </summary>
		public ItemWebIndexDataParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebIndexDataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		/// If set to <c>true</c> [ignore case].
		/// </param>
		public ItemWebIndexDataParameterBuilder(bool ignoreCase) : base(ignoreCase){ }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebIndexDataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		/// Initial <see cref="CaseSensitiveValue"/>.
		/// </param>
		/// <param name="isAnd">
		/// Initial <see cref="IsAndValue"/>.
		/// </param>
		public ItemWebIndexDataParameterBuilder(bool ignoreCase, bool isAnd) : base(ignoreCase, isAnd) { }
		#endregion
	}
	
	#endregion

	#region ItemWebIndexDataSortBuilder
	
	/// <summary>
	/// Class to aid in the sorting of ItemWebIndexDataColumn objects.
	/// </summary>
	/// <remarks>
	/// Use this class to aid in sort parameters <see cref="SqlSortBuilder&lt;ItemWebIndexDataColumn&gt;"/>.
	/// </remarks>
	[CLSCompliant(true)]
	public class ItemWebIndexDataSortBuilder : SqlSortBuilder<ItemWebIndexDataColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="ItemWebIndexDataSortBuilder"/> class.
		/// </summary>
		public ItemWebIndexDataSortBuilder() : base() { }
		#endregion Constructors
	}
	
	#endregion

} // end namespace
