using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - StockkeepingUnitProviderBaseCore

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="StockkeepingUnitProviderBase"/> implementation.
	/// It exposes methods to retrieve (select), insert, update, and delete items in the StockkeepingUnit table that can be overridden by the derived class.
	///</summary>
	public abstract class StockkeepingUnitProviderBaseCore : EntityProviderBase<BrataTo.Entities.StockkeepingUnit, BrataTo.Entities.StockkeepingUnitKey>
	{		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.StockkeepingUnitKey key)
		{
			// Unwraps the composite key to its single Skuid column and deletes through the
			// abstract overload.
			return Delete(transactionManager, key.Skuid);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_skuid">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int _skuid)
		{
			// A null transaction manager means the delete runs outside any caller-supplied
			// transaction.
			return Delete(null, _skuid);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_skuid">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _skuid);
		
		#endregion "Delete Methods"

		#region Get By Foreign Key Functions
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="_colourId">The colour identifier.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			// The total count is discarded. -1 only satisfies definite assignment, because the out
			// call overwrites it.
			int count = -1;
			// Start 0 with int.MaxValue returns every matching row.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId">The colour identifier.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId">The colour identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="_colourId">The colour identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength) 
		{
			int count = -1;
			// Null transaction manager; the out count is discarded.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="_colourId">The colour identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId">The colour identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="_sizeId">The size identifier.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			// Start 0 with int.MaxValue returns every matching row. A null size ID is passed
			// through to the abstract query unchanged.
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId">The size identifier.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId">The size identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="_sizeId">The size identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength) 
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="_sizeId">The size identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId">The size identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId">The item identifier.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByItemId(System.Int32 _itemId)
		{
			int count = -1;
			// Start 0 with int.MaxValue returns every row for the item.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">The item identifier.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">The item identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId">The item identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByItemId(System.Int32 _itemId, int start, int pageLength) 
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId">The item identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">The item identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.StockkeepingUnit"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StockkeepingUnit"/> class.</returns>
		public override BrataTo.Entities.StockkeepingUnit Get(TransactionManager transactionManager, BrataTo.Entities.StockkeepingUnitKey key, int start, int pageLength)
		{
			// Only Skuid from the key is used. Start and pageLength are passed through even though
			// at most one record is returned.
			return GetBySkuid(transactionManager, key.Skuid, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StockkeepingUnit key.
		/// </summary>
		/// <param name="_skuid">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StockkeepingUnit"/> class.</returns>
		public BrataTo.Entities.StockkeepingUnit GetBySkuid(System.Int32 _skuid)
		{
			int count = -1;
			// Null transaction manager with start 0 and int.MaxValue; the count is discarded.
			return GetBySkuid(null,_skuid, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StockkeepingUnit key.
		/// </summary>
		/// <param name="_skuid">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StockkeepingUnit"/> class.</returns>
		public BrataTo.Entities.StockkeepingUnit GetBySkuid(System.Int32 _skuid, int start, int pageLength)
		{
			int count = -1;
			return GetBySkuid(null, _skuid, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StockkeepingUnit key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_skuid">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StockkeepingUnit"/> class.</returns>
		public BrataTo.Entities.StockkeepingUnit GetBySkuid(TransactionManager transactionManager, System.Int32 _skuid)
		{
			int count = -1;
			// Start 0 with int.MaxValue, so paging is not applied to the single-record lookup.
			return GetBySkuid(transactionManager, _skuid, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StockkeepingUnit key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_skuid">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StockkeepingUnit"/> class.</returns>
		public BrataTo.Entities.StockkeepingUnit GetBySkuid(TransactionManager transactionManager, System.Int32 _skuid, int start, int pageLength)
		{
			int count =  -1;
			return GetBySkuid(transactionManager, _skuid, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StockkeepingUnit key.
		/// </summary>
		/// <param name="_skuid">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StockkeepingUnit"/> class.</returns>
		public BrataTo.Entities.StockkeepingUnit GetBySkuid(System.Int32 _skuid, int start, int pageLength, out int count)
		{
			return GetBySkuid(null, _skuid, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StockkeepingUnit key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_skuid">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StockkeepingUnit"/> class.</returns>
		public abstract BrataTo.Entities.StockkeepingUnit GetBySkuid(TransactionManager transactionManager, System.Int32 _skuid, int start, int pageLength, out int count);

		#endregion "Get By Index Functions"
	
		#region Fill Methods
		
		/// <summary>
		/// Fills a List&lt;StockkeepingUnit&gt; with the rows read from the supplied reader.
		/// </summary>
		/// <param name="reader">Instance of <see cref="IDataReader"/>.</param>
		/// <param name="rows">The result list to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled list.</returns>
		public static TList<BrataTo.Entities.StockkeepingUnit> Fill(IDataReader reader, TList<BrataTo.Entities.StockkeepingUnit> rows, int start, int pageLength)
		{
			// Reads the provider settings once per call, so every row in this page is built under
			// the same factory, tracking and load-policy rules.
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
			
			// Takes at most pageLength rows after the skipped ones. Callers pass int.MaxValue to
			// mean "all remaining rows". A pageLength of 0 or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				
				StockkeepingUnit c = null;
				if (useEntityFactory)
				{
					// Builds a tracking key from the type name and the primary key, e.g. SKUID 42
					// gives "StockkeepingUnit|42". When the factory is off the key stays null, and
					// that null is written to EntityTrackingKey below.
					key = new System.Text.StringBuilder("StockkeepingUnit")
					.Append("|").Append((System.Int32)reader[((int)StockkeepingUnitColumn.Skuid - 1)]).ToString();
					// With tracking enabled this may return an instance already held in memory for
					// the same key. In that case the same object can show up in several result
					// lists.
					c = EntityManager.LocateOrCreate<StockkeepingUnit>(
					key.ToString(), // EntityTrackingKey
					"StockkeepingUnit",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new StockkeepingUnit();
				}

				StockkeepingUnit entity;
				// Decides whether the row's values may overwrite the instance. They do when
				// tracking is off or the instance is new (Added). Under PreserveChanges they do
				// only if it is Unchanged. Under DiscardChanges they do only if it has pending
				// edits. In every other case the instance keeps its in-memory values, but it is
				// still added to the list.
				if(!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					))
				{
					// Suppresses entity events while the columns are assigned, so that setting
					// each property does not raise change notifications for a load.
					c.SuppressEntityEvents = true;
					// StockkeepingUnitColumn values are one-based and reader ordinals are
					// zero-based, hence the "- 1". For example, ItemId = 1 reads ordinal 0. This
					// assumes the result set returns the columns in enum order.
					c.ItemId = (System.Int32)reader[((int)StockkeepingUnitColumn.ItemId - 1)];
					// SizeId, ColourId, UnitCost and UnitPrice allow DB nulls and map them to
					// null. ItemId, Skuid and OverrideCostPrice are cast directly, so a DB null in
					// those columns throws InvalidCastException.
					c.SizeId = (reader.IsDBNull(((int)StockkeepingUnitColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)StockkeepingUnitColumn.SizeId - 1)];
					c.ColourId = (reader.IsDBNull(((int)StockkeepingUnitColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)StockkeepingUnitColumn.ColourId - 1)];
					c.Skuid = (System.Int32)reader[((int)StockkeepingUnitColumn.Skuid - 1)];
					c.UnitCost = (reader.IsDBNull(((int)StockkeepingUnitColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)StockkeepingUnitColumn.UnitCost - 1)];
					c.UnitPrice = (reader.IsDBNull(((int)StockkeepingUnitColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)StockkeepingUnitColumn.UnitPrice - 1)];
					c.OverrideCostPrice = (System.Boolean)reader[((int)StockkeepingUnitColumn.OverrideCostPrice - 1)];
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as the saved state before events are turned
					// back on. The current values are then copied as the originals, which later
					// change detection compares against.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				entity = c;
				rows.Add(entity);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StockkeepingUnit"/> object with the <see cref="IDataReader"/> object passed.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to fill the <see cref="BrataTo.Entities.StockkeepingUnit"/> with.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StockkeepingUnit"/> object to refresh.</param>
		/// <remarks>Refreshes the <see cref="BrataTo.Entities.StockkeepingUnit"/> object with the supplied <see cref="IDataReader"/></remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.StockkeepingUnit entity)
		{
			// Reads only the first row. An empty reader leaves the entity untouched and does not
			// call AcceptChanges. Any further rows are ignored.
			if(!reader.Read())
				return;
			
			// Uses the same one-based-enum-to-ordinal mapping and null handling as Fill. This
			// method does not suppress events, set a tracking key or copy the original columns; it
			// only accepts the changes.
			entity.ItemId = (System.Int32)reader[((int)StockkeepingUnitColumn.ItemId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)StockkeepingUnitColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)StockkeepingUnitColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)StockkeepingUnitColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)StockkeepingUnitColumn.ColourId - 1)];
			entity.Skuid = (System.Int32)reader[((int)StockkeepingUnitColumn.Skuid - 1)];
			entity.UnitCost = (reader.IsDBNull(((int)StockkeepingUnitColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)StockkeepingUnitColumn.UnitCost - 1)];
			entity.UnitPrice = (reader.IsDBNull(((int)StockkeepingUnitColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)StockkeepingUnitColumn.UnitPrice - 1)];
			entity.OverrideCostPrice = (System.Boolean)reader[((int)StockkeepingUnitColumn.OverrideCostPrice - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StockkeepingUnit"/> object with the <see cref="DataSet"/> object passed.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to fill the <see cref="BrataTo.Entities.StockkeepingUnit"/> with.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StockkeepingUnit"/> object to refresh.</param>
		/// <remarks>Refreshes the <see cref="BrataTo.Entities.StockkeepingUnit"/> object with the supplied <see cref="DataSet"/></remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.StockkeepingUnit entity)
		{
			// Uses the first row of the first table only. An empty DataSet or an empty table
			// throws here rather than returning.
			DataRow row = dataSet.Tables[0].Rows[0];
						
			// Columns are looked up by their database names here, not by ordinal, so the column
			// order of the DataSet does not matter. The names must match exactly as written.
			entity.ItemId = (System.Int32)row["ItemID"];
			entity.SizeId = (Convert.IsDBNull(row["SizeID"]))?null:(System.Int32?)row["SizeID"];
			entity.ColourId = (Convert.IsDBNull(row["ColourID"]))?null:(System.Int32?)row["ColourID"];
			entity.Skuid = (System.Int32)row["SKUID"];
			entity.UnitCost = (Convert.IsDBNull(row["UnitCost"]))?null:(System.Decimal?)row["UnitCost"];
			entity.UnitPrice = (Convert.IsDBNull(row["UnitPrice"]))?null:(System.Decimal?)row["UnitPrice"];
			entity.OverrideCostPrice = (System.Boolean)row["OverrideCostPrice"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with the related Colour, Sizet and Item objects
		/// based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.StockkeepingUnit object to load.</param>
		/// <param name="deep">Boolean. If true then related objects from entity are also loaded.</param>
		/// <param name="deepLoadType">Type of deep load.</param>
		/// <param name="childTypes">Types of the child objects to load. Define only when deepLoad type is DeepLoadType.Include.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		#region DeepLoad

		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.StockkeepingUnit entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op, so callers can pass through unloaded references.
			if(entity == null)
				return;
				
			#region Colour
			// Deep load child property
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is looked up with key 0, both in the entity cache and in the
				// provider.
				pkItems[0] = entity.ColourId ?? (int)0;
				// Prefers an instance already tracked in memory, so the relation shares the object
				// other loads hold. The database is only queried when none is found.
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
				
				// Recurses into the colour's own relations only when deep is true and a colour was
				// found.
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set for the nested call and cleared afterwards, so this
					// session's later relations are not affected by the nested load.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Sizet
			// Deep load child property
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null SizeId is looked up with key 0, the same as for the colour.
				pkItems[0] = entity.SizeId ?? (int)0;
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? (int)0));
				
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Item
			// Deep load child property
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// ItemId is not nullable, so the item is always looked up with the stored value.
				pkItems[0] = entity.ItemId;
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// This table is created empty, so the loop that follows invokes nothing.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> cheapTable = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> kvPair in cheapTable.Values)
				kvPair.Key.DynamicInvoke((object[])kvPair.Value);
		}
		#endregion
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the BrataTo.Entities.StockkeepingUnit object together with its related Colour, Sizet and Item objects
		/// based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.StockkeepingUnit.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">The child types.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.StockkeepingUnit entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// Returns false for a null entity, without touching the transaction.
			if(entity == null)
				return false;

			#region  ColourIdSource
			// Parents are saved before this record. Each saved parent's Id is then copied into the
			// matching foreign key, so a newly inserted colour, size or item gives this record its
			// key before its own save.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// This overwrites ColourId with the attached colour's Id, even if the two held
				// different values before.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region  SizeIdSource
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region  ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			// A record that is not deleted is saved here, after its parents and before any
			// dependent work.
			if(!entity.IsDeleted)
				this.Save(transactionManager, entity);
	        
			// This table is created empty, so the loop that follows invokes nothing.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> cheapTable = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> kvPair in cheapTable.Values)
				kvPair.Key.DynamicInvoke((object[])kvPair.Value);
			
			// A deleted record is saved last, after the step above. The delete therefore runs only
			// after everything before it in this method has completed.
			if(entity.IsDeleted)
				this.Save(transactionManager, entity);
	        
			// Returns true whenever the entity was not null. Failures from the Save calls surface
			// as exceptions, not as a false result.
			return true;
		}
		#endregion

	} // end class
	
	#region StockkeepingUnitFilterBuilder : SqlFilterBuilder<StockkeepingUnitColumn>
	
	/// <summary>
	/// Class that derive from SqlFilterBuilder to build filter and sort expressions for StockkeepingUnitColumn.	
	/// </summary>	
	[CLSCompliant(true)]
	public class StockkeepingUnitFilterBuilder : SqlFilterBuilder<StockkeepingUnitColumn>
	{
		#region Constructors
		/// <summary>	
		/// Initializes a new instance of the StockkeepingUnitFilterBuilder class.
		/// </summary>
		public StockkeepingUnitFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the StockkeepingUnitFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Flags to ignoreCase or not.</param>
		public StockkeepingUnitFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the StockkeepingUnitFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Flags to ignoreCase or not.</param>
		/// <param name="useAnd">Flags to use AND or OR.</param>
		public StockkeepingUnitFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}	
	#endregion StockkeepingUnitFilterBuilder

	#region StockkeepingUnitParameterBuilder : ParameterizedSqlFilterBuilder<StockkeepingUnitColumn>
	
	/// <summary>
	/// Class that derive from ParameterizedSqlFilterBuilder to build parameterized filter expressions for StockkeepingUnitColumn.	
	/// </summary>	
	[CLSCompliant(true)]
	public class StockkeepingUnitParameterBuilder : ParameterizedSqlFilterBuilder<StockkeepingUnitColumn>
	{
		#region Constructors
	
		/// <summary>	
		/// Initializes a new instance of the StockkeepingUnitParameterBuilder class.
		/// </summary>
		public StockkeepingUnitParameterBuilder() : base() { }
        
		/// <summary>
		/// Initializes a new instance of the StockkeepingUnitParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Flags to ignoreCase or not.</param>
		public StockkeepingUnitParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the StockkeepingUnitParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Flags to ignoreCase or not.</param>
		/// <param name="useAnd">Flags to use AND or OR.</param>
		public StockkeepingUnitParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	} // end class
	
	#endregion StockkeepingUnitParameterBuilder
	
	#region StockkeepingUnitSortBuilder : SqlSortBuilder<StockkeepingUnitColumn>
	/// <summary>
	/// Class that derive from SqlSortBuilder to build sort expressions for StockkeepingUnitColumn.	
	/// </summary>
	[CLSCompliant(true)]
	public class StockkeepingUnitSortBuilder : SqlSortBuilder<StockkeepingUnitColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StockkeepingUnitSortBuilder class.
		/// </summary>
		public StockkeepingUnitSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion StockkeepingUnitSortBuilder
	
} // end namespace
#endregion
