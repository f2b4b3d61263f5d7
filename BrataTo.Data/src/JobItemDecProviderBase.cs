using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="JobItemDecProviderBase"/> implementation.
	/// It exposes predefined (overloaded) methods to access the database, based on the tables found in the database. 
	///</summary>
	public abstract class JobItemDecProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobItemDec, BrataTo.Entities.JobItemDecKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a <see cref="JobItemDec"/> row from the database using the given specified Primary Keys.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="_jobDecId"></param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Delete (TransactionManager transactionManager, int _jobItemId, int _jobDecId);
		#endregion Get By Index Functions
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobItemDecKey key)
		{
			// The composite key is split into its two parts, so both parts must be set for the
			// delete to hit a row.
			return Delete(transactionManager, key.JobItemId, key.JobDecId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="_jobDecId"></param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(int _jobItemId, int _jobDecId)
		{
			// Passing a null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _jobItemId, _jobDecId);
		}
		#endregion
		
		#region GetByJobDecId
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobDecId.
		/// </summary>
		/// <param name="_jobDecId">Original value: JobDecID.</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobDecId(int _jobDecId)
		{
			// The initial -1 is never read, because the callee's out parameter always overwrites
			// it.
			int count = -1;
			// count is discarded; int.MaxValue as pageLength means no page limit.
			return GetByJobDecId(_jobDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobDecId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="_jobDecId">Original value: JobDecID.</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobDecId(TransactionManager transactionManager, int _jobDecId)
		{
			int count = -1;
			return GetByJobDecId(transactionManager, _jobDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobDecId with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="_jobDecId">Original value: JobDecID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobDecId(TransactionManager transactionManager, int _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecId(transactionManager, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobDecId with paging.
		/// </summary>
		/// <param name="_jobDecId">Original value: JobDecID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobDecId(int _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecId(null, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobDecId with paging.
		/// </summary>
		/// <param name="_jobDecId">Original value: JobDecID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobDecId(int _jobDecId, int start, int pageLength, out int count)
		{
			return GetByJobDecId(null, _jobDecId, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobDecId with paging.
		/// </summary>
		/// 	<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="_jobDecId">Original value: JobDecID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public abstract TList<JobItemDec> GetByJobDecId(TransactionManager transactionManager, int _jobDecId, int start, int pageLength, out int count);
		#endregion


		#region GetByJobItemId
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobItemId.
		/// </summary>
		/// <param name="_jobItemId">Original value: JobItemID.</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobItemId(int _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(_jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobItemId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="_jobItemId">Original value: JobItemID.</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobItemId(TransactionManager transactionManager, int _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobItemId with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="_jobItemId">Original value: JobItemID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobItemId(TransactionManager transactionManager, int _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobItemId with paging.
		/// </summary>
		/// <param name="_jobItemId">Original value: JobItemID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobItemId(int _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobItemId with paging.
		/// </summary>
		/// <param name="_jobItemId">Original value: JobItemID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobItemId(int _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobItemId with paging.
		/// </summary>
		/// 	<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="_jobItemId">Original value: JobItemID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public abstract TList<JobItemDec> GetByJobItemId(TransactionManager transactionManager, int _jobItemId, int start, int pageLength, out int count);
		#endregion
		
		#region Get from Many To Many Relationship Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.JobItemDec Get(TransactionManager transactionManager, BrataTo.Entities.JobItemDecKey key, int start, int pageLength)
		{
			// Primary-key lookups go through the composite-key finder, with start and pageLength
			// passed straight through.
			return GetByJobItemIdJobDecId(transactionManager, key.JobItemId, key.JobDecId, start, pageLength);
		}
		#endregion


		#region GetByJobId
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobId.
		/// </summary>
		/// <param name="_jobId">Original value: JobID.</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobId(int _jobId)
		{
			int count = -1;
			// A null transaction manager means the query runs on its own connection, not inside a
			// caller transaction.
			return GetByJobId(null, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobId with paging.
		/// </summary>
		/// <param name="_jobId">Original value: JobID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobId(int _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="_jobId">Original value: JobID.</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobId(TransactionManager transactionManager, int _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobId with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="_jobId">Original value: JobID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobId(TransactionManager transactionManager, int _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobId with paging.
		/// </summary>
		/// <param name="_jobId">Original value: JobID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public TList<JobItemDec> GetByJobId(int _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets TList&lt;JobItemDec&gt; records from the database by _jobId with paging.
		/// </summary>
		/// 	<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="_jobId">Original value: JobID.</param>
		/// <param name="start">Start index to start rendering records from. </param>
		/// <param name="pageLength">Number of total records to return. </param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemDec objects.</returns>
		public abstract TList<JobItemDec> GetByJobId(TransactionManager transactionManager, int _jobId, int start, int pageLength, out int count);
		#endregion


		#region GetByJobItemIdJobDecId
		
		/// <summary>
		/// 	Returns one <see cref="JobItemDec"/> object from the database using the given specified Primary Keys.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="_jobDecId"></param>
		/// <returns>Returns a unique <see cref="JobItemDec"/> object.</returns>
		public JobItemDec GetByJobItemIdJobDecId(int _jobItemId, int _jobDecId)
		{
			int count = -1;
			// This finder returns a single entity even though it takes paging arguments; start 0
			// and int.MaxValue mean no paging.
			return GetByJobItemIdJobDecId(null, _jobItemId, _jobDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns one <see cref="JobItemDec"/> object from the database using the given specified Primary Keys.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="_jobDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a unique <see cref="JobItemDec"/> object.</returns>
		public JobItemDec GetByJobItemIdJobDecId(int _jobItemId, int _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemIdJobDecId(null, _jobItemId, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns one <see cref="JobItemDec"/> object from the database using the given specified Primary Keys.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="_jobDecId"></param>
		/// <returns>Returns a unique <see cref="JobItemDec"/> object.</returns>
		public JobItemDec GetByJobItemIdJobDecId(TransactionManager transactionManager, int _jobItemId, int _jobDecId)
		{
			int count = -1;
			return GetByJobItemIdJobDecId(transactionManager, _jobItemId, _jobDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns one <see cref="JobItemDec"/> object from the database using the given specified Primary Keys.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="_jobDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a unique <see cref="JobItemDec"/> object.</returns>
		public JobItemDec GetByJobItemIdJobDecId(TransactionManager transactionManager, int _jobItemId, int _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemIdJobDecId(transactionManager, _jobItemId, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns one <see cref="JobItemDec"/> object from the database using the given specified Primary Keys.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="_jobDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a unique <see cref="JobItemDec"/> object.</returns>
		public JobItemDec GetByJobItemIdJobDecId(int _jobItemId, int _jobDecId, int start, int pageLength, out int count)
		{
			return GetByJobItemIdJobDecId(null, _jobItemId, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns one <see cref="JobItemDec"/> object from the database using the given specified Primary Keys.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="_jobDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a unique <see cref="JobItemDec"/> object.</returns>
		public abstract JobItemDec GetByJobItemIdJobDecId(TransactionManager transactionManager, int _jobItemId, int _jobDecId, int start, int pageLength, out int count);
		#endregion Get By Index Functions
		
		#region Helper Functions
			
		/// <summary>
		///		Fills a List of JobItemDec Objects from a <see cref="System.Data.IDataReader"/> for a range of indexes.
		/// </summary>
		/// <remarks>
		///		Fill one or more <see cref="BrataTo.Entities.JobItemDec"/> objects from a <see cref="System.Data.IDataReader"/> for a range of indexes.
		/// </remarks>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> with which to fill the collection.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The first record to retrieve.</param>
		/// <param name="pageLength">The number of records to retrieve.</param>
		/// <returns>A collection of JobItemDec objects.</returns>		
		public static TList<JobItemDec> Fill(IDataReader reader, TList<JobItemDec> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so every row in one page is handled
			// under the same factory, tracking and load policy.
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
					// With fewer than start rows, the collection comes back unchanged, not as an
					// error.
					return rows; // not enough rows, just return
				}
			}
			// A pageLength of int.MaxValue, as the overloads without paging pass, reads until the
			// reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}

				string key = null;
	
				JobItemDec c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and both key columns, so JobItemId 5
					// with JobDecId 12 gives "JobItemDec|5|12". Both columns must be non-null
					// integers at ordinals 0 and 1 or the casts throw.
					key = new System.Text.StringBuilder("JobItemDec")
					.Append("|").Append((System.Int32)reader[0])
					.Append("|").Append((System.Int32)reader[1]).ToString();
					// Returns the instance already tracked under this key if there is one, so two
					// loads of the same row can share one object.
					c = EntityManager.LocateOrCreate<JobItemDec>(
					key.ToString(), 
					"JobItemDec", 
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the entity factory, key stays null, so EntityTrackingKey is set to
					// null below and the entity is not linked to any tracked instance.
					c = new JobItemDec();
				}
	
				// Decides whether to overwrite the entity's fields from the row. Untracked and
				// newly added entities are always filled. Under PreserveChanges, only unchanged
				// entities are refilled, so a tracked entity with local edits keeps them. Under
				// DiscardChanges, only changed entities are refilled, because an unchanged one
				// already matches.
				if (!enableEntityTracking ||
					(c.EntityState == EntityState.Added) ||
					(
						enableEntityTracking &&
						(
							((currentLoadPolicy == LoadPolicy.PreserveChanges) && (c.EntityState == EntityState.Unchanged)) ||
							((currentLoadPolicy == LoadPolicy.DiscardChanges) && (c.EntityState != EntityState.Unchanged))
						)
					)
				)
				{
					// Events are suppressed while the columns are assigned, so listeners do not
					// see each field set as a separate user change.
					c.SuppressEntityEvents = true;
					c.JobItemId = (System.Int32)reader[0];
					c.OriginalJobItemId = c.JobItemId;
					c.JobDecId = (System.Int32)reader[1];
					c.OriginalJobDecId = c.JobDecId;
					c.JobId = (System.Int32)reader[2];
					c.QtyComplete = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
					c.EntityTrackingKey = key;
					// AcceptChanges runs before events are turned back on, so the entity comes out
					// of Fill in the Unchanged state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Copies the freshly loaded values into the original-value snapshot, so later
					// change detection compares against this row.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when it was not refilled, so the page always has one
				// entry per row read, possibly holding locally edited values.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobItemDec"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <remarks>
		/// Refreshes the <see cref="BrataTo.Entities.JobItemDec"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </remarks>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to seek though its data.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItemDec"/> object to refresh.</param>
		/// <seealso cref="BrataTo.Entities.JobItemDec"/>		
		public static void RefreshEntity(IDataReader reader, JobItemDec entity)
		{
			// Reads only the first row of the reader; if the reader has no rows, the entity is
			// left untouched and keeps any pending changes.
			if (!reader.Read()) return;
			
			entity.JobItemId = (System.Int32)reader[0];
			// The original key values are read by column name while the current ones use ordinals
			// 0 and 1, so the reader must return JobItemID and JobDecID both by those names and in
			// those positions.
			entity.OriginalJobItemId = (System.Int32)reader["JobItemID"];
			entity.JobDecId = (System.Int32)reader[1];
			entity.OriginalJobDecId = (System.Int32)reader["JobDecID"];
			entity.JobId = (System.Int32)reader[2];
			entity.QtyComplete = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			// Marks the refreshed values as the entity's unchanged state, so a later Save sees
			// nothing to write unless the caller edits it again.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobItemDec"/> object from the DataSet.
		/// </summary>
		/// <remarks>
		/// Refreshes the <see cref="BrataTo.Entities.JobItemDec"/> object from the DataSet's specified table. 
		/// </remarks>
		/// <param name="dataSet">The dataSet.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItemDec"/> object to refresh.</param>
		/// <seealso cref="BrataTo.Entities.JobItemDec"/>
		public static void RefreshEntity(DataSet dataSet, JobItemDec entity)
		{
			// Uses only the first row of the first table; an empty DataSet or empty table throws
			// an IndexOutOfRangeException instead of returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.JobItemId = (int)dataRow["JobItemID"];
			entity.OriginalJobItemId = (int)dataRow["JobItemID"];
			entity.JobDecId = (int)dataRow["JobDecID"];
			entity.OriginalJobDecId = (int)dataRow["JobDecID"];
			entity.JobId = (int)dataRow["JobID"];
			// A database NULL in QtyComplete becomes a null decimal, not zero.
			entity.QtyComplete = Convert.IsDBNull(dataRow["QtyComplete"]) ? null : (System.Decimal?)dataRow["QtyComplete"];
			entity.AcceptChanges();
		}
		#endregion Helper Functions
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <remarks>Deep Loads the <see cref="BrataTo.Entities.JobItemDec"/> object.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItemDec"/> object to load.</param>
		/// <param name="deep">Boolean. True if deep loading of nested objects is required; False otherwise.</param>
		/// <param name="deepLoadType">We will be using .
		/// <see cref="DeepLoadType.IncludeChildren"/> will reload every child that was previously loaded.
		/// <see cref="DeepLoadType.ExcludeChildren"/> will reload all non-child type properties.</param>
		/// <param name="childTypes"><see cref="BrataTo.Entities.JobItemDec"/> child property types to reload.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="BrataTo.Entities.JobItemDec"/>
		/// <seealso cref="BrataTo.Entities.JobItemDecKey"/>		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.JobItemDec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored instead of throwing.
			if (entity == null)
			{
				return;
			}
			
			#region JobIdSource	
			// Loads the parent Job only when the deep-load rules allow this property and it is not
			// already set, so an assigned JobIdSource is never replaced.
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) && entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobId;
				// Looks in the tracked-entity cache first and goes to the database only on a miss,
				// which avoids a second query and keeps a single instance per Job row.
				Job tmpEntity = EntityManager.LocateEntity<Job>(EntityLocator.ConstructKeyFromPkItems(typeof(Job), pkItems), DataRepository.Provider.EnableEntityTracking);
					
				if (tmpEntity != null)
				{
					entity.JobIdSource = tmpEntity;
				}
				else
				{
					// GetById may return null when no Job row matches JobId; the recursive load
					// below is then skipped.
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, entity.JobId);
				}
				
				if (deep && entity.JobIdSource != null)
				{
					// SkipChildren is set only around the parent's deep load, so the parent's own
					// child collections are not walked back into, and it is cleared afterwards for
					// the next property.
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region JobDecIdSource	
			// Same rules as for JobIdSource: skipped when already assigned, cache first, then the
			// database.
			if (CanDeepLoad(entity, "JobDec|JobDecIdSource", deepLoadType, innerList) && entity.JobDecIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobDecId;
				JobDec tmpEntity = EntityManager.LocateEntity<JobDec>(EntityLocator.ConstructKeyFromPkItems(typeof(JobDec), pkItems), DataRepository.Provider.EnableEntityTracking);
					
				if (tmpEntity != null)
				{
					entity.JobDecIdSource = tmpEntity;
				}
				else
				{
					entity.JobDecIdSource = DataRepository.JobDecProvider.GetById(transactionManager, entity.JobDecId);
				}
				
				if (deep && entity.JobDecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobDecProvider.DeepLoad(transactionManager, entity.JobDecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region JobItemIdSource	
			// Same rules as for JobIdSource, applied to the JobItem parent.
			if (CanDeepLoad(entity, "JobItem|JobItemIdSource", deepLoadType, innerList) && entity.JobItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobItemId;
				JobItem tmpEntity = EntityManager.LocateEntity<JobItem>(EntityLocator.ConstructKeyFromPkItems(typeof(JobItem), pkItems), DataRepository.Provider.EnableEntityTracking);
					
				if (tmpEntity != null)
				{
					entity.JobItemIdSource = tmpEntity;
				}
				else
				{
					entity.JobItemIdSource = DataRepository.JobItemProvider.GetById(transactionManager, entity.JobItemId);
				}
				
				if (deep && entity.JobItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobItemProvider.DeepLoad(transactionManager, entity.JobItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			

			#region Nested collection
			Dictionary<string, KeyValuePair<Delegate,object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>
			();
			foreach(var collection in deepHandles.Values)
			{
				collection.Key.DynamicInvoke((object[])collection.Value);
			}
			#endregion
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.JobItemDec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false, so callers can tell that nothing was saved.
			if (entity == null)
			{
				return false;
			}

				
			#region JobIdSource
			// Parents are saved before the root so that their keys, including ones the database
			// assigns on insert, can be copied into the link's foreign-key columns first.
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) && entity.JobIdSource != null)
			{
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				// Copies the saved Job's Id into JobId; without this, a newly inserted Job would
				// leave the link pointing at the old or default value.
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 
			
			#region JobDecIdSource
			if (CanDeepSave(entity, "JobDec|JobDecIdSource", deepSaveType, innerList) && entity.JobDecIdSource != null)
			{
				DataRepository.JobDecProvider.Save(transactionManager, entity.JobDecIdSource);
				// Because JobDecId is part of this entity's composite key, saving a new JobDec
				// changes the key of the link row being saved.
				entity.JobDecId = entity.JobDecIdSource.Id;
			}
			#endregion 
			
			#region JobItemIdSource
			if (CanDeepSave(entity, "JobItem|JobItemIdSource", deepSaveType, innerList) && entity.JobItemIdSource != null)
			{
				DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdSource);
				// JobItemId is also part of the composite key, so this assignment changes the key
				// that the root Save uses.
				entity.JobItemId = entity.JobItemIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			#region Nested collection
			Dictionary<string, KeyValuePair<Delegate,object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>
			();
			foreach(var collection in deepHandles.Values)
			{
				collection.Key.DynamicInvoke((object[])collection.Value);
			}
			#endregion			

			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			// Returns true whenever the entity was not null; the result of each Save call is not
			// checked here.
			return true;
		}		
		#endregion	
		
	} // end class
	
	#region JobItemDecProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="JobItemDecProviderBase"/> implementation.
	///</summary>
	public abstract class JobItemDecProviderBase : JobItemDecProviderBaseCore
	{
	}
	#endregion
} // end namespace
