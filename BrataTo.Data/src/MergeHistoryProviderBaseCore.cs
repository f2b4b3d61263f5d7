using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="MergeHistoryProviderBase"/> implementation.
	/// It exposes predefined very basic CRUD data methods that works for any *Simple* non parameterized query.
	///</summary>
	public abstract class MergeHistoryProviderBaseCore : EntityProviderBase<BrataTo.Entities.MergeHistory, BrataTo.Entities.MergeHistoryKey>
	{	
		#region Delete Methods
		
		/// <summary>
		/// The subclass implements the actual delete by primary key. A null transactionManager is
		/// passed by the overload without one.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
			
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MergeHistoryKey key)
		{
			// The composite key reduces to its single Id column, so deleting by key and deleting
			// by Id take the same path.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the primary key(s).
		/// 	If the entity is enlisted in a <see cref="DeepSession"/>, the item will be deleted
		///     from the database when <see cref="DeepSave"/> is called.
		///     To immediately perform a delete on an entity enlisted in a deep session, make changes to the
		///     entity after calling the delete, use the <see cref="Save()"/> method of the entity.
		/// </remarks>
		/// <param name="_id">: <br/>  - PK, NOT NULL, Int64</param>
		/// <returns>Returns true if operation suceeded</returns>
		public bool Delete(long _id)
		{
			// Passing null means no caller-supplied transaction is used for this delete.
			return Delete(null, _id);
		}
		#endregion Delete Methods

		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <returns>Returns an instance of BrataTo.Entities.MergeHistory class.</returns>
		public override BrataTo.Entities.MergeHistory Get(TransactionManager transactionManager, BrataTo.Entities.MergeHistoryKey key, int start, int pageLength)
		{
			// Paging arguments are forwarded as given, even though a primary-key lookup matches at
			// most one row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion Get Methods

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="_tableId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMasterRecId(byte _tableId, long _masterRecId)
		{
			// The -1 is only an initial value. The out parameter always overwrites it, and the
			// total is discarded by this overload.
			int count = -1;
			// Start 0 with int.MaxValue returns every matching row.
			return GetByTableIdMasterRecId(_tableId, _masterRecId, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <param name="_tableId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMasterRecId(byte _tableId, long _masterRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdMasterRecId(_tableId, _masterRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMasterRecId(TransactionManager transactionManager, byte _tableId, long _masterRecId)
		{
			int count = -1;
			// The same full-range call as above, but within the caller's transaction.
			return GetByTableIdMasterRecId(transactionManager, _tableId, _masterRecId, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId"></param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMasterRecId(TransactionManager transactionManager, byte _tableId, long _masterRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdMasterRecId(transactionManager, _tableId, _masterRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="_tableId"></param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMasterRecId(byte _tableId, long _masterRecId, int start, int pageLength, out int count)
		{
			// Null selects no caller transaction. The abstract overload performs the query and
			// sets count.
			return GetByTableIdMasterRecId(null, _tableId, _masterRecId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId"></param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMasterRecId(TransactionManager transactionManager, byte _tableId, long _masterRecId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="_tableId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMergedRecId(byte _tableId, long _mergedRecId)
		{
			int count = -1;
			// Start 0 with int.MaxValue returns every row for this table and merged record pair.
			return GetByTableIdMergedRecId(_tableId, _mergedRecId, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <param name="_tableId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMergedRecId(byte _tableId, long _mergedRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdMergedRecId(_tableId, _mergedRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMergedRecId(TransactionManager transactionManager, byte _tableId, long _mergedRecId)
		{
			int count = -1;
			// The full-range lookup by merged record, run within the caller's transaction.
			return GetByTableIdMergedRecId(transactionManager, _tableId, _mergedRecId, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId"></param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMergedRecId(TransactionManager transactionManager, byte _tableId, long _mergedRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdMergedRecId(transactionManager, _tableId, _mergedRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="_tableId"></param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMergedRecId(byte _tableId, long _mergedRecId, int start, int pageLength, out int count)
		{
			// Null selects no caller transaction for the merged-record lookup.
			return GetByTableIdMergedRecId(null, _tableId, _mergedRecId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the MergeHistoryColumn.TableId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId"></param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MergeHistory objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> GetByTableIdMergedRecId(TransactionManager transactionManager, byte _tableId, long _mergedRecId, int start, int pageLength, out int count);
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">: <br/>  - PK, NOT NULL, Int64</param>
		/// <returns>Returns an instance of BrataTo.Entities.MergeHistory class.</returns>
		public BrataTo.Entities.MergeHistory GetById(long _id)
		{
			int count = -1;
			// A null transaction and the full range are used, and the count result is dropped.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">: <br/>  - PK, NOT NULL, Int64</param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <returns>Returns an instance of BrataTo.Entities.MergeHistory class.</returns>
		public BrataTo.Entities.MergeHistory GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">: <br/>  - PK, NOT NULL, Int64</param>
		/// <returns>Returns an instance of BrataTo.Entities.MergeHistory class.</returns>
		public BrataTo.Entities.MergeHistory GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			// The full-range primary-key lookup within the caller's transaction.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">: <br/>  - PK, NOT NULL, Int64</param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <returns>Returns an instance of BrataTo.Entities.MergeHistory class.</returns>
		public BrataTo.Entities.MergeHistory GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">: <br/>  - PK, NOT NULL, Int64</param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.MergeHistory class.</returns>
		public BrataTo.Entities.MergeHistory GetById(long _id, int start, int pageLength, out int count)
		{
			// All Id lookups without a transaction end in the abstract overload with null.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">: <br/>  - PK, NOT NULL, Int64</param>
		/// <param name="start">Row number at which to start reading, this is bascially for paging purposes</param>
		/// <param name="pageLength">Number of rows to return, need for paging purposes.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.MergeHistory class.</returns>
		public abstract BrataTo.Entities.MergeHistory GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		#endregion Get By Index Functions
		
		#region Fill Collection
		
		/// <summary>
		/// Fill a TList&lt;MergeHistory&gt; From a passed in IDataReader, taking into account paging information as well.
		/// </summary>
		/// <remarks>
		/// The rows are read from the current position of the reader so be sure to call reader.Read() before calling this method
		/// if you haven't called it already.  This allows you to use this method after reading one record if you need artibtraty
		/// data from a row or the value of an output parameter, return value, etc.
		/// </remarks>
		/// <param name="reader">'This' instance is hung off the EntityProviderBase master class. It's the SqlDataReader used for filling the collection.</param>
		/// <param name="rows">The collection to fill with records from the reader.</param>
		/// <param name="start">Row number in the query at which to start reading. Pass 0 to start at the first row returned.</param>
		/// <param name="pageLength">Number of rows to return. Pass int.MaxValue to return all rows from start.</param>
		/// <returns>
		/// A Filled TList-T&gt;</ based on the current contents of the IDataReader.
		/// </returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.MergeHistory> rows, int start, int pageLength)
		{
			// get the current provider
			NetTiersProvider currentProvider = DataRepository.Provider;
			// The provider settings are read once before the loop, so every row in this page is
			// built with the same factory, tracking and load policy.
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are consumed and discarded. If the reader runs out first,
				// the collection is returned unchanged, which may leave it empty. Paging here is
				// done client-side by skipping rows.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// pageLength bounds the rows read after the skip. Zero reads none, and int.MaxValue
			// reads until the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows before pageLength is reached ends the page normally, not
				// with an error.
				if (!reader.Read())
					break; // we are done
				
				// The key is reset for each row, so a key from one row is never reused for the
				// next.
				string key = null;
				
				// create the object or retrieve it from the cache
				BrataTo.Entities.MergeHistory c = null;
				if (useEntityFactory)
				{
                    // The tracking key is the type name, a pipe and the Id, so Id 42 gives
                    // "MergeHistory|42". Two rows with the same Id therefore resolve to one cached
                    // instance when entity tracking is on.
                    key = new System.Text.StringBuilder("MergeHistory")
									.Append("|")
									.Append((System.Int64)reader[((int)MergeHistoryColumn.Id - 1)]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<MergeHistory>(
					key.ToString(), // EntityTrackingKey
					"MergeHistory",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.MergeHistory();
				}
					
				// EntityTrackingKey will be null if we don't track this instance
				if (!enableEntityTracking || c.EntityState == EntityState.Added || 
						(enableEntityTracking 
						  && (
						      ((currentLoadPolicy == LoadPolicy.PreserveChanges) && (c.EntityState == EntityState.Unchanged)) ||
							  (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
							)
						)
					)
				{
					// Fields are overwritten only in four cases: tracking is off, the instance is
					// newly Added, the load policy is PreserveChanges and the instance is
					// Unchanged, or the policy is DiscardChanges and the instance has edits. In
					// every other case the cached instance keeps its current values, but it is
					// still added to the result.
					c.SuppressEntityEvents = true;
					// Id, TableId, MergedRecId and MasterRecId are cast directly, so a DBNull in
					// any of them throws InvalidCastException rather than yielding a default.
					c.Id = (System.Int64)reader[((int)MergeHistoryColumn.Id - 1)];
					c.TableId = (System.Byte)reader[((int)MergeHistoryColumn.TableId - 1)];
					c.MergedRecId = (System.Int64)reader[((int)MergeHistoryColumn.MergedRecId - 1)];
					c.MasterRecId = (System.Int64)reader[((int)MergeHistoryColumn.MasterRecId - 1)];
					// The date and the four size and colour ids are nullable columns. DBNull maps
					// to null, and any other value is unboxed to the nullable type.
					c.MergeDatetime = (reader.IsDBNull(((int)MergeHistoryColumn.MergeDatetime - 1)))?null:(System.DateTime?)reader[((int)MergeHistoryColumn.MergeDatetime - 1)];
					c.MergeSizeId = (reader.IsDBNull(((int)MergeHistoryColumn.MergeSizeId - 1)))?null:(System.Int64?)reader[((int)MergeHistoryColumn.MergeSizeId - 1)];
					c.MasterSizeId = (reader.IsDBNull(((int)MergeHistoryColumn.MasterSizeId - 1)))?null:(System.Int64?)reader[((int)MergeHistoryColumn.MasterSizeId - 1)];
					c.MergeColourId = (reader.IsDBNull(((int)MergeHistoryColumn.MergeColourId - 1)))?null:(System.Int64?)reader[((int)MergeHistoryColumn.MergeColourId - 1)];
					c.MasterColourId = (reader.IsDBNull(((int)MergeHistoryColumn.MasterColourId - 1)))?null:(System.Int64?)reader[((int)MergeHistoryColumn.MasterColourId - 1)];
					// Entity events are suppressed while the fields are assigned, so loading does
					// not raise change notifications. They are turned back on only after
					// AcceptChanges.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after every field is set, so the loaded values count as
					// unchanged rather than as user edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// This snapshot of the current values as the originals must come after
					// AcceptChanges, so later edits can be compared with what was read.
					c.CopyCurrentColumnsToOriginal();
				}
				
				// The instance is added whether or not it was refreshed, so the list length
				// follows the rows read, not the rows refreshed.
				rows.Add(c);
			} // eof data loop
			// The collection passed in is filled and returned, so any rows already in it are kept
			// ahead of the new ones.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MergeHistory"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/>: '<c>This</c>' instance is hung off the <see cref="EntityProviderBase"/> master class. It's the <see cref="SqlDataReader"/> used for filling the collection.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MergeHistory"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MergeHistory entity)
		{	
			// Only the next row is read. With no row left, the entity is left exactly as it was
			// and no error is raised.
			if (!reader.Read())
				return;
				
			// Same ordinal rule as Fill: enum value minus one, and the non-nullable columns throw
			// on DBNull.
			entity.Id = (System.Int64)reader[((int)MergeHistoryColumn.Id - 1)];
			entity.TableId = (System.Byte)reader[((int)MergeHistoryColumn.TableId - 1)];
			entity.MergedRecId = (System.Int64)reader[((int)MergeHistoryColumn.MergedRecId - 1)];
			entity.MasterRecId = (System.Int64)reader[((int)MergeHistoryColumn.MasterRecId - 1)];
			entity.MergeDatetime = (reader.IsDBNull(((int)MergeHistoryColumn.MergeDatetime - 1)))?null:(System.DateTime?)reader[((int)MergeHistoryColumn.MergeDatetime - 1)];
			entity.MergeSizeId = (reader.IsDBNull(((int)MergeHistoryColumn.MergeSizeId - 1)))?null:(System.Int64?)reader[((int)MergeHistoryColumn.MergeSizeId - 1)];
			entity.MasterSizeId = (reader.IsDBNull(((int)MergeHistoryColumn.MasterSizeId - 1)))?null:(System.Int64?)reader[((int)MergeHistoryColumn.MasterSizeId - 1)];
			entity.MergeColourId = (reader.IsDBNull(((int)MergeHistoryColumn.MergeColourId - 1)))?null:(System.Int64?)reader[((int)MergeHistoryColumn.MergeColourId - 1)];
			entity.MasterColourId = (reader.IsDBNull(((int)MergeHistoryColumn.MasterColourId - 1)))?null:(System.Int64?)reader[((int)MergeHistoryColumn.MasterColourId - 1)];
			
			// The refreshed values become the accepted state. Unlike Fill, no tracking key is set
			// and events are not suppressed here.
			entity.AcceptChanges();
		}		
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MergeHistory"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/>: '<c>This</c>' is the instance of a DataSet that can be used to fill an Entity.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MergeHistory"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MergeHistory entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws, and
			// extra rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here, not by ordinal, so these strings must match the
			// result set column names.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.TableId = (System.Byte)dataRow["TableID"];
			entity.MergedRecId = (System.Int64)dataRow["MergedRecID"];
			entity.MasterRecId = (System.Int64)dataRow["MasterRecID"];
			// Convert.IsDBNull maps a database null to a null property value for the nullable
			// columns.
			entity.MergeDatetime = (Convert.IsDBNull(dataRow["MergeDatetime"]))?null:(System.DateTime?)dataRow["MergeDatetime"];
			entity.MergeSizeId = (Convert.IsDBNull(dataRow["MergeSizeID"]))?null:(System.Int64?)dataRow["MergeSizeID"];
			entity.MasterSizeId = (Convert.IsDBNull(dataRow["MasterSizeID"]))?null:(System.Int64?)dataRow["MasterSizeID"];
			entity.MergeColourId = (Convert.IsDBNull(dataRow["MergeColourID"]))?null:(System.Int64?)dataRow["MergeColourID"];
			entity.MasterColourId = (Convert.IsDBNull(dataRow["MasterColourID"]))?null:(System.Int64?)dataRow["MasterColourID"];
			
			// As with the reader overload, the values loaded from the DataSet become the unchanged
			// state.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child entities in the case where you are getting sibling objects.
		/// <code>
		/// MyCollection.DeepLoad(delegate(IEntity entity)
		///	{
		///		entity.DeepLoad(transactionManager, entity as "EntityClass", DeepLoadType.IncludeChildren, "ArrayOfChild1Property", "ArrayOfChild2Property");
		///	});
		/// </code>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">Boolean. set to true to perform a deep load.</param>
		/// <param name="deepLoadType">Deep Load Type object.</param>
		/// <param name="childTypes">child Types.</param>
		/// <param name="innerList"><see cref="DeepSession"/> object.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MergeHistory entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
			{
				return;
			}

			//used to hold DeepLoad method delegates and fire after all loads have been complete.
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate, object>>();

			//re-shape the DeepSession item list for best use by child data
			foreach (System.Collections.Generic.KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each stored handler is invoked with its stored value cast to the argument array.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.MergeHistory"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MergeHistory"/> instance.</param>
		/// <param name="deepSaveType">Flag to indicate whether to save all Properties of the object graph, or only the child list objects.</param>
		/// <param name="childTypes">Type Array.</param>
		/// <param name="innerList"><see cref="DeepSession"/> object.</param>
		/// <returns>Success Flag.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MergeHistory entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as a failed save rather than throwing.
			if (entity == null)
			{
				return false;
			}
					
			// A live entity is saved before the handlers run, so anything that depends on its row
			// runs after that row is written.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}	

			//used to hold DeepSave method delegates and fire after all saves have been complete.
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate, object>>();

			//re-shape the DeepSession item list for best use by child data
			foreach (System.Collections.Generic.KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Handlers run between the two save points, after any insert or update and before
				// any delete.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
			// A deleted entity is saved only after the handlers run, so its delete is the last
			// step of the deep save.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			// True is returned whenever the entity is non-null. The result of Save is not checked
			// here.
			return true;
		}
		#endregion 
	}
	
	#region MergeHistoryFilterBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="MergeHistoryFilterBuilder"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class MergeHistoryFilterBuilder : SqlFilterBuilder<MergeHistoryColumn>
	{
		#region Constructors

		/// <summary>
		///Initializes a new instance of the <see cref="MergeHistoryFilterBuilder"/> class.
		/// </summary>
		public MergeHistoryFilterBuilder() : base() { }

		/// <summary>
		///Initializes a new instance of the <see cref="MergeHistoryFilterBuilder"/> class.
		/// </summary>
		public MergeHistoryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///Initializes a new instance of the <see cref="MergeHistoryFilterBuilder"/> class.
		/// </summary>
		public MergeHistoryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion
	
	#region MergeHistoryParameterBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="MergeHistoryParameterBuilder"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class MergeHistoryParameterBuilder : ParameterizedSqlFilterBuilder<MergeHistoryColumn>
	{		
		#region Constructors

		/// <summary>
		///Initializes a new instance of the <see cref="MergeHistoryParameterBuilder"/> class.
		/// </summary>
		public MergeHistoryParameterBuilder() : base() { }

		/// <summary>
		///Initializes a new instance of the <see cref="MergeHistoryParameterBuilder"/> class.
		/// </summary>
		public MergeHistoryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///Initializes a new instance of the <see cref="MergeHistoryParameterBuilder"/> class.
		/// </summary>
		public MergeHistoryParameterBuilder(bool ignoreCase, bool useAnd) :base (ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion
	
	#region MergeHistorySortBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="MergeHistorySortBuilder"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class MergeHistorySortBuilder : SqlSortBuilder<MergeHistoryColumn>
	{
		#region Constructors

		/// <summary>
		///Initializes a new instance of the <see cref="MergeHistorySortBuilder"/> class.
		/// </summary>
		public MergeHistorySortBuilder() : base() { }

		#endregion Constructors
	}
	
	#endregion

} // end namespace
