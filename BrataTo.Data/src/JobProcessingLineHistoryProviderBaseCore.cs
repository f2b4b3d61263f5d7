using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Text;
using System.Collections.Generic;
#region Using directives using System.Reflection; 
#endregion



using BrataTo.Entities;




namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobProcessingLineHistoryProviderBase"/> implementation.
	/// It exposes typed methods mapping to Stored Procedures, and performs CRUD operations against the underlying datastore.
	/// </summary>
	public abstract class JobProcessingLineHistoryProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobProcessingLineHistory, BrataTo.Entities.JobProcessingLineHistoryKey>
	{
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobProcessingLineHistoryKey key)
		{
			// Only the Id part of the key is used, so this forwards to the abstract delete that
			// takes the primary key value.
			return Delete(transactionManager, key.Id);
		}

		///<summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id);

		///<summary>
		///	Deletes a row from the DataSource. Generally not recommended, as uses 
		///	SqlDataSource internally. Use an overload that takes a transaction 
		///	object instead, or the base <see cref="BrataTo.Entities.JobProcessingLineHistory"/> object.
		/// </summary>
		///<param name="_id"></param>
		///<remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id)
		{
			// Passing a null transaction manager lets the implementation run the delete outside
			// any caller transaction.
			return this.Delete(null, _id);
		}
		
		#endregion Delete Methods

		#region Get By Index Functions
		
		#region GetByJobProcessingLineId

		/// <summary>
		///	Gets rows from the datasource based on the IX_JobProcessingLineHistory_JobProcessingLineID index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobProcessingLineId"></param>
		/// <param name="start">Skip the first 'n' rows. In an paged situation, this translated to (PageIndex * PageSize).</param>
		/// <param name="pageLength">Retrieve 'n' rows.For paging, this corresponds to the PageSize.</param>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///	CompoundFilters (OR, AND) should be used between two FilterParameters and not at the beginning or end of a whereParameter clause.
		/// </remarks>
		/// <param name="count">Number of records in the table.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineHistory objects.</returns>
		public abstract TList<JobProcessingLineHistory> GetByJobProcessingLineId(TransactionManager transactionManager, System.Int32 _jobProcessingLineId, int start, int pageLength, out int count);

		/// <summary>	
		/// 	Gets rows from the datasource based on the IX_JobProcessingLineHistory_JobProcessingLineID index.
		/// </summary>
		/// <param name="_jobProcessingLineId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineHistory objects.</returns>
		public TList<JobProcessingLineHistory> GetByJobProcessingLineId(System.Int32 _jobProcessingLineId)
		{
			int count = -1;
			// A page length of int.MaxValue with start 0 means every matching row is returned; the
			// total count from the out parameter is thrown away.
			return GetByJobProcessingLineId(_jobProcessingLineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>	
		/// 	Gets rows from the datasource based on the IX_JobProcessingLineHistory_JobProcessingLineID index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobProcessingLineId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineHistory objects.</returns>
		public TList<JobProcessingLineHistory> GetByJobProcessingLineId(TransactionManager transactionManager, System.Int32 _jobProcessingLineId)
		{
			int count = -1;
			return GetByJobProcessingLineId(transactionManager, _jobProcessingLineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobProcessingLineHistory_JobProcessingLineID index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobProcessingLineId"></param>
		/// <param name="start">Skip the first 'n' rows. In an paged situation, this translated to (PageIndex * PageSize).</param>
		/// <param name="pageLength">Retrieve 'n' rows.For paging, this corresponds to the PageSize.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineHistory objects.</returns>
		public TList<JobProcessingLineHistory> GetByJobProcessingLineId(TransactionManager transactionManager, System.Int32 _jobProcessingLineId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobProcessingLineId(transactionManager, _jobProcessingLineId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobProcessingLineHistory_JobProcessingLineID index.
		/// </summary>
		/// <param name="_jobProcessingLineId"></param>
		/// <param name="start">Skip the first 'n' rows. In an paged situation, this translated to (PageIndex * PageSize).</param>
		/// <param name="pageLength">Retrieve 'n' rows.For paging, this corresponds to the PageSize.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineHistory objects.</returns>
		public TList<JobProcessingLineHistory> GetByJobProcessingLineId(System.Int32 _jobProcessingLineId, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager means the query runs outside any caller transaction.
			return GetByJobProcessingLineId(null, _jobProcessingLineId, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobProcessingLineHistory_JobProcessingLineID index.
		/// </summary>
		/// <param name="_jobProcessingLineId"></param>
		/// <param name="start">Skip the first 'n' rows. In an paged situation, this translated to (PageIndex * PageSize).</param>
		/// <param name="pageLength">Retrieve 'n' rows.For paging, this corresponds to the PageSize.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineHistory objects.</returns>
		public TList<JobProcessingLineHistory> GetByJobProcessingLineId(System.Int32 _jobProcessingLineId, int start, int pageLength, out int count)
		{
			return GetByJobProcessingLineId(null, _jobProcessingLineId, start, pageLength, out count);
		}
		
		#endregion
		
			
	    #region GetById
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Skip the first 'n' rows. In an paged situation, this translated to (PageIndex * PageSize).</param>
		/// <param name="pageLength">Retrieve 'n' rows.For paging, this corresponds to the PageSize.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLineHistory"/> 
		///	class.</returns>
		public override BrataTo.Entities.JobProcessingLineHistory Get(TransactionManager transactionManager, BrataTo.Entities.JobProcessingLineHistoryKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first 'n' rows. In an paged situation, this translated to (PageIndex * PageSize).</param>
		/// <param name="pageLength">Retrieve 'n' rows.For paging, this corresponds to the PageSize.</param>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///	CompoundFilters (OR, AND) should be used between two FilterParameters and not at the beginning or end of a whereParameter clause.
		/// </remarks>
		/// <param name="count">Number of records in the table.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLineHistory"/> 
		///	class.</returns>
		public abstract JobProcessingLineHistory GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///	CompoundFilters (OR, AND) should be used between two FilterParameters and not at the beginning or end of a whereParameter clause.
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLineHistory"/> 
		///	class.</returns>
		public BrataTo.Entities.JobProcessingLineHistory GetById(System.Int32 _id)
		{
		    int count = -1;
			// Start 0 and page length int.MaxValue ask for the whole result, even though a primary
			// key lookup is expected to match at most one row.
			return GetById(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first 'n' rows. In an paged situation, this translated to (PageIndex * PageSize).</param>
		/// <param name="pageLength">Retrieve 'n' rows.For paging, this corresponds to the PageSize.</param>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///	CompoundFilters (OR, AND) should be used between two FilterParameters and not at the beginning or end of a whereParameter clause.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLineHistory"/> 
		///	class.</returns>
		public BrataTo.Entities.JobProcessingLineHistory GetById(System.Int32 _id, int start, int pageLength)
		{
		    int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///	CompoundFilters (OR, AND) should be used between two FilterParameters and not at the beginning or end of a whereParameter clause.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLineHistory"/> 
		///	class.</returns>
		public BrataTo.Entities.JobProcessingLineHistory GetById(TransactionManager transactionManager, System.Int32 _id)
		{
		    int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first 'n' rows. In an paged situation, this translated to (PageIndex * PageSize).</param>
		/// <param name="pageLength">Retrieve 'n' rows.For paging, this corresponds to the PageSize.</param>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///	CompoundFilters (OR, AND) should be used between two FilterParameters and not at the beginning or end of a whereParameter clause.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLineHistory"/> 
		///	class.</returns>
		public BrataTo.Entities.JobProcessingLineHistory GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
		    int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first 'n' rows. In an paged situation, this translated to (PageIndex * PageSize).</param>
		/// <param name="pageLength">Retrieve 'n' rows.For paging, this corresponds to the PageSize.</param>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///	CompoundFilters (OR, AND) should be used between two FilterParameters and not at the beginning or end of a whereParameter clause.
		/// </remarks>
		/// <param name="count">Number of records in the table.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLineHistory"/> 
		///	class.</returns>
		public BrataTo.Entities.JobProcessingLineHistory GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion GetById
		
		#endregion Get By Index Functions

        #region Fill Methods

		/// <summary>
		/// Fill a TList&lt;JobProcessingLineHistory&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">TList&lt;JobProcessingLineHistory&gt; instance to fill.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineHistory objects.</returns>
		public static TList<JobProcessingLineHistory> Fill(IDataReader reader, TList<JobProcessingLineHistory> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in this call is
			// built with the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping uses up rows from the reader. If the result has fewer rows than start,
				// the list comes back unchanged and no row is added.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// For example, start 20 and pageLength 10 read result rows 21 to 30. The loop stops
			// early when the reader runs out, so the list can grow by fewer than pageLength rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				
				// The key stays null when the entity factory is off, so the entity's
				// EntityTrackingKey is set to null below.
				string key = null;

				JobProcessingLineHistory c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Id from column 0, for
					// example "JobProcessingLineHistory|42". The cast throws if column 0 is not an
					// Int32.
					key = new System.Text.StringBuilder("JobProcessingLineHistory")
					.Append("|").Append((System.Int32)reader[0]).ToString();
					// With tracking on, this can return an instance that is already cached under
					// the same key, rather than a new one.
					c = EntityManager.LocateOrCreate<JobProcessingLineHistory>(
					key.ToString(), // EntityTrackingKey
					"JobProcessingLineHistory",  //Creational Type
					entityCreationFactoryType,
					enableEntityTracking); 
				}
				else
				{
					c = new JobProcessingLineHistory();
				}
				
				// This decides whether the reader values overwrite the instance. Values are always
				// written when tracking is off or the entity is newly added. Under PreserveChanges
				// they are written only to unchanged entities, so local edits are kept. Under
				// DiscardChanges they are written only to entities that have changes.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
					(
					(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)
					))
				{
					// Entity events are suppressed while the fields are set, and switched back on
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					// The column enum values start at 1 and reader ordinals start at 0, hence the
					// minus 1. The SELECT column order must match the enum order.
					c.Id = (System.Int32)reader[((int)JobProcessingLineHistoryColumn.Id - 1)];
					c.JobProcessingLineId = (System.Int32)reader[((int)JobProcessingLineHistoryColumn.JobProcessingLineId - 1)];
					// A database null becomes a C# null. Casting DBNull straight to the nullable
					// type would throw.
					c.ChangeDate = (reader.IsDBNull(((int)JobProcessingLineHistoryColumn.ChangeDate - 1)))?null:(System.DateTime?)reader[((int)JobProcessingLineHistoryColumn.ChangeDate - 1)];
					c.UserId = (reader.IsDBNull(((int)JobProcessingLineHistoryColumn.UserId - 1)))?null:(System.String)reader[((int)JobProcessingLineHistoryColumn.UserId - 1)];
					c.QuantityComplete = (reader.IsDBNull(((int)JobProcessingLineHistoryColumn.QuantityComplete - 1)))?null:(System.Decimal?)reader[((int)JobProcessingLineHistoryColumn.QuantityComplete - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged. Copying them to
					// the original values then makes them the baseline for later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when its fields were not overwritten, so a tracked
				// entity keeps its local values in the returned list.
				rows.Add(c);
				
			} // pageLength loop
			
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobProcessingLineHistory"/> object from the datasource
		///	using a <see cref="System.Data.IDataReader"/> object.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.JobProcessingLineHistory"/> object.</param>
		public static void RefreshEntity(IDataReader reader, JobProcessingLineHistory entity)
		{
			// Only the first row is read. If the reader has no rows, the entity is left as it was.
			if (!reader.Read()) return;
			
			// Fields are read by ordinal here, so the reader's column order must match the enum
			// order.
			entity.Id = (System.Int32)reader[((int)JobProcessingLineHistoryColumn.Id - 1)];
			entity.JobProcessingLineId = (System.Int32)reader[((int)JobProcessingLineHistoryColumn.JobProcessingLineId - 1)];
			entity.ChangeDate = (reader.IsDBNull(((int)JobProcessingLineHistoryColumn.ChangeDate - 1)))?null:(System.DateTime?)reader[((int)JobProcessingLineHistoryColumn.ChangeDate - 1)];
			entity.UserId = (reader.IsDBNull(((int)JobProcessingLineHistoryColumn.UserId - 1)))?null:(System.String)reader[((int)JobProcessingLineHistoryColumn.UserId - 1)];
			entity.QuantityComplete = (reader.IsDBNull(((int)JobProcessingLineHistoryColumn.QuantityComplete - 1)))?null:(System.Decimal?)reader[((int)JobProcessingLineHistoryColumn.QuantityComplete - 1)];
			// Unlike Fill, this sets no tracking key and does not copy values to the originals.
			entity.AcceptChanges();
			
		}
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobProcessingLineHistory"/> object from the datasource
		///	using a <see cref="System.Data.DataSet"/> object.
		/// </summary>
		/// <param name="dataSet">A <see cref="System.Data.DataSet"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.JobProcessingLineHistory"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, JobProcessingLineHistory entity)
		{
			// Only the first row of the first table is used. An empty DataSet throws here, and
			// columns are read by name instead of by position.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.JobProcessingLineId = (System.Int32)dataRow["JobProcessingLineID"];
			entity.ChangeDate = (Convert.IsDBNull(dataRow["ChangeDate"]))?null:(System.DateTime?)dataRow["ChangeDate"];
			entity.UserId = (Convert.IsDBNull(dataRow["UserID"]))?null:(System.String)dataRow["UserID"];
			entity.QuantityComplete = (Convert.IsDBNull(dataRow["QuantityComplete"]))?null:(System.Decimal?)dataRow["QuantityComplete"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.JobProcessingLineHistory"/> object</param>
		/// <param name="deep">Boolean. Or <see cref="BrataTo.Entities.JobProcessingLineHistory"/> or its typed collections to be Loaded</param>
		/// <param name="deepLoadType">Type of Deep Load</param>
		/// <param name="childTypes">Type of objects in the exclude list or include list</param>
		/// <param name="innerList">Collection of child types for exlclusion or inclusion in the deep load graph</param>
		public override void DeepLoad(TransactionManager transactionManager, JobProcessingLineHistory entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without an error.
			if (entity == null)
			{
				return;
			}
			
				#region JobProcessingLineIdSource	
			// The parent is loaded only when the rules allow it and it is not already attached, so
			// an attached parent is never reloaded.
			if (CanDeepLoad(entity, "JobProcessingLine|JobProcessingLineIdSource", deepLoadType, innerList) 
				&& entity.JobProcessingLineIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobProcessingLineId;
				// The entity cache is checked first, and only a cache miss triggers a database
				// query by JobProcessingLineId.
				JobProcessingLine tmpEntity = EntityManager.LocateEntity<JobProcessingLine>(EntityLocator.ConstructKeyFromPkItems(typeof(JobProcessingLine), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobProcessingLineIdSource = tmpEntity;
				else
					entity.JobProcessingLineIdSource = DataRepository.JobProcessingLineProvider.GetById(transactionManager, entity.JobProcessingLineId);
				
				if (deep && entity.JobProcessingLineIdSource != null)
				{
					// Children are skipped while the parent loads, which stops the deep load from
					// coming back down into the history collections.
					innerList.SkipChildren = true;
					DataRepository.JobProcessingLineProvider.DeepLoad(transactionManager, entity.JobProcessingLineIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			
			#region List<JobProcessingLine>
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// Each stored value must be an object[] holding the arguments for its delegate.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}					
			#endregion

		}
		#endregion DeepLoad
	
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.JobProcessingLineHistory object with criteria based of the child 
		/// property collections only N Levels Deep based on <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.JobProcessingLineHistory"/></param>
        /// <param name="deepSaveType">Type of Deep Save</param>
		/// <param name="childTypes">Type of objects in the exclude list or include list</param>
		/// <param name="innerList">Collection of child types for exlclusion or inclusion in the deep save graph</param>
		public override bool DeepSave(TransactionManager transactionManager, JobProcessingLineHistory entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return false;
			}
			
			#region JobProcessingLineIdSource
			// The parent is saved first, so an Id assigned during its insert can be copied into
			// the foreign key before this row is saved.
			if (CanDeepSave(entity, "JobProcessingLine|JobProcessingLineIdSource", deepSaveType, innerList) 
				&& entity.JobProcessingLineIdSource != null)
			{
				DataRepository.JobProcessingLineProvider.Save(transactionManager, entity.JobProcessingLineIdSource);
				entity.JobProcessingLineId = entity.JobProcessingLineIdSource.Id;
			}
			#endregion 
			
			// A row that is not deleted is saved before its children are handled.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			#region List<JobProcessingLine>
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();

            foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
            {
                pair.Key.DynamicInvoke((object[])pair.Value);
            }		
			#endregion

			// A deleted row is saved last, after its children are handled.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// This returns true whether or not the individual saves succeeded; only a null entity
			// gives false.
			return true;
		}
		
		#endregion
	} // end class
	
	#region JobProcessingLineHistoryFilterBuilder
	
	///<summary>
	///Class to aid the ADO.NET v2.0+ SqlClient implementation of the Enterprise Library.
	///</summary>
	[CLSCompliant(true)]
	public class JobProcessingLineHistoryFilterBuilder : SqlFilterBuilder<JobProcessingLineHistoryColumn>
	{		
	#region Constructors
		
		///<summary>
		///Initializes a new instance of the <see cref="JobProcessingLineHistoryFilterBuilder"/> class.
		///</summary>
		public JobProcessingLineHistoryFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="JobProcessingLineHistoryFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if true, ignores case on all equal comparisons</param>
		public JobProcessingLineHistoryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="JobProcessingLineHistoryFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if true, ignores case on on all equal comparisons</param>
		///<param name="useAnd">if true, uses AND to separate the statements, otherwise, use OR</param>
		public JobProcessingLineHistoryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	}
	
	#endregion
		
	#region JobProcessingLineHistoryParameterBuilder
	
	///<summary>
	///Class to aid the ADO.NET v2.0+ SqlClient implementation of the Enterprise Library.
	///</summary>
	[CLSCompliant(true)]
	public class JobProcessingLineHistoryParameterBuilder : ParameterizedSqlFilterBuilder<JobProcessingLineHistoryColumn>
	{
	#region Constructors
		
		///<summary>
		///Initializes a new instance of the <see cref="JobProcessingLineHistoryParameterBuilder"/> class.
		///</summary>
		public JobProcessingLineHistoryParameterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="JobProcessingLineHistoryParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if true, ignores case on all equal comparisons</param>
		public JobProcessingLineHistoryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="JobProcessingLineHistoryParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if true, ignores case on on all equal comparisons</param>
		///<param name="useAnd">if true, uses AND to separate the statements, otherwise, use OR</param>
		public JobProcessingLineHistoryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	}
	
	#endregion
	
	#region JobProcessingLineHistorySortBuilder

	///<summary>
	///Class to aid the ADO.NET v2.0+ SqlClient implementation of the Enterprise Library.
	///</summary>
	[CLSCompliant(true)]
	public class JobProcessingLineHistorySortBuilder : SqlSortBuilder<JobProcessingLineHistoryColumn>
	{
	#region Constructors
		
		///<summary>
		///Initializes a new instance of the <see cref="JobProcessingLineHistorySortBuilder"/> class.
		///</summary>
		public JobProcessingLineHistorySortBuilder() : base() { }
		
		#endregion
	}
	
	#endregion
	

} // end namespace
