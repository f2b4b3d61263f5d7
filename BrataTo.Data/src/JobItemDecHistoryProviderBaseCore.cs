#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
	
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class represent the base class for the JobItemDecHistory provider.
	/// This class is an abstract class. 
	///</summary>
	public abstract class JobItemDecHistoryProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobItemDecHistory, BrataTo.Entities.JobItemDecHistoryKey>
	{		
		#region Get from Many To Many Relationship Functions
		// Currently Unsupported
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobItemDecHistoryKey key)
		{
			// Both parts of the composite key are passed in the same order as the key-based Get,
			// item history id first.
			return Delete(transactionManager, key.JobItemHistoryId, key.JobDecHistoryId);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_jobItemHistoryId">Key field of the JobItemDecHistory record to be deleted.</param>
		/// <param name="_jobDecHistoryId">Key field of the JobItemDecHistory record to be deleted.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _jobItemHistoryId, _jobDecHistoryId);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemHistoryId">Key field of the JobItemDecHistory record to be deleted.</param>
		/// <param name="_jobDecHistoryId">Key field of the JobItemDecHistory record to be deleted.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId);
		
		#endregion "Delete Methods"

		#region GetByJobDecHistoryId
		
		///<summary>
		///	Gets rows from the datasource based on the JobDecHistoryId index.
		///</summary>
		///<param name="_jobDecHistoryId"></param>
		///<remarks>This method is generated from the:  all unique properties.</remarks>
		public TList<JobItemDecHistory> GetByJobDecHistoryId(System.Int32 _jobDecHistoryId)
		{
			// The count is a placeholder that the out parameter overwrites. Start 0 with
			// int.MaxValue asks for every matching row.
			int count = -1;
			return GetByJobDecHistoryId(null,_jobDecHistoryId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the JobDecHistoryId index.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object. If null, execution operation outside a transaction.</param>
		///<param name="_jobDecHistoryId"></param>
		///<remarks>This method is generated from the:  all unique properties.</remarks>
		public TList<JobItemDecHistory> GetByJobDecHistoryId(TransactionManager transactionManager, System.Int32 _jobDecHistoryId)
		{
			// Same full-range read as the simple overload, but it runs within the given
			// transaction manager.
			int count = -1;
			return GetByJobDecHistoryId(transactionManager, _jobDecHistoryId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the JobDecHistoryId index.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object. If null, execution operation outside a transaction.</param>
		///<param name="_jobDecHistoryId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>This method is generated from the:  all unique properties.</remarks>
		public TList<JobItemDecHistory> GetByJobDecHistoryId(TransactionManager transactionManager, System.Int32 _jobDecHistoryId, int start, int pageLength)
		{
			// The total count is discarded; callers that need it use the overload with the out
			// parameter.
			int count = -1;
			return GetByJobDecHistoryId(transactionManager, _jobDecHistoryId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the JobDecHistoryId index.
		///</summary>
		///<param name="_jobDecHistoryId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param> 
		///<remarks>This method is generated from the:  all unique properties.</remarks>
		public TList<JobItemDecHistory> GetByJobDecHistoryId(System.Int32 _jobDecHistoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecHistoryId(null, _jobDecHistoryId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the JobDecHistoryId index.
		///</summary>
		///<param name="_jobDecHistoryId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<remarks>This method is generated from the:  all unique properties.</remarks>
		public TList<JobItemDecHistory> GetByJobDecHistoryId(System.Int32 _jobDecHistoryId, int start, int pageLength, out int count)
		{
			// Passing null means the read runs outside a transaction.
			return GetByJobDecHistoryId(null, _jobDecHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobDecHistoryId index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. If null, execution operation outside a transaction.</param>
		/// <param name="_jobDecHistoryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>This method is generated from the:  IX_JobItemDecHistory_history_dec.</remarks>
		public abstract TList<JobItemDecHistory> GetByJobDecHistoryId(TransactionManager transactionManager, System.Int32 _jobDecHistoryId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByJobItemHistoryId
		
		///<summary>
		///	Gets rows from the datasource based on the JobItemHistoryId index.
		///</summary>
		///<param name="_jobItemHistoryId"></param>
		///<remarks>This method is generated from the:  all unique properties.</remarks>
		public TList<JobItemDecHistory> GetByJobItemHistoryId(System.Int32 _jobItemHistoryId)
		{
			// All rows for this item history id are returned, with no paging.
			int count = -1;
			return GetByJobItemHistoryId(null,_jobItemHistoryId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the JobItemHistoryId index.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object. If null, execution operation outside a transaction.</param>
		///<param name="_jobItemHistoryId"></param>
		///<remarks>This method is generated from the:  all unique properties.</remarks>
		public TList<JobItemDecHistory> GetByJobItemHistoryId(TransactionManager transactionManager, System.Int32 _jobItemHistoryId)
		{
			int count = -1;
			return GetByJobItemHistoryId(transactionManager, _jobItemHistoryId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the JobItemHistoryId index.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object. If null, execution operation outside a transaction.</param>
		///<param name="_jobItemHistoryId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>This method is generated from the:  all unique properties.</remarks>
		public TList<JobItemDecHistory> GetByJobItemHistoryId(TransactionManager transactionManager, System.Int32 _jobItemHistoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemHistoryId(transactionManager, _jobItemHistoryId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the JobItemHistoryId index.
		///</summary>
		///<param name="_jobItemHistoryId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param> 
		///<remarks>This method is generated from the:  all unique properties.</remarks>
		public TList<JobItemDecHistory> GetByJobItemHistoryId(System.Int32 _jobItemHistoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemHistoryId(null, _jobItemHistoryId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the JobItemHistoryId index.
		///</summary>
		///<param name="_jobItemHistoryId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<remarks>This method is generated from the:  all unique properties.</remarks>
		public TList<JobItemDecHistory> GetByJobItemHistoryId(System.Int32 _jobItemHistoryId, int start, int pageLength, out int count)
		{
			return GetByJobItemHistoryId(null, _jobItemHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemHistoryId index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. If null, execution operation outside a transaction.</param>
		/// <param name="_jobItemHistoryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>This method is generated from the:  IX_JobItemDecHistory</remarks>
		public abstract TList<JobItemDecHistory> GetByJobItemHistoryId(TransactionManager transactionManager, System.Int32 _jobItemHistoryId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobItemDecHistory_JobHistory index.
		/// </summary>
		/// <param name="_jobHistoryId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobItemDecHistory objects.</returns>
		public TList<JobItemDecHistory> GetByJobHistoryId(System.Int32 _jobHistoryId)
		{
			// Reads every row linked to this job history, with no paging and outside a
			// transaction.
			int count = -1;
			return GetByJobHistoryId(null, _jobHistoryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobItemDecHistory_JobHistory index.
		/// </summary>
		/// <param name="_jobHistoryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobItemDecHistory objects.</returns>
		public TList<JobItemDecHistory> GetByJobHistoryId(System.Int32 _jobHistoryId, int start, int pageLength)
		{
			int count =  -1;
			return GetByJobHistoryId(null, _jobHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobItemDecHistory_JobHistory index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobHistoryId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobItemDecHistory objects.</returns>
		public TList<JobItemDecHistory> GetByJobHistoryId(TransactionManager transactionManager, System.Int32 _jobHistoryId)
		{
			int count = -1;
			// Full-range read inside the given transaction manager.
			return GetByJobHistoryId(transactionManager, _jobHistoryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobItemDecHistory_JobHistory index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobHistoryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobItemDecHistory objects.</returns>		
		public TList<JobItemDecHistory> GetByJobHistoryId(TransactionManager transactionManager, System.Int32 _jobHistoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobHistoryId(transactionManager, _jobHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobItemDecHistory_JobHistory index.
		/// </summary>
		/// <param name="_jobHistoryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobItemDecHistory objects.</returns>
		public TList<JobItemDecHistory> GetByJobHistoryId(System.Int32 _jobHistoryId, int start, int pageLength, out int count)
		{
			return GetByJobHistoryId(null, _jobHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobItemDecHistory_JobHistory index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobHistoryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobItemDecHistory objects.</returns>
		public abstract TList<JobItemDecHistory> GetByJobHistoryId(TransactionManager transactionManager, System.Int32 _jobHistoryId, int start, int pageLength, out int count);
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.JobItemDecHistory Get(TransactionManager transactionManager, BrataTo.Entities.JobItemDecHistoryKey key, int start, int pageLength)
		{
			// The composite key is split into its two ids, item history first, in the order the
			// by-key lookup expects.
			return GetByJobItemHistoryIdJobDecHistoryId(transactionManager, key.JobItemHistoryId, key.JobDecHistoryId, start, pageLength);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_jobItemHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <param name="_jobDecHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>Returns a <see cref="BrataTo.Entities.JobItemDecHistory"/> instance.</returns>
		public BrataTo.Entities.JobItemDecHistory GetByJobItemHistoryIdJobDecHistoryId(System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId)
		{
			int count = -1;
			// The key lookup still goes through the paged form, and with start 0 and int.MaxValue
			// any matching row falls in range.
			return GetByJobItemHistoryIdJobDecHistoryId(null,_jobItemHistoryId, _jobDecHistoryId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_jobItemHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <param name="_jobDecHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>Returns a <see cref="BrataTo.Entities.JobItemDecHistory"/> instance.</returns>
		public BrataTo.Entities.JobItemDecHistory GetByJobItemHistoryIdJobDecHistoryId(System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId, int start, int pageLength)
		{
			int count = -1;
			// A start past 0 would skip the only possible match, since the lookup is by full key.
			return GetByJobItemHistoryIdJobDecHistoryId(null, _jobItemHistoryId, _jobDecHistoryId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <param name="_jobDecHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>Returns a <see cref="BrataTo.Entities.JobItemDecHistory"/> instance.</returns>
		public BrataTo.Entities.JobItemDecHistory GetByJobItemHistoryIdJobDecHistoryId(TransactionManager transactionManager, System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId)
		{
			int count = -1;
			return GetByJobItemHistoryIdJobDecHistoryId(transactionManager, _jobItemHistoryId, _jobDecHistoryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <param name="_jobDecHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>Returns a <see cref="BrataTo.Entities.JobItemDecHistory"/> instance.</returns>
		public BrataTo.Entities.JobItemDecHistory GetByJobItemHistoryIdJobDecHistoryId(TransactionManager transactionManager, System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemHistoryIdJobDecHistoryId(transactionManager, _jobItemHistoryId, _jobDecHistoryId, start, pageLength, out count);
		}		
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_jobItemHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <param name="_jobDecHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>Returns a <see cref="BrataTo.Entities.JobItemDecHistory"/> instance.</returns>
		public BrataTo.Entities.JobItemDecHistory GetByJobItemHistoryIdJobDecHistoryId(System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId, int start, int pageLength, out int count)
		{
			// The transaction manager is null here, so the lookup runs outside a transaction.
			return GetByJobItemHistoryIdJobDecHistoryId(null, _jobItemHistoryId, _jobDecHistoryId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <param name="_jobDecHistoryId">Key field of the JobItemDecHistory record to fetch.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>Returns a <see cref="BrataTo.Entities.JobItemDecHistory"/> instance.</returns>
		public abstract BrataTo.Entities.JobItemDecHistory GetByJobItemHistoryIdJobDecHistoryId(TransactionManager transactionManager, System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId, int start, int pageLength, out int count);
		#endregion Get By Index Functions
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;JobItemDecHistory&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which contains result set obtained by executing a stored procedure.</param>
		/// <param name="rows">A <see cref="TList&lt;JobItemDecHistory&gt;"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobItemDecHistory objects.</returns>
		public static TList<JobItemDecHistory> Fill(IDataReader reader, TList<JobItemDecHistory> rows, int start, int pageLength)
		{		
			// Provider settings are read once, so every row in one Fill call uses the same
			// factory, tracking and load-policy settings.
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
			// A pageLength of int.MaxValue reads to the end of the result. Zero or a negative
			// value adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					 
				// The key stays null when the entity factory is off, so EntityTrackingKey is set
				// to null for those rows.
				string key = null;
				
				JobItemDecHistory c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and both key columns, for example
					// "JobItemDecHistory|12|34" for ids 12 and 34. Entities read twice with the
					// same pair therefore resolve to the same tracked instance.
					key = new System.Text.StringBuilder("JobItemDecHistory")
					.Append("|").Append((System.Int32)reader[(int)JobItemDecHistoryColumn.JobItemHistoryId - 1])
					.Append("|").Append((System.Int32)reader[(int)JobItemDecHistoryColumn.JobDecHistoryId - 1]).ToString();
					// Returns the tracked instance for this key if there is one, so the state
					// check below can meet an entity that is already loaded or edited.
					c = EntityManager.LocateOrCreate<JobItemDecHistory>(
					key.ToString(), // EntityTrackingKey
					"JobItemDecHistory",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new JobItemDecHistory();
				}
				
				
				// Fields are overwritten only when tracking is off, the entity was just added to
				// the tracker, or the load policy allows it. PreserveChanges refreshes only
				// Unchanged entities, so local edits survive. DiscardChanges refreshes only
				// entities that differ from Unchanged. Otherwise the tracked instance is added to
				// the list as it stands.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
				|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are suppressed while the columns are copied in, so the load
					// does not raise change notifications for every field.
					c.SuppressEntityEvents = true; 
					c.JobItemHistoryId = (System.Int32)reader[(int)JobItemDecHistoryColumn.JobItemHistoryId - 1];
					// The Original key values record the key as read, kept apart from the current
					// key properties, which may be edited later.
					c.OriginalJobItemHistoryId = c.JobItemHistoryId;
					c.JobDecHistoryId = (System.Int32)reader[(int)JobItemDecHistoryColumn.JobDecHistoryId - 1];
					c.OriginalJobDecHistoryId = c.JobDecHistoryId;
					c.JobHistoryId = (System.Int32)reader[(int)JobItemDecHistoryColumn.JobHistoryId - 1];
					c.EntityTrackingKey = key;
	
					// Marks the freshly read values as the accepted state, so they are not counted
					// as pending changes.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					// This runs after events are re-enabled and copies the accepted column values
					// into the entity's original copy.
					c.CopyCurrentColumnsToOriginal();
				}
				// Every row read is appended, including tracked instances whose fields were left
				// untouched.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobItemDecHistory"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItemDecHistory"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, JobItemDecHistory entity)
		{
			// An empty reader leaves the entity unchanged. Only the first row is used, and any
			// further rows are not read.
			if (!reader.Read())
				return;
			
			entity.JobItemHistoryId = (System.Int32)reader[((int)JobItemDecHistoryColumn.JobItemHistoryId - 1)];
			// The original key is read by column name, so the result set must carry columns named
			// JobItemHistoryID and JobDecHistoryID as well as the ordinal positions.
			entity.OriginalJobItemHistoryId = (System.Int32)reader["JobItemHistoryID"];
			entity.JobDecHistoryId = (System.Int32)reader[((int)JobItemDecHistoryColumn.JobDecHistoryId - 1)];
			entity.OriginalJobDecHistoryId = (System.Int32)reader["JobDecHistoryID"];
			entity.JobHistoryId = (System.Int32)reader[((int)JobItemDecHistoryColumn.JobHistoryId - 1)];
			
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobItemDecHistory"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItemDecHistory"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, JobItemDecHistory entity)
		{
			// Only the first row of the first table is used. A DataSet with no tables or no rows
			// makes this indexing throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.JobItemHistoryId = (System.Int32)dataRow["JobItemHistoryID"];
			entity.OriginalJobItemHistoryId = (System.Int32)dataRow["JobItemHistoryID"];
			entity.JobDecHistoryId = (System.Int32)dataRow["JobDecHistoryID"];
			entity.OriginalJobDecHistoryId = (System.Int32)dataRow["JobDecHistoryID"];
			entity.JobHistoryId = (System.Int32)dataRow["JobHistoryID"];
			// After the refresh the entity holds the stored values as accepted, with no pending
			// changes.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="DeepLoadType"/> enumeration to restrict
		/// which child objects are retrieved or not.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItemDecHistory"/> object to load.</param>
		/// <param name="deep">Boolean. False will load the first layer of collections. True will load all collections
		/// that are referenced to any level.</param>
		/// <param name="deepLoadType">Enumeration to determine whether to include or exclude certain types when deep loading.</param>
		/// <param name="childTypes">BrataTo.Entities.JobItemDecHistory Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.JobItemDecHistory entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		
			// A null entity is ignored, with nothing loaded.
			if (entity == null)
				return;
			
			#region JobDecHistoryIdSource
			// A parent is loaded only when CanDeepLoad allows it and the reference is still empty,
			// so a value the caller already set is never replaced.
			if (CanDeepLoad(entity, "JobDecHistory|JobDecHistoryIdSource", deepLoadType, innerList) && entity.JobDecHistoryIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobDecHistoryId;
				// The tracker is checked first by the parent's single key value, and a tracked
				// instance is reused in place of a database read.
				BrataTo.Entities.JobDecHistory tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.JobDecHistory>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobDecHistory), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.JobDecHistoryIdSource = tmpEntity;
				}
				else
				{
					// If the tracker has no instance, the parent is fetched by id and the
					// reference may stay null when no row matches.
					entity.JobDecHistoryIdSource = DataRepository.JobDecHistoryProvider.GetById(transactionManager, entity.JobDecHistoryId);
				}
				
				// Recursion happens only for deep loads and only when a parent was actually found.
				if (deep && entity.JobDecHistoryIdSource != null)
				{
					// SkipChildren is set only around the nested DeepLoad and cleared after it, so
					// later siblings at this level are not affected.
					innerList.SkipChildren = true;
					DataRepository.JobDecHistoryProvider.DeepLoad(transactionManager, entity.JobDecHistoryIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion JobDecHistoryIdSource
	
			#region JobHistoryIdSource
			if (CanDeepLoad(entity, "JobHistory|JobHistoryIdSource", deepLoadType, innerList) && entity.JobHistoryIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobHistoryId;
				BrataTo.Entities.JobHistory tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.JobHistory>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobHistory), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.JobHistoryIdSource = tmpEntity;
				}
				else
				{
					entity.JobHistoryIdSource = DataRepository.JobHistoryProvider.GetById(transactionManager, entity.JobHistoryId);
				}
				
				if (deep && entity.JobHistoryIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobHistoryProvider.DeepLoad(transactionManager, entity.JobHistoryIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion JobHistoryIdSource
	
			#region JobItemHistoryIdSource
			if (CanDeepLoad(entity, "JobItemHistory|JobItemHistoryIdSource", deepLoadType, innerList) && entity.JobItemHistoryIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobItemHistoryId;
				BrataTo.Entities.JobItemHistory tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.JobItemHistory>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobItemHistory), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.JobItemHistoryIdSource = tmpEntity;
				}
				else
				{
					entity.JobItemHistoryIdSource = DataRepository.JobItemHistoryProvider.GetById(transactionManager, entity.JobItemHistoryId);
				}
				
				if (deep && entity.JobItemHistoryIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobItemHistoryProvider.DeepLoad(transactionManager, entity.JobItemHistoryIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion JobItemHistoryIdSource
			
			// Execute provider delegates against the loaded entity using the key
			Dictionary<string, KeyValuePair<Delegate, object>> cascadeList = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Each delegate is invoked with its stored value passed as the argument array.
			foreach(KeyValuePair<Delegate, object> pair in cascadeList.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.JobItemDecHistory object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="DeepSaveType"/> enumeration to restrict
		/// which child objects are saved or not.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.JobItemDecHistory object to save.</param>
		/// <param name="deepSaveType">Enumeration to determine whether to include or exclude certain types when deep loading.</param>
		/// <param name="childTypes">BrataTo.Entities.JobItemDecHistory Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A Hashtable of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.JobItemDecHistory entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as not saved rather than raising an exception.
			if (entity == null)
			{
				return false;
			}
			
			#region JobDecHistoryIdSource
			// Parent records are saved before the root, and each saved parent's Id is copied into
			// the matching foreign key. The root row then points at the parent ids as they are
			// after that save.
			if (CanDeepSave(entity, "JobDecHistory|JobDecHistoryIdSource", deepSaveType, innerList) && entity.JobDecHistoryIdSource != null)
			{
				DataRepository.JobDecHistoryProvider.Save(transactionManager, entity.JobDecHistoryIdSource);
				// The saved parent's Id is copied back, so an id assigned during that save reaches
				// this record's foreign key.
				entity.JobDecHistoryId = entity.JobDecHistoryIdSource.Id;
			}
			#endregion 
			
			#region JobHistoryIdSource
			if (CanDeepSave(entity, "JobHistory|JobHistoryIdSource", deepSaveType, innerList) && entity.JobHistoryIdSource != null)
			{
				DataRepository.JobHistoryProvider.Save(transactionManager, entity.JobHistoryIdSource);
				// The job history Id is copied after its save for the same reason.
				entity.JobHistoryId = entity.JobHistoryIdSource.Id;
			}
			#endregion 
			
			#region JobItemHistoryIdSource
			if (CanDeepSave(entity, "JobItemHistory|JobItemHistoryIdSource", deepSaveType, innerList) && entity.JobItemHistoryIdSource != null)
			{
				DataRepository.JobItemHistoryProvider.Save(transactionManager, entity.JobItemHistoryIdSource);
				// The job item history Id is copied after its save for the same reason.
				entity.JobItemHistoryId = entity.JobItemHistoryIdSource.Id;
			}
			#endregion 
	
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Delegates collected here run after the root save and before any deletion of the
			// root.
			Dictionary<string, KeyValuePair<Delegate, object>> deleteLaterList = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Execute provider delegates against the saved entity using the key
			foreach(KeyValuePair<Delegate, object> pair in deleteLaterList.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// The second save handles only deleted entities, so their removal comes last in the
			// graph save.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			return true;
		}
		#endregion
	}
}
