using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchOrderHistLineReqLineProviderBase"/> implementation.
	/// It exposes methods and properties to access a specific datasource.
	///</summary>
	public abstract class PurchOrderHistLineReqLineProviderBase : PurchOrderHistLineReqLineProviderBaseCore
	{	
	} // end class
	
	///<summary>
	/// This class is the base class for any <see cref="PurchOrderHistLineReqLineProviderBase"/> implementation.
	/// It exposes methods and properties to access a specific datasource.
	///</summary>
	public abstract class PurchOrderHistLineReqLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchOrderHistLineReqLine, BrataTo.Entities.PurchOrderHistLineReqLineKey>
	{
		#region Get from Many To Many Relationship Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PurchOrderHistLineReqLine Get(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistLineReqLineKey key, int start, int pageLength)
		{
			// Only the key's Id is used; the paging arguments are passed through even though an Id
			// lookup returns a single entity.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchOrderHistLineReqLine"/> class.</returns>
		public BrataTo.Entities.PurchOrderHistLineReqLine GetById(long _id)
		{
			// The total count is discarded. Start 0 with int.MaxValue rows means no paging.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchOrderHistLineReqLine"/> class.</returns>
		public BrataTo.Entities.PurchOrderHistLineReqLine GetById(long _id, int start, int pageLength)
		{
			// The total count is discarded. Only the requested page is returned.
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchOrderHistLineReqLine"/> class.</returns>
		public BrataTo.Entities.PurchOrderHistLineReqLine GetById(TransactionManager transactionManager, long _id)
		{
			// Runs on the caller's transaction, with no paging.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key Id index.
		/// 	Paging occurs in the database procedure so the total number of rows must be returned.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// 	<param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchOrderHistLineReqLine"/> class.</returns>
		public BrataTo.Entities.PurchOrderHistLineReqLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			// The total count is discarded. The page is read within the given transaction.
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows within the entire result set.
		/// Used for paging. For example, this parameter gives the total number of rows
		/// that exist in total in the database without any paging condition applied.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchOrderHistLineReqLine"/> class.</returns>
		public BrataTo.Entities.PurchOrderHistLineReqLine GetById(long _id, int start, int pageLength, out int count)
		{
			// A null transaction manager means the call runs without a caller transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchOrderHistLineReqLine"/> class.</returns>
		public abstract BrataTo.Entities.PurchOrderHistLineReqLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
							
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine_jobNumber index.
		/// </summary>
		/// <param name="_jobNumber"></param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public TList<PurchOrderHistLineReqLine> GetByJobNumber(System.Nullable<System.Int32> _jobNumber)
		{
			// A null job number is a valid argument. How it matches is decided by the
			// implementation.
			int count = -1;
			// The total count is discarded. Start 0 with int.MaxValue rows means no paging.
			return GetByJobNumber(_jobNumber, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine_jobNumber index.
		/// </summary>
		/// <param name="_jobNumber"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public TList<PurchOrderHistLineReqLine> GetByJobNumber(System.Nullable<System.Int32> _jobNumber, int start, int pageLength)
		{
			// The total count is discarded. Only the requested page is returned.
			int count =  -1;
			return GetByJobNumber(_jobNumber, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine_jobNumber index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobNumber"></param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public TList<PurchOrderHistLineReqLine> GetByJobNumber(TransactionManager transactionManager, System.Nullable<System.Int32> _jobNumber)
		{
			int count = -1;
			// Runs on the caller's transaction, with no paging.
			return GetByJobNumber(transactionManager, _jobNumber, 0, int.MaxValue , out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine_jobNumber index.
		/// 	Paging occurs in the database procedure so the total number of rows must be returned.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobNumber"></param>
		/// 	<param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public TList<PurchOrderHistLineReqLine> GetByJobNumber(TransactionManager transactionManager, System.Nullable<System.Int32> _jobNumber, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded. The page is read within the given transaction.
			return GetByJobNumber(transactionManager, _jobNumber, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine_jobNumber index.
		/// </summary>
		/// <param name="_jobNumber"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows within the entire result set.
		/// Used for paging. For example, this parameter gives the total number of rows
		/// that exist in total in the database without any paging condition applied.</param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public TList<PurchOrderHistLineReqLine> GetByJobNumber(System.Nullable<System.Int32> _jobNumber, int start, int pageLength, out int count)
		{
			// A null transaction manager means the call runs without a caller transaction.
			return GetByJobNumber(null, _jobNumber, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine_jobNumber index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobNumber"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public abstract TList<PurchOrderHistLineReqLine> GetByJobNumber(TransactionManager transactionManager, System.Nullable<System.Int32> _jobNumber, int start, int pageLength, out int count);
							
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine index.
		/// </summary>
		/// <param name="_purchOrderHistLineId"></param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public TList<PurchOrderHistLineReqLine> GetByPurchOrderHistLineId(System.Int32 _purchOrderHistLineId)
		{
			int count = -1;
			// The total count is discarded. Start 0 with int.MaxValue rows means no paging.
			return GetByPurchOrderHistLineId(_purchOrderHistLineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine index.
		/// </summary>
		/// <param name="_purchOrderHistLineId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public TList<PurchOrderHistLineReqLine> GetByPurchOrderHistLineId(System.Int32 _purchOrderHistLineId, int start, int pageLength)
		{
			// The total count is discarded. Only the requested page is returned.
			int count =  -1;
			return GetByPurchOrderHistLineId(_purchOrderHistLineId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchOrderHistLineId"></param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public TList<PurchOrderHistLineReqLine> GetByPurchOrderHistLineId(TransactionManager transactionManager, System.Int32 _purchOrderHistLineId)
		{
			int count = -1;
			// Runs on the caller's transaction, with no paging.
			return GetByPurchOrderHistLineId(transactionManager, _purchOrderHistLineId, 0, int.MaxValue , out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine index.
		/// 	Paging occurs in the database procedure so the total number of rows must be returned.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchOrderHistLineId"></param>
		/// 	<param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public TList<PurchOrderHistLineReqLine> GetByPurchOrderHistLineId(TransactionManager transactionManager, System.Int32 _purchOrderHistLineId, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded. The page is read within the given transaction.
			return GetByPurchOrderHistLineId(transactionManager, _purchOrderHistLineId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine index.
		/// </summary>
		/// <param name="_purchOrderHistLineId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows within the entire result set.
		/// Used for paging. For example, this parameter gives the total number of rows
		/// that exist in total in the database without any paging condition applied.</param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public TList<PurchOrderHistLineReqLine> GetByPurchOrderHistLineId(System.Int32 _purchOrderHistLineId, int start, int pageLength, out int count)
		{
			// A null transaction manager means the call runs without a caller transaction.
			return GetByPurchOrderHistLineId(null, _purchOrderHistLineId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistLineReqLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchOrderHistLineId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of <c>PurchOrderHistLineReqLine</c> class.</returns>
		public abstract TList<PurchOrderHistLineReqLine> GetByPurchOrderHistLineId(TransactionManager transactionManager, System.Int32 _purchOrderHistLineId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistLineReqLineKey key)
		{
			// Only the key's Id identifies the row to delete.
			return Delete(transactionManager, key.Id);
		}
				
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) of the PurchOrderHistLineReqLine class.</remarks>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// Deletes without a caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="_id"></param>
		public abstract bool Delete(TransactionManager transactionManager, long _id);

		#endregion Delete Methods
						
		#region Fill Methods

		/// <summary>
		/// 	Fill a TList&lt;PurchOrderHistLineReqLine&gt; From a Dataset
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> Object.</param>
		/// <param name="rows">DataRow rows</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<PurchOrderHistLineReqLine> Fill(IDataReader reader, TList<PurchOrderHistLineReqLine> rows, int start, int pageLength)
		{
			
			// Provider settings are read once before the loop, so every row in this fill follows
			// the same factory, tracking and load-policy rules.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows client side. If the reader runs out first, the list
				// is returned with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads at most pageLength rows. Callers pass int.MaxValue to mean no limit, so the
			// loop ends when the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				PurchOrderHistLineReqLine c = null;
				if (useEntityFactory)
				{
					// Builds the tracking key from the type name and the Id column, for example
					// "PurchOrderHistLineReqLine|42" for Id 42. The column enum is one-based, so 1
					// is subtracted to get the reader ordinal.
					key = new System.Text.StringBuilder("PurchOrderHistLineReqLine")
					.Append("|").Append((System.Int64)reader[((int)PurchOrderHistLineReqLineColumn.Id - 1)]).ToString();
					// With tracking on, this may return an instance already held by the
					// EntityManager, so two loads of the same Id share one object instead of
					// creating a duplicate.
					c = EntityManager.LocateOrCreate<PurchOrderHistLineReqLine>(
					key.ToString(), // EntityTrackingKey
					"PurchOrderHistLineReqLine",  //Provider Key
					entityCreationFactoryType,
					enableEntityTracking); 
				}
				else
				{
					c = new PurchOrderHistLineReqLine();
				}
				
                // The row values overwrite the entity only when tracking is off, the entity is
                // newly Added, PreserveChanges applies to an Unchanged entity, or DiscardChanges
                // applies to a changed one. Otherwise the tracked instance keeps its pending edits
                // and is still added to the result as it is.
                if (!enableEntityTracking ||
				    c.EntityState == EntityState.Added ||
				    (enableEntityTracking && 
				     ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				      (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
				     )
				    )
				   )
				{
					// Entity events are suppressed while columns are assigned, so loading is not
					// reported as user changes.
					c.SuppressEntityEvents = true;
					// The direct casts require the exact column types. A DBNull in a non-nullable
					// column such as Id, PurchOrderHistLineId, Quantity or ReqTypeId throws
					// InvalidCastException.
					c.Id = (System.Int64)reader[((int)PurchOrderHistLineReqLineColumn.Id - 1)];
					c.PurchOrderHistLineId = (System.Int32)reader[((int)PurchOrderHistLineReqLineColumn.PurchOrderHistLineId - 1)];
					c.Quantity = (System.Decimal)reader[((int)PurchOrderHistLineReqLineColumn.Quantity - 1)];
					// Nullable columns map DBNull to null before the cast, because unboxing DBNull
					// would throw.
					c.JobId = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistLineReqLineColumn.JobId - 1)];
					c.JobNumber = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobNumber - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistLineReqLineColumn.JobNumber - 1)];
					c.ReqTypeId = (System.Byte)reader[((int)PurchOrderHistLineReqLineColumn.ReqTypeId - 1)];
					c.JobCustomerId = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobCustomerId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistLineReqLineColumn.JobCustomerId - 1)];
					c.JobCustomerName = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobCustomerName - 1)))?null:(System.String)reader[((int)PurchOrderHistLineReqLineColumn.JobCustomerName - 1)];
					c.JobCustomerBranchId = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobCustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistLineReqLineColumn.JobCustomerBranchId - 1)];
					c.JobCustomerBranchName = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobCustomerBranchName - 1)))?null:(System.String)reader[((int)PurchOrderHistLineReqLineColumn.JobCustomerBranchName - 1)];
					// The key stays null when the entity factory is not used, so such entities
					// carry no tracking key.
					c.EntityTrackingKey = key;
				// Accepting changes and then copying current values to the originals makes the
				// loaded values the clean baseline for change detection.
				c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Entities that were not refreshed under the load policy are still returned in the
				// page.
				rows.Add(c);
			} // while
			
			return rows;
		}
		#endregion
		
		
		#region RefreshEntity methods
		
		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.PurchOrderHistLineReqLine"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchOrderHistLineReqLine"/> object to refresh.</param>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object to load from. The result set should only have one row.</param>
		public static void RefreshEntity(IDataReader reader, PurchOrderHistLineReqLine entity)
		{
			// If the reader has no row, the entity is left untouched and not marked as accepted.
			// Only the first row is read.
			if (!reader.Read()) 
				return;
			
			entity.Id = (System.Int64)reader[((int)PurchOrderHistLineReqLineColumn.Id - 1)];
			entity.PurchOrderHistLineId = (System.Int32)reader[((int)PurchOrderHistLineReqLineColumn.PurchOrderHistLineId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)PurchOrderHistLineReqLineColumn.Quantity - 1)];
			entity.JobId = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistLineReqLineColumn.JobId - 1)];
			entity.JobNumber = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobNumber - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistLineReqLineColumn.JobNumber - 1)];
			entity.ReqTypeId = (System.Byte)reader[((int)PurchOrderHistLineReqLineColumn.ReqTypeId - 1)];
			entity.JobCustomerId = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobCustomerId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistLineReqLineColumn.JobCustomerId - 1)];
			entity.JobCustomerName = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobCustomerName - 1)))?null:(System.String)reader[((int)PurchOrderHistLineReqLineColumn.JobCustomerName - 1)];
			entity.JobCustomerBranchId = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobCustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistLineReqLineColumn.JobCustomerBranchId - 1)];
			entity.JobCustomerBranchName = (reader.IsDBNull(((int)PurchOrderHistLineReqLineColumn.JobCustomerBranchName - 1)))?null:(System.String)reader[((int)PurchOrderHistLineReqLineColumn.JobCustomerBranchName - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.PurchOrderHistLineReqLine"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchOrderHistLineReqLine"/> object to refresh.</param>
		/// <param name="dataSet">A <see cref="DataSet"/> object to load data from.</param>
		public static void RefreshEntity(DataSet dataSet, PurchOrderHistLineReqLine entity)
		{
			// Assumes at least one table with at least one row, and throws otherwise. Columns are
			// read by name here rather than by ordinal.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.PurchOrderHistLineId = (System.Int32)dataRow["PurchOrderHistLineID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.JobNumber = Convert.IsDBNull(dataRow["JobNumber"]) ? null : (System.Int32?)dataRow["JobNumber"];
			entity.ReqTypeId = (System.Byte)dataRow["ReqTypeID"];
			entity.JobCustomerId = Convert.IsDBNull(dataRow["JobCustomerID"]) ? null : (System.Int32?)dataRow["JobCustomerID"];
			entity.JobCustomerName = Convert.IsDBNull(dataRow["JobCustomerName"]) ? null : (System.String)dataRow["JobCustomerName"];
			entity.JobCustomerBranchId = Convert.IsDBNull(dataRow["JobCustomerBranchID"]) ? null : (System.Int32?)dataRow["JobCustomerBranchID"];
			entity.JobCustomerBranchName = Convert.IsDBNull(dataRow["JobCustomerBranchName"]) ? null : (System.String)dataRow["JobCustomerBranchName"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child properties in this object as well.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="PurchOrderHistLineReqLine"/> object to load.</param>
		/// <param name="deep">Boolean. If set to true, the data is loaded all entities in object graph that this entity extends. This enables the domain graph to be loaded with a single command.</param>
		/// <param name="deepLoadType">Type of <see cref="PurchOrderHistLineReqLine"/> child property you want to load.</param>
		/// <param name="childTypes">A list of child types indicating those children to include in the DeepLoad when the deepLoadType parameter is set to exclude. They can be child objects of this or other entities that are extended. They can also be related to the entities this entity extends. This parameter is ignored when the deepLoadType parameter is set to include and childTypes is null.</param>
		/// <param name="innerList">A strongly typed <see cref="DeepSession"/> object that is passed in so that duplicate calls to the database can be avoided.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistLineReqLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers may pass an unloaded reference.
			if (entity == null)
			{
				return;
			}

			#region PurchOrderHistoryLine|PurchOrderHistLineIdSource
			// The parent line is loaded only if the deep-load rules allow it and the entity has no
			// parent attached yet, so an existing reference is never replaced.
			if (CanDeepLoad(entity, "PurchOrderHistoryLine|PurchOrderHistLineIdSource", deepLoadType, innerList) 
				&& entity.PurchOrderHistLineIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PurchOrderHistLineId;
				// The tracking cache is checked first, keyed the same way Fill builds keys, to
				// avoid a database call when the parent is already in memory.
				BrataTo.Entities.PurchOrderHistoryLine tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PurchOrderHistoryLine>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PurchOrderHistoryLine), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.PurchOrderHistLineIdSource = tmpEntity;
				}
				else
				{
					// Falls back to a database read by PurchOrderHistLineId. The source may still
					// be null if no row matches.
					entity.PurchOrderHistLineIdSource = DataRepository.PurchOrderHistoryLineProvider.GetById(transactionManager, entity.PurchOrderHistLineId);
				}

				if (deep && entity.PurchOrderHistLineIdSource != null)
				{
					// Children are skipped while the parent is deep-loaded so the load does not
					// walk back down into this entity's siblings. The flag is cleared afterwards
					// for the remaining branches.
					innerList.SkipChildren = true;
					DataRepository.PurchOrderHistoryLineProvider.DeepLoad(transactionManager, entity.PurchOrderHistLineIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion PurchOrderHistLineIdSource

			//Fire all DeepLoad Items
			var deepHandles = new Dictionary< string, KeyValuePair<Delegate, object> >();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{  
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}

		
		/// <summary>
		///	Deep Save the entire object graph of the PurchOrderHistLineReqLine object with criteria based of the child 
		///	type property that you assign.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="PurchOrderHistLineReqLine"/> instance</param>
		/// <param name="deepSaveType">Type of child property that you want to save.</param>
		/// <param name="childTypes">Type of child property that you want to save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Success Flag</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistLineReqLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as failure instead of throwing.
			if (entity == null)
			{
				return false;
			}

			#region PurchOrderHistoryLine
			// The parent is saved before this entity, so a parent that was newly inserted has its
			// Id before it is copied into the foreign key below.
			if (CanDeepSave(entity, "PurchOrderHistoryLine|PurchOrderHistLineIdSource", deepSaveType, innerList) 
				&& entity.PurchOrderHistLineIdSource != null)
			{
				DataRepository.PurchOrderHistoryLineProvider.Save(transactionManager, entity.PurchOrderHistLineIdSource);
				// Update the Key
				entity.PurchOrderHistLineId = entity.PurchOrderHistLineIdSource.Id;
			}
			#endregion
			
			// A live entity is saved before any child handlers run, so children can reference its
			// key.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//Fire all DeepSave Items
			var deepHandles = new Dictionary< string, KeyValuePair<Delegate, object> >();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{  
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted entity is saved last, after the children, so dependent rows are handled
			// before the row they reference is removed.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			return true;
		}
		#endregion

	} // end class
	
	#region PurchOrderHistLineReqLineFilterBuilder
	
	///<summary>
	/// Class to aid in constructing WHERE clause parameters.
	///</summary>
	[CLSCompliant(true)]
	public class PurchOrderHistLineReqLineFilterBuilder : SqlFilterBuilder<PurchOrderHistLineReqLineColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistLineReqLineFilterBuilder class.
		/// </summary>
		public PurchOrderHistLineReqLineFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistLineReqLineFilterBuilder class.
		/// </summary>
		public PurchOrderHistLineReqLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistLineReqLineFilterBuilder class.
		/// </summary>
		public PurchOrderHistLineReqLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors

		#region Operators

		//No Operator methods found.

		#endregion Operators
	}
	
	#endregion PurchOrderHistLineReqLineFilterBuilder
	
	#region PurchOrderHistLineReqLineParameterBuilder
	
	///<summary>
	/// Class to aid in constructing WHERE clause parameters.
	///</summary>
	[CLSCompliant(true)]
	public class PurchOrderHistLineReqLineParameterBuilder : ParameterizedSqlFilterBuilder<PurchOrderHistLineReqLineColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistLineReqLineParameterBuilder class.
		/// </summary>
		public PurchOrderHistLineReqLineParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistLineReqLineParameterBuilder class.
		/// </summary>
		public PurchOrderHistLineReqLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistLineReqLineParameterBuilder class.
		/// </summary>
		public PurchOrderHistLineReqLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors

		#region Operators

		//No Operator methods found.

		#endregion Operators
	}
	
	#endregion PurchOrderHistLineReqLineParameterBuilder
	
	#region PurchOrderHistLineReqLineSortBuilder
	
	///<summary>
	/// Class to aid in constructing ORDER BY clause parameters.
	///</summary>
	[CLSCompliant(true)]
	public class PurchOrderHistLineReqLineSortBuilder : SqlSortBuilder<PurchOrderHistLineReqLineColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistLineReqLineSqlSortBuilder class.
		/// </summary>
		public PurchOrderHistLineReqLineSortBuilder() : base() { }

		#endregion Constructors
	}
	
	#endregion PurchOrderHistLineReqLineSortBuilder

} // end namespace
