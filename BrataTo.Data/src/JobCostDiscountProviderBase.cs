#region Using Directives
using System.Data;
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;


#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="JobCostDiscountProviderBase"/> implementation.
	/// </summary>
	public abstract class JobCostDiscountProviderBase : JobCostDiscountProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the core base class for any <see cref="JobCostDiscountProviderBase"/> implementation.
	/// </summary>
	public abstract class JobCostDiscountProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobCostDiscount, BrataTo.Entities.JobCostDiscountKey>
	{

		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded; otherwise, false.</returns>
		/// <remarks>
		/// 	Deletes based on primary key(s).
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[] _ts);

		#endregion Delete Methods

		#region GetByJobCost

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobCostDiscount_JobCost index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobCost"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="JobCostDiscount"/> class.</returns>
		public abstract BrataTo.Entities.TList<JobCostDiscount> GetByJobCost(TransactionManager transactionManager, System.Decimal _jobCost, int start, int pageLength, out int count);
		

		#endregion

		#region GetById
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="JobCostDiscount"/> class.</returns>
		/// <remarks>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </remarks>
		public abstract JobCostDiscount GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion Get By Index Methods

		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">JobCostDiscountKey key.</param>
		/// <returns>Returns true if operation suceeded; otherwise, false.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobCostDiscountKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row-version
			// stamp instead of null; otherwise the entity's Ts value goes to the abstract Delete.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}


		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded; otherwise, false.</returns>
		/// <remarks>
		/// 	Deletes based on primary key(s).
		/// </remarks>
		public bool Delete(System.Int32 _id, byte[] _ts)
		{
			// A null transaction manager is passed, so this overload never joins a caller's
			// transaction.
			return Delete(null, _id, _ts);
		}
		#endregion Delete Methods

		#region Get Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.JobCostDiscount Get(TransactionManager transactionManager, BrataTo.Entities.JobCostDiscountKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used. The overload without an out count is called,
			// and it discards the total.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion Get Methods

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobCostDiscount_JobCost index.
		/// </summary>
		/// <param name="_jobCost"></param>
		/// <returns>Returns an instance of <see cref="TList&lt;JobCostDiscount&gt;"/> class.</returns>
		public BrataTo.Entities.TList<JobCostDiscount> GetByJobCost(System.Decimal _jobCost)
		{
			// The -1 is only an initial value, because the called overload always assigns count
			// through its out parameter.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue make Fill read every matching row, so
			// the whole set is returned as one page.
			return GetByJobCost(null,_jobCost, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobCostDiscount_JobCost index.
		/// </summary>
		/// <param name="_jobCost"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="TList&lt;JobCostDiscount&gt;"/> class.</returns>
		public BrataTo.Entities.TList<JobCostDiscount> GetByJobCost(System.Decimal _jobCost, int start, int pageLength)
		{
			// The total row count is still computed by the callee, but this overload discards it.
			int count = -1;
			return GetByJobCost(null, _jobCost, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobCostDiscount_JobCost index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobCost"></param>
		/// <returns>Returns an instance of <see cref="TList&lt;JobCostDiscount&gt;"/> class.</returns>
		public BrataTo.Entities.TList<JobCostDiscount> GetByJobCost(TransactionManager transactionManager, System.Decimal _jobCost)
		{
			// Same all-rows paging as the transaction-less overload, but run through the given
			// transaction manager.
			int count = -1;
			return GetByJobCost(transactionManager, _jobCost, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobCostDiscount_JobCost index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobCost"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="TList&lt;JobCostDiscount&gt;"/> class.</returns>
		public BrataTo.Entities.TList<JobCostDiscount> GetByJobCost(TransactionManager transactionManager, System.Decimal _jobCost, int start, int pageLength)
		{
			int count = -1;
			return GetByJobCost(transactionManager, _jobCost, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobCostDiscount_JobCost index.
		/// </summary>
		/// <param name="_jobCost"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="TList&lt;JobCostDiscount&gt;"/> class.</returns>
		public BrataTo.Entities.TList<JobCostDiscount> GetByJobCost(System.Decimal _jobCost, int start, int pageLength, out int count)
		{
			// Passes null for the transaction manager, so the read runs outside any caller
			// transaction.
			return GetByJobCost(null, _jobCost, start, pageLength, out count);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <returns>Returns an instance of the <see cref="JobCostDiscount"/> class.</returns>
		public BrataTo.Entities.JobCostDiscount GetById(System.Int32 _id)
		{
			// With start 0 and length int.MaxValue, the reader is not paged. Only the first match
			// is returned as the single entity.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="JobCostDiscount"/> class.</returns>
		public BrataTo.Entities.JobCostDiscount GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <returns>Returns an instance of the <see cref="JobCostDiscount"/> class.</returns>
		public BrataTo.Entities.JobCostDiscount GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			// Same unpaged lookup, run inside the given transaction manager.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="JobCostDiscount"/> class.</returns>
		public BrataTo.Entities.JobCostDiscount GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="JobCostDiscount"/> class.</returns>
		public BrataTo.Entities.JobCostDiscount GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion		
		
		#region Fill Methods

		/// <summary>
		/// Refreshes the <see cref="JobCostDiscount"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to read the values from.</param>
		/// <param name="rows">A <see cref="TList&lt;JobCostDiscount&gt;"/> to fill data into</param>
		/// <param name="start">row number to start reading data from</param>
		/// <param name="pageLength">number of rows to retrieve</param>
		/// <returns>a filled list of <see cref="TList&lt;JobCostDiscount&gt;"/> objects</returns>
		public static TList<JobCostDiscount> Fill(IDataReader reader, TList<JobCostDiscount> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so a change made to them while rows are
			// being read does not affect this call.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are skipped one at a time. If the reader has fewer rows
				// than start, rows is returned unchanged, for example start 10 against 4 rows adds
				// nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength rows are added after the skipped ones. A pageLength of 0 adds
			// nothing, and int.MaxValue reads to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// key stays null when the entity factory is off, so entities built with new get a
				// null tracking key.
				string key = null;
				
				JobCostDiscount c = null;
				if (useEntityFactory)
				{
					// The column enum is 1-based while reader ordinals are 0-based, hence the - 1.
					// The tracking key has the form type name, a bar, then Id, e.g. Id 42 gives
					// "JobCostDiscount|42".
					key = new System.Text.StringBuilder("JobCostDiscount")
					.Append("|").Append((System.Int32)reader[((int)JobCostDiscountColumn.Id - 1)]).ToString();
					// With tracking on, an entity already cached under the same key is returned
					// instead of a new one. The state check below then decides whether its values
					// are overwritten.
					c = EntityManager.LocateOrCreate<JobCostDiscount>(
					key.ToString(), // EntityTrackingKey
					"JobCostDiscount",	//Creational Type
					entityCreationFactoryType,
					enableEntityTracking); 
				}
				else
				{
					c = new JobCostDiscount();
				}
				
				// Row values overwrite the entity only when tracking is off, when the entity is
				// newly added, under PreserveChanges when it has no pending edits, or under
				// DiscardChanges when it does. In every other case the cached entity keeps its
				// current values but is still added to rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
				  )
				{
					// Change events are suppressed while the columns are assigned, so loading from
					// the reader does not raise them.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)JobCostDiscountColumn.Id - 1)];
					c.JobCost = (System.Decimal)reader[((int)JobCostDiscountColumn.JobCost - 1)];
					c.DiscountPercent = (System.Decimal)reader[((int)JobCostDiscountColumn.DiscountPercent - 1)];
					// TS may be NULL in the database, so it is checked before the cast. A NULL
					// maps to a null array rather than an empty one.
					c.Ts = (reader.IsDBNull(((int)JobCostDiscountColumn.Ts - 1)))?null:(System.Byte[])reader[((int)JobCostDiscountColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, so they are not
					// saved back as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The loaded values are copied as the original column values, giving later
					// change comparisons a baseline that matches the database.
					c.CopyCurrentColumnsToOriginal();
				}					
				// Every row read within the page is added, including cached entities whose values
				// were left as they were.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="JobCostDiscount"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to read the values from.</param>
		/// <param name="entity">A JobCostDiscount object.</param>
		public static void RefreshEntity(IDataReader reader, JobCostDiscount entity)
		{
			// Only the next row is read. An empty reader leaves the entity unchanged, and any
			// further rows are ignored.
			if (!reader.Read())
				return;
			// Same 1-based column enum to 0-based ordinal mapping as in Fill. Unlike Fill, this
			// path never checks tracking state or load policy.
			entity.Id = (System.Int32)reader[((int)JobCostDiscountColumn.Id - 1)];
			entity.JobCost = (System.Decimal)reader[((int)JobCostDiscountColumn.JobCost - 1)];
			entity.DiscountPercent = (System.Decimal)reader[((int)JobCostDiscountColumn.DiscountPercent - 1)];
			entity.Ts = (reader.IsDBNull(((int)JobCostDiscountColumn.Ts - 1)))?null:(System.Byte[])reader[((int)JobCostDiscountColumn.Ts - 1)];
			// Pending changes on the entity are accepted, so the refreshed values count as
			// unchanged.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="JobCostDiscount"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read the values from.</param>
		/// <param name="entity">A JobCostDiscount object.</param>
		public static void RefreshEntity(DataSet dataSet, JobCostDiscount entity)
		{
			// Only the first row of the first table is used. An empty table throws, because
			// Rows[0] does not exist.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up here by name ("ID", "TS"), not by ordinal as in the reader
			// overloads.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.JobCost = (System.Decimal)dataRow["JobCost"];
			entity.DiscountPercent = (System.Decimal)dataRow["DiscountPercent"];
			// A DBNull TS becomes a null array, matching the reader overloads.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion	
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="JobCostDiscount"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="JobCostDiscount"/> object to load.</param>
		/// <param name="deep">if set to <c>true</c>, reload all composite associations instances for <see cref="JobCostDiscount"/>.</param>
		/// <param name="deepLoadType">The DeepLoad Type. Included will load all but the specified types in the collections. Excluded will exclude the specified types in the collections</param>
		/// <param name="childTypes">Types of the child.</param>
		/// <param name="innerList">The meta data for this method.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.JobCostDiscount entity, Boolean deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// Validate
			if (entity == null)
				return;

			// No child associations are registered for this entity, so the loop below runs no load
			// tasks.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Execute all deep load tasks
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
				
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="JobCostDiscount"/> object with criteria based of a given
		/// child type and child property name.
		/// <remarks>Includes HasOneThrough and HasManyThrough Property Types in the save.</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The object to save.</param>
		/// <param name="deepSaveType">The DeepSave Type. Included will save all but the specified types in the collections. Excluded will exclude the specified types in the collections</param>
		/// <param name="childTypes">Types of the child.</param>
		/// <param name="innerList">The meta data for this method.</param>
		public override bool DeepSave(TransactionManager transactionManager, JobCostDiscount entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as not saved, with no exception.
			if(entity==null)
			{
				return false;
			}
			
			// A live entity is saved before the child tasks run, so children can refer to its
			// stored key.
			if(!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			// No child tasks are registered for this entity, so the pre-save loop runs nothing.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Execute all pre save tasks
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted entity is saved only after the child tasks, so its children are dealt with
			// before the parent row is removed.
			if(entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
				
			// true is returned whether or not a save ran; a failing Save surfaces as an exception
			// instead.
			return true;
		}
		#endregion
	} // end class
	
	#region JobCostDiscountFilterBuilder
	
	/// <summary>
	/// Class that provides services to filter SQL for Linq queries.
	/// </summary>
	/// <remarks>
	/// This component only provides when using WhereParameter with the connection methodology.
	/// </remarks>
	[CLSCompliant(true)]
	public class JobCostDiscountFilterBuilder : SqlFilterBuilder<JobCostDiscountColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobCostDiscountFilterBuilder"/> class.
		/// </summary>
		public JobCostDiscountFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobCostDiscountFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Make the SQL Filter case-insensitive.</param>
		public JobCostDiscountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobCostDiscountFilterBuilder"/> class using And operand.
		/// </summary>
		/// <param name="ignoreCase">Make the SQL Filter case-insensitive.</param>
		/// <param name="useAnd">Use And with the expression filter.</param>
		public JobCostDiscountFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion

	#region JobCostDiscountParameterBuilder
	
	/// <summary>
	/// Class that implements the <see cref="ParameterizedSqlFilterBuilder"/>
	/// </summary>
	[CLSCompliant(true)]
	public class JobCostDiscountParameterBuilder : ParameterizedSqlFilterBuilder<JobCostDiscountColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobCostDiscountParameterBuilder"/> class.
		/// </summary>
		public JobCostDiscountParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobCostDiscountParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Make the SQL Filter case-insensitive.</param>
		public JobCostDiscountParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobCostDiscountParameterBuilder"/> class using And operand.
		/// </summary>
		/// <param name="ignoreCase">Make the SQL Filter case-insensitive.</param>
		/// <param name="useAnd">Use And with the expression filter.</param>
		public JobCostDiscountParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		
		#endregion
	} // end class
	#endregion	

	#region JobCostDiscountSortBuilder
	
	/// <summary>
	/// Class that provides services to sort SQL for Linq queries.
	/// </summary>
	/// <remarks>
	/// This component only provides when using WhereParameter with the connection methodology.
	/// </remarks>
	[CLSCompliant(true)]
	public class JobCostDiscountSortBuilder : SqlSortBuilder<JobCostDiscountColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobCostDiscountSortBuilder"/> class.
		/// </summary>
		public JobCostDiscountSortBuilder() : base() { }
		#endregion
	} // end class
	#endregion
} // end namespace
