using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="CustLedgerApplicationProviderBase"/> implementation.
	///It exposes the methods to manage the changes in <see cref="BrataTo.Entities.CustLedgerApplication"/> object.
	///</summary>
	public abstract class CustLedgerApplicationProviderBaseCore : EntityProviderBase<BrataTo.Entities.CustLedgerApplication, BrataTo.Entities.CustLedgerApplicationKey>
	{		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CustLedgerApplicationKey key)
		{
			// The composite key is split into its two columns, and both are needed to identify a
			// single row.
			return Delete(transactionManager, key.PosCustLedgerEntryId, key.NegCustLedgEntryId);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_posCustLedgerEntryId">. Primary Key.</param>
		/// <param name="_negCustLedgEntryId">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _posCustLedgerEntryId, long _negCustLedgEntryId)
		{
			return Delete((TransactionManager)null, _posCustLedgerEntryId, _negCustLedgEntryId);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_posCustLedgerEntryId">. Primary Key.</param>
		/// <param name="_negCustLedgEntryId">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _posCustLedgerEntryId, long _negCustLedgEntryId);

		#endregion

		#region Get By Foreign Key Functions	
		
		/// <summary>
		///  Gets the rows of <see cref="CustLedgerApplication"/> with the given PosCustLedgerEntryId.
		/// </summary>
		/// <param name="_posCustLedgerEntryId"></param>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByPosCustLedgerEntryId(long _posCustLedgerEntryId)
		{
			// The -1 is only an initial value; the out parameter of the called overload replaces
			// it.
			int totalRowsCount = ((int)(-1));
			
			// Start 0 with length int.MaxValue requests every matching row.
			return GetByPosCustLedgerEntryId(_posCustLedgerEntryId, 0, int.MaxValue, out totalRowsCount);
		}
		
		/// <summary>
		///  Gets the rows of <see cref="CustLedgerApplication"/> with the given PosCustLedgerEntryId.
		/// </summary>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByPosCustLedgerEntryId(TransactionManager transactionManager, long _posCustLedgerEntryId)
		{
			int totalRowsCount = ((int)(-1));
			return GetByPosCustLedgerEntryId(transactionManager, _posCustLedgerEntryId, 0, int.MaxValue, out totalRowsCount);
		}
		
		/// <summary>
		///  Gets a page of the rows of <see cref="CustLedgerApplication"/> with the given PosCustLedgerEntryId.
		/// </summary>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByPosCustLedgerEntryId(TransactionManager transactionManager, long _posCustLedgerEntryId, int start, int pageLength)
		{
			int totalRowsCount = ((int)(-1));
			return GetByPosCustLedgerEntryId(transactionManager, _posCustLedgerEntryId, start, pageLength, out totalRowsCount);
		}
		
		/// <summary>
		///  Gets a page of the rows of <see cref="CustLedgerApplication"/> with the given PosCustLedgerEntryId.
		/// </summary>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByPosCustLedgerEntryId(long _posCustLedgerEntryId, int start, int pageLength)
		{
			int totalRowsCount = ((int)(-1));
			return GetByPosCustLedgerEntryId((TransactionManager)null, _posCustLedgerEntryId, start, pageLength, out totalRowsCount);
		}
				
		/// <summary>
		///  Gets a page of the rows of <see cref="CustLedgerApplication"/> with the given PosCustLedgerEntryId.
		/// </summary>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Out parameter which gives the total row count.</param>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByPosCustLedgerEntryId(long _posCustLedgerEntryId, int start, int pageLength, out int count)
		{
			return GetByPosCustLedgerEntryId(null, _posCustLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a page of the rows of <see cref="CustLedgerApplication"/> with the given PosCustLedgerEntryId.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Out parameter which gives the total row count.</param>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByPosCustLedgerEntryId(TransactionManager transactionManager, long _posCustLedgerEntryId, int start, int pageLength, out int count);
		
		/// <summary>
		///  Gets the rows of <see cref="CustLedgerApplication"/> with the given NegCustLedgEntryId.
		/// </summary>
		/// <param name="_negCustLedgEntryId"></param>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByNegCustLedgEntryId(long _negCustLedgEntryId)
		{
			int totalRowsCount = ((int)(-1));
			
			// Start 0 with length int.MaxValue requests every matching row.
			return GetByNegCustLedgEntryId(_negCustLedgEntryId, 0, int.MaxValue, out totalRowsCount);
		}
		
		/// <summary>
		///  Gets the rows of <see cref="CustLedgerApplication"/> with the given NegCustLedgEntryId.
		/// </summary>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByNegCustLedgEntryId(TransactionManager transactionManager, long _negCustLedgEntryId)
		{
			int totalRowsCount = ((int)(-1));
			return GetByNegCustLedgEntryId(transactionManager, _negCustLedgEntryId, 0, int.MaxValue, out totalRowsCount);
		}
		
		/// <summary>
		///  Gets a page of the rows of <see cref="CustLedgerApplication"/> with the given NegCustLedgEntryId.
		/// </summary>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByNegCustLedgEntryId(TransactionManager transactionManager, long _negCustLedgEntryId, int start, int pageLength)
		{
			int totalRowsCount = ((int)(-1));
			return GetByNegCustLedgEntryId(transactionManager, _negCustLedgEntryId, start, pageLength, out totalRowsCount);
		}
		
		/// <summary>
		///  Gets a page of the rows of <see cref="CustLedgerApplication"/> with the given NegCustLedgEntryId.
		/// </summary>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByNegCustLedgEntryId(long _negCustLedgEntryId, int start, int pageLength)
		{
			int totalRowsCount = ((int)(-1));
			return GetByNegCustLedgEntryId((TransactionManager)null, _negCustLedgEntryId, start, pageLength, out totalRowsCount);
		}
				
		/// <summary>
		///  Gets a page of the rows of <see cref="CustLedgerApplication"/> with the given NegCustLedgEntryId.
		/// </summary>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Out parameter which gives the total row count.</param>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByNegCustLedgEntryId(long _negCustLedgEntryId, int start, int pageLength, out int count)
		{
			return GetByNegCustLedgEntryId(null, _negCustLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a page of the rows of <see cref="CustLedgerApplication"/> with the given NegCustLedgEntryId.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Out parameter which gives the total row count.</param>
		/// <returns>Returns a TList{CustLedgerApplication} instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustLedgerApplication> GetByNegCustLedgEntryId(TransactionManager transactionManager, long _negCustLedgEntryId, int start, int pageLength, out int count);
						
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.CustLedgerApplication Get(TransactionManager transactionManager, BrataTo.Entities.CustLedgerApplicationKey key, int start, int pageLength)
		{
			// The paging values are passed through to the lookup by both key columns.
			return GetByPosCustLedgerEntryIdNegCustLedgEntryId(transactionManager, key.PosCustLedgerEntryId, key.NegCustLedgEntryId, start, pageLength);
		}
		
		/// <summary>
		///	Gets the <see cref="CustLedgerApplication"/> with the given key columns.
		/// </summary>
		/// <param name="_posCustLedgerEntryId"> A <c>System.Int64</c> instance.</param>
		/// <param name="_negCustLedgEntryId"> A <c>System.Int64</c> instance.</param>
		/// <returns>Returns an instance of <see cref="CustLedgerApplication"/>.</returns>
		public BrataTo.Entities.CustLedgerApplication GetByPosCustLedgerEntryIdNegCustLedgEntryId(long _posCustLedgerEntryId, long _negCustLedgEntryId)
		{
			int totalRowsCount = ((int)(-1));
			// A null transaction manager is passed to the abstract overload, along with the full
			// range from row 0.
			return GetByPosCustLedgerEntryIdNegCustLedgEntryId(null, _posCustLedgerEntryId, _negCustLedgEntryId, 0, int.MaxValue, out totalRowsCount);
		}
			

		/// <summary>
		///	Gets the <see cref="CustLedgerApplication"/> with the given key columns.
		/// </summary>
		/// <param name="_posCustLedgerEntryId"> A <c>System.Int64</c> instance.</param>
		/// <param name="_negCustLedgEntryId"> A <c>System.Int64</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="CustLedgerApplication"/>.</returns>
		public BrataTo.Entities.CustLedgerApplication GetByPosCustLedgerEntryIdNegCustLedgEntryId(long _posCustLedgerEntryId, long _negCustLedgEntryId, int start, int pageLength)
		{
			int totalRowsCount = ((int)(-1));
			return GetByPosCustLedgerEntryIdNegCustLedgEntryId(null, _posCustLedgerEntryId, _negCustLedgEntryId, start, pageLength, out totalRowsCount);
		}
		
		/// <summary>
		///	Gets the <see cref="CustLedgerApplication"/> with the given key columns.
		/// </summary>
		/// <param name="_posCustLedgerEntryId">A <c>System.Int64</c> instance.</param>
		/// <param name="_negCustLedgEntryId">A <c>System.Int64</c> instance.</param>
		/// <returns>Returns an instance of <see cref="CustLedgerApplication"/>.</returns>
		public BrataTo.Entities.CustLedgerApplication GetByPosCustLedgerEntryIdNegCustLedgEntryId(TransactionManager transactionManager, long _posCustLedgerEntryId, long _negCustLedgEntryId)
		{
			int totalRowsCount = ((int)(-1));
			return GetByPosCustLedgerEntryIdNegCustLedgEntryId(transactionManager, _posCustLedgerEntryId, _negCustLedgEntryId, 0, int.MaxValue, out totalRowsCount);
		}
		
		/// <summary>
		///	Gets the <see cref="CustLedgerApplication"/> with the given key columns.
		/// </summary>
		/// <param name="_posCustLedgerEntryId">A <c>System.Int64</c> instance.</param>
		/// <param name="_negCustLedgEntryId">A <c>System.Int64</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="CustLedgerApplication"/>.</returns>
		public BrataTo.Entities.CustLedgerApplication GetByPosCustLedgerEntryIdNegCustLedgEntryId(TransactionManager transactionManager, long _posCustLedgerEntryId, long _negCustLedgEntryId, int start, int pageLength)
		{
			int totalRowsCount = ((int)(-1));
			return GetByPosCustLedgerEntryIdNegCustLedgEntryId(transactionManager, _posCustLedgerEntryId, _negCustLedgEntryId, start, pageLength, out totalRowsCount);
		}
		
		/// <summary>
		///	Gets the <see cref="CustLedgerApplication"/> with the given key columns.
		/// </summary>
		/// <param name="_posCustLedgerEntryId">A <c>System.Int64</c> instance.</param>
		/// <param name="_negCustLedgEntryId">A <c>System.Int64</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Out parameter which gives the total row count.</param>
		/// <returns>Returns an instance of <see cref="CustLedgerApplication"/>.</returns>
		public BrataTo.Entities.CustLedgerApplication GetByPosCustLedgerEntryIdNegCustLedgEntryId(long _posCustLedgerEntryId, long _negCustLedgEntryId, int start, int pageLength, out int count)
		{
			return GetByPosCustLedgerEntryIdNegCustLedgEntryId(null, _posCustLedgerEntryId, _negCustLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets the <see cref="CustLedgerApplication"/> with the given key columns.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_posCustLedgerEntryId">A <c>System.Int64</c> instance.</param>
		/// <param name="_negCustLedgEntryId">A <c>System.Int64</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Out parameter which gives the total row count.</param>
		/// <returns>Returns an instance of <see cref="CustLedgerApplication"/>.</returns>
		public abstract BrataTo.Entities.CustLedgerApplication GetByPosCustLedgerEntryIdNegCustLedgEntryId(TransactionManager transactionManager, long _posCustLedgerEntryId, long _negCustLedgEntryId, int start, int pageLength, out int count);

		#endregion
		
		#region Fill Methods
		/// <summary>
		///	Fills a <see cref="TList{CustLedgerApplication}"/> 
		/// </summary>
		/// <remarks>
		///	Internal Use Only.
		/// </remarks>
		public static TList<CustLedgerApplication> Fill(IDataReader reader, TList<CustLedgerApplication> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so every row in a page is built under the
			// same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are read and discarded. If the reader runs out first, rows
				// is returned without any new items. For example, start 50 against 30 rows adds
				// nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// At most pageLength rows are added. The overloads pass int.MaxValue to read
			// everything that remains, and the loop stops early when the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) 
					break; // we are done

				string key = null;

				CustLedgerApplication c = null;
				if (useEntityFactory)
				{
					// With the entity factory on, the tracking key joins the type name and both
					// key columns with "|", so pos 10 and neg 20 give
					// "CustLedgerApplication|10|20". Both key parts are needed because an
					// application is identified only by the pair, and changing this format would
					// stop matching entities already tracked under the old key.
					key = new System.Text.StringBuilder("CustLedgerApplication")
					.Append("|").Append((System.Int64)reader[0])
					.Append("|").Append((System.Int64)reader[1]).ToString();
					c = EntityManager.LocateOrCreate<CustLedgerApplication>(
					key.ToString(), // EntityTrackingKey
					"CustLedgerApplication",	//Creational Type
					entityCreationFactoryType,	// Factory used to create entity
					enableEntityTracking); // Track this entity?					
				}
				else
				{
					c = new CustLedgerApplication();
				}
				
				// Columns are copied only when tracking is off, when the instance is newly added,
				// or when the load policy allows it. PreserveChanges refreshes only unchanged
				// instances, so pending edits survive. DiscardChanges overwrites only changed
				// instances. Any other tracked instance is added to the list as it is, with its
				// current values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)))
				{
					// Entity events stay off while the columns are set, so loading from the reader
					// does not look like a user edit. They are turned back on before the originals
					// are copied.
					c.SuppressEntityEvents = true;
					// Columns are read by position: 0 is PosCustLedgerEntryID, 1 is
					// NegCustLedgEntryID, 2 is Amount, 3 is Date. The query must return them in
					// that order. A NULL value fails the cast with InvalidCastException.
					c.PosCustLedgerEntryId = (System.Int64)reader[0];
					// The original key values are set as well, so a later update or delete can
					// find the row even after the key properties are changed.
					c.OriginalPosCustLedgerEntryId = c.PosCustLedgerEntryId;
					c.NegCustLedgEntryId = (System.Int64)reader[1];
					c.OriginalNegCustLedgEntryId = c.NegCustLedgEntryId;
					c.Amount = (System.Decimal)reader[2];
					c.Date = (System.DateTime)reader[3];
					// key is still null when the entity factory is off, so the entity gets a null
					// tracking key in that case.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after every column is set, so the entity starts as
					// unchanged. CopyCurrentColumnsToOriginal then makes the loaded values the
					// baseline for later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				
				// Rows are appended to the caller's list, so entries that list already held are
				// kept ahead of this page.
				rows.Add(c);
			}
			return rows;
		}
		#endregion 
		
		#region RefreshEntity methods
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustLedgerApplication"/> object from the <see cref="DataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CustLedgerApplication entity)
		{
			// When the reader has no row, the entity is left untouched and no error is raised.
			if (!reader.Read()) return;
			entity.PosCustLedgerEntryId = (System.Int64)reader[0];
			// The current values are read by position but the originals by column name, so the
			// result set must match on both order and names.
			entity.OriginalPosCustLedgerEntryId = (System.Int64)reader["PosCustLedgerEntryID"];
			entity.NegCustLedgEntryId = (System.Int64)reader[1];
			entity.OriginalNegCustLedgEntryId = (System.Int64)reader["NegCustLedgEntryID"];
			entity.Amount = (System.Decimal)reader[2];
			entity.Date = (System.DateTime)reader[3];
			// After a refresh the entity counts as unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustLedgerApplication"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CustLedgerApplication entity)
		{
			// This version reads the first row of the first table. An empty DataSet throws rather
			// than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.PosCustLedgerEntryId = (System.Int64)dataRow["PosCustLedgerEntryID"];
			entity.OriginalPosCustLedgerEntryId = (System.Int64)dataRow["PosCustLedgerEntryID"];
			entity.NegCustLedgEntryId = (System.Int64)dataRow["NegCustLedgEntryID"];
			entity.OriginalNegCustLedgEntryId = (System.Int64)dataRow["NegCustLedgEntryID"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.Date = (System.DateTime)dataRow["Date"];
			entity.AcceptChanges();
		}		
		
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="CustLedgerApplication"/> object with its related
		/// <see cref="CustLedgerEntry"/> sources based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.</remarks>
		/// 	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// 	<param name="entity"><see cref="CustLedgerApplication"/> object.</param>
		/// 	<param name="deep">
		/// 		<c>true</c> to also deep load the loaded sources, <c>false</c> otherwise.
		/// 	</param>
		/// 	<param name="deepLoadType">
		/// 		<see cref="DeepLoadType">DeepLoadType Enumeration</see> to be used.
		/// 	</param>
		/// 	<param name="childTypes">
		/// 		<see cref="Type">Type Array</see> containing Property Types to Load
		/// </param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CustLedgerApplication entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{			
			// A null entity is a no-op, so callers may pass a lookup result straight through.
			if (entity == null)
				return; 
			

			#region PosCustLedgerEntryIdSource
			// Load Child Source
			// Source: CustLedgerEntry
			if (CanDeepLoad(entity, "CustLedgerEntry|PosCustLedgerEntryIdSource", deepLoadType, innerList) && entity.PosCustLedgerEntryIdSource == null)
			{
				// The key of CustLedgerEntry is the single value of PosCustLedgerEntryId, so it is
				// looked up in the entity tracker first. The database is queried only when no
				// tracked instance is found.
				object[] pkItems = new object[1];
				pkItems[0] = entity.PosCustLedgerEntryId;
				BrataTo.Entities.CustLedgerEntry tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustLedgerEntry>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustLedgerEntry), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PosCustLedgerEntryIdSource = tmpEntity;
				else
					entity.PosCustLedgerEntryIdSource = DataRepository.CustLedgerEntryProvider.GetById(transactionManager, entity.PosCustLedgerEntryId);
				#region Deep Load

				// SkipChildren is set only for the nested deep load of the related entry and
				// cleared afterwards, so the NegCustLedgEntryIdSource step below runs with it
				// cleared.
				if (deep && entity.PosCustLedgerEntryIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustLedgerEntryProvider.DeepLoad(transactionManager, entity.PosCustLedgerEntryIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion
			
			#region NegCustLedgEntryIdSource
			// Load Child Source
			// Source: CustLedgerEntry
			if (CanDeepLoad(entity, "CustLedgerEntry|NegCustLedgEntryIdSource", deepLoadType, innerList) && entity.NegCustLedgEntryIdSource == null)
			{
				// This repeats the same lookup for the negative side. When pos and neg hold the
				// same id, both sources resolve through the same key.
				object[] pkItems = new object[1];
				pkItems[0] = entity.NegCustLedgEntryId;
				BrataTo.Entities.CustLedgerEntry tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustLedgerEntry>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustLedgerEntry), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.NegCustLedgEntryIdSource = tmpEntity;
				else
					entity.NegCustLedgEntryIdSource = DataRepository.CustLedgerEntryProvider.GetById(transactionManager, entity.NegCustLedgEntryId);
				#region Deep Load

				if (deep && entity.NegCustLedgEntryIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustLedgerEntryProvider.DeepLoad(transactionManager, entity.NegCustLedgEntryIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion
			
			var innerTasks = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// Execute the deep loading tasks
			foreach(var task in innerTasks.Values)
			{
				task.Key.DynamicInvoke((object[])task.Value);
			}
			
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the CustLedgerApplication object together with its related
		/// <see cref="CustLedgerEntry"/> sources.<br/>
		/// </summary>
		/// <returns>A boolean indicating success or failure.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CustLedgerApplication entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing. Otherwise the method returns true
			// whatever the individual saves did.
			if (entity == null)
				return false;
			
			// save loop item 
			#region PosCustLedgerEntryIdSource
			if (CanDeepSave(entity, "CustLedgerEntry|PosCustLedgerEntryIdSource", deepSaveType, innerList) && entity.PosCustLedgerEntryIdSource != null)
			{
				// The related entry is saved before its Id is copied into the foreign key. A newly
				// inserted entry only gets its Id on save, and the application row below must
				// refer to it.
				DataRepository.CustLedgerEntryProvider.Save(transactionManager, entity.PosCustLedgerEntryIdSource);
				entity.PosCustLedgerEntryId = entity.PosCustLedgerEntryIdSource.Id;
			}
			#endregion 
			
			// save loop item 
			#region NegCustLedgEntryIdSource
			if (CanDeepSave(entity, "CustLedgerEntry|NegCustLedgEntryIdSource", deepSaveType, innerList) && entity.NegCustLedgEntryIdSource != null)
			{
				DataRepository.CustLedgerEntryProvider.Save(transactionManager, entity.NegCustLedgEntryIdSource);
				entity.NegCustLedgEntryId = entity.NegCustLedgEntryIdSource.Id;
			}
			#endregion 

			// A live entity is saved after both entries so its key columns hold their saved Ids.
			if(!entity.IsDeleted)
				Save(transactionManager, entity);

			var innerTasks = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// Execute the deep saving tasks
			foreach(var task in innerTasks.Values)
			{
				task.Key.DynamicInvoke((object[])task.Value);
			}
			
			// A deleted entity is saved last, after the child tasks, so the delete runs only once
			// everything that depends on it has been handled.
			if(entity.IsDeleted)
				Save(transactionManager, entity);
			
			return true;
		}
		#endregion
	} // end class
} // end namespace
