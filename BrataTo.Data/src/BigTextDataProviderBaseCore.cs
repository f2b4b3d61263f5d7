#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.ObjectBuilder;
using BrataTo.Data;
using BrataTo.Entities;
using Entlib = Microsoft.Practices.EnterpriseLibrary.Data; //for T-SQL

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BigTextDataProviderBase"/> implementation.
	/// It exposes CRUD methods, Find methodes based on indexes and custom procedures.
	///</summary>
	public abstract class BigTextDataProviderBaseCore : EntityProviderBase<BrataTo.Entities.BigTextData, BrataTo.Entities.BigTextDataKey>
	{	
		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Deletes based on primary key(s).
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.BigTextDataKey key)
		{
			// The composite key carries only Id here, so deleting by key is the same as deleting
			// by that single value.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager leaves it to the concrete provider to run the delete
			// outside any caller-supplied transaction.
			return Delete(null, _id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		#endregion
		
		
		#region Get By Index Functions
		
		///<summary>
		///	Gets rows from the datasource based on the key
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The lookup key.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.BigTextData Get(TransactionManager transactionManager, BrataTo.Entities.BigTextDataKey key, int start, int pageLength)
		{
			// The key's Id is forwarded along with the paging window; the total count produced by
			// the lookup is discarded.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the _id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		///	Select records from the database based on an index. If no records are found, null is returned, an EntityNotFoundException is not thrown.
		/// </remarks>
		/// <returns>An instance of <see cref="BigTextData"/> class that is found by this filter.</returns>
		public BrataTo.Entities.BigTextData GetById(long _id)
		{
			// The count is only a receiver for the out parameter and is never read after the call.
			int count = -1;
			// Start 0 with int.MaxValue as page length means no paging window is applied, so every
			// matching row may be read.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.BigTextData GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the _id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>
		///	Select records from the database based on an index. If no records are found, null is returned, an EntityNotFoundException is not thrown.
		/// </remarks>
		/// <returns>An instance of <see cref="BigTextData"/> class that is found by this filter.</returns>
		public BrataTo.Entities.BigTextData GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			// Same unbounded window as the overload without a transaction, but run inside the
			// caller's transaction.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.BigTextData GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			// Callers that do not need the total row count use this overload; the count is thrown
			// away.
			return GetById(transactionManager, _id, start, pageLength, out count);					
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the _id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///	Select records from the database based on an index. If no records are found, null is returned, an EntityNotFoundException is not thrown.
		/// </remarks>
		/// <returns>An instance of <see cref="BigTextData"/> class that is found by this filter.</returns>
		public BrataTo.Entities.BigTextData GetById(long _id, int start, int pageLength, out int count)
		{
			// Passing null for the transaction manager keeps this overload's behaviour the same as
			// the transactional one apart from the connection used.
			return GetById(null , _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.BigTextData GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
						
		#endregion Get By Index Functions
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;BigTextData&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader to read from.</param>
		/// <param name="rows">List of rows to add to.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<BrataTo.Entities.BigTextData> Fill(IDataReader reader, TList<BrataTo.Entities.BigTextData> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row of this page is built
			// under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before the window are consumed and dropped; if the reader runs out first,
				// the list is returned unchanged. For start 20 with 15 rows, nothing is added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. For start 10 and pageLength 5, reader rows 11 to
			// 15 are added if present.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is off, so EntityTrackingKey is then
				// set to null below.
				string key = null;
				
				BrataTo.Entities.BigTextData c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a pipe, so Id 42
					// gives "BigTextData|42"; equal Ids map to the same tracked instance.
					key = new StringBuilder("BigTextData")
					.Append("|").Append((System.Int64)reader[((int)BigTextDataColumn.Id - 1)])
					.ToString();
					c = EntityManager.LocateOrCreate<BigTextData>(
					key.ToString(), // EntityTrackingKey
					"BigTextData",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entity?
				}
				else
					c = new BrataTo.Entities.BigTextData();
		
				// Column values are written for a fresh or untracked entity; for a tracked one,
				// PreserveChanges refills only unchanged entities, so local edits survive, and
				// DiscardChanges refills only changed ones. Entities skipped here are still added
				// to the list with their current values.
				if (!enableEntityTracking ||
						c.EntityState == EntityState.Added ||
						(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while columns are assigned so the load itself does not
					// raise change notifications.
					c.SuppressEntityEvents = true;
					// Column ordinals are the enum value minus one, so the enum is one-based and
					// must follow the select list's column order.
					c.Id = (System.Int64)reader[((int)BigTextDataColumn.Id - 1)];
					// OriginalId is set to the loaded Id so a later update can find this row by
					// its key as read.
					c.OriginalId = c.Id;
					// A database NULL in BigText becomes a null string; casting DBNull directly
					// would throw.
					c.BigText = (reader.IsDBNull(((int)BigTextDataColumn.BigText - 1)))?null:(System.String)reader[((int)BigTextDataColumn.BigText - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}			
				// A row is added even when the load policy left its values untouched, so the list
				// always holds one entry per row read.
				rows.Add(c);
			}
			return rows;	
		}
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.BigTextData"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read the values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.BigTextData"/> object that needs to be updated.</param>
		/// <remarks>
		///		The <b>BigTextData</b> object is passed by reference, so there is no return value.
		///		Only the column values included in the query are assigned to the object, the rest of the
		///		column values are left as they were before the call.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.BigTextData entity)
		{
			// With no row in the reader the entity is left exactly as it was.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)BigTextDataColumn.Id - 1)];
			// The original key is read by column name while the current one uses the ordinal; both
			// must point at the same column.
			entity.OriginalId = (System.Int64)reader["ID"];
			entity.BigText = (reader.IsDBNull(((int)BigTextDataColumn.BigText - 1)))?null:(System.String)reader[((int)BigTextDataColumn.BigText - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.BigTextData"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read the values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.BigTextData"/> object that needs to be updated.</param>
		/// <remarks>
		///		The <b>BigTextData</b> object is passed by reference, so there is no return value.
		///		Only the column values included in the query are assigned to the object, the rest of the
		///		column values are left as they were before the call.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.BigTextData entity)
		{
			// Only the first row of the first table is used; an empty table makes this indexer
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.OriginalId = (System.Int64)dataRow["ID"];
			// Convert.IsDBNull maps a database NULL to a null string before the cast.
			entity.BigText = Convert.IsDBNull(dataRow["BigText"]) ? null : (System.String)dataRow["BigText"];
			entity.AcceptChanges();
		}
		
		#endregion Helper Functions
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections for the <see cref="IEntity"/> object, as configured using <see cref="DataRepository.LoadDeep"/>.
		/// Models the using the <see cref="DeepLoadType.IncludeChildren"/> value for the <see cref="DeepLoadType"/> parameter. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, also holds the database connection we want to execute queries on.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BigTextData"/> instance to load.</param>
		/// <param name="deep">Boolean. If you want to do a Complete Deep Load, set to <c>True</c>, otherwise <c>False</c>.</param>
		/// <param name="deepLoadType">Type of deep load (IncludeChildren, ExcludeChildren, Hierarchical)</param>
		/// <param name="childTypes">.Net Type Array of Entity Types we want to get, while doing our deepload. Child Type means one of the Properties in EntityBase we want to load.</param>
		/// <param name="innerList">A cached list of objects already being loaded, so that we do not load the same object 2x in a deep load.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.BigTextData entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			// There are no child collections to load, so after the null check this does nothing.
			if (entity == null)
				return;
		}
		
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="BrataTo.Entities.BigTextData"/> object along with all of its modified Child based on the <see cref="DeepSaveType"/>
		/// </summary>
		/// <remarks>
		/// Saves this object to the datasource along with its modified Child.
		/// Child object that have been marked as deleted will be deleted.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, also holds the database connection we want to execute queries on.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BigTextData"/> instance to save.</param>
		/// <param name="deepSaveType">Type of deep load (IncludeChildren, ExcludeChildren, Hierarchical)</param>
		/// <param name="childTypes">.Net Type Array of Entity Types we want to perform our operation on. Child Type means one of the Properties in <c>EntityBase</c> we want to include.</param>
		/// <param name="innerList">A cached list of objects already being saved, so that we do not save the same object 2x.</param>		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.BigTextData entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			
			// A null entity reports failure instead of throwing.
			if (entity == null)
				return false;

			#region BigTextData

			// Non-deleted entities are saved here; deleted ones fall through to the branch below,
			// so Save runs exactly once either way.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			
			#endregion BigTextData

		#region DeletedId For BigTextData
		// A deleted entity is also passed to Save, which then carries out the pending delete.
		if(entity.IsDeleted)
		{
			// we need to save first since we have been deleted.
			this.Save(transactionManager, entity);
		}
		#endregion DeletedId For BigTextData

		// True is returned whenever the entity is not null; the result of Save is not checked.
		return true;
		}
		#endregion
	}
	
	#region BigTextDataFilterBuilder

	/// <summary>
	/// Class to aid in filtering BigTextDataProviderBase derived classes.
	/// </summary>	
	[System.CLSCompliant(true)]
	public class BigTextDataFilterBuilder : SqlFilterBuilder<BigTextDataColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the BigTextDataFilterBuilder class.
		/// </summary>
		public BigTextDataFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the BigTextDataFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		public BigTextDataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the BigTextDataFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public BigTextDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
		
	}
	
	#endregion BigTextDataFilterBuilder

	#region BigTextDataParameterBuilder
	
	/// <summary>
	/// Class to aid in filtering BigTextDataProviderBase derived classes.
	/// </summary>	
	[System.CLSCompliant(true)]
	public class BigTextDataParameterBuilder : ParameterizedSqlFilterBuilder<BigTextDataColumn>
	{	
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the BigTextDataParameterBuilder class.
		/// </summary>
		public BigTextDataParameterBuilder() : base() { }
		/// <summary>
		/// Initializes a new instance of the BigTextDataParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		public BigTextDataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// Initializes a new instance of the BigTextDataParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public BigTextDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}

	#endregion BigTextDataParameterBuilder
			
	#region BigTextDataSortBuilder
	
	/// <summary>
	/// Class to aid in sorting BigTextDataProviderBase derived classes.
	/// </summary>	
	[System.CLSCompliant(true)]
	public class BigTextDataSortBuilder : SqlSortBuilder<BigTextDataColumn>
	{	
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the BigTextDataSortBuilder class.
		/// </summary>
		public BigTextDataSortBuilder()
			: base()
		{
		}
		#endregion Constructors
    }
	
	#endregion BigTextDataSortBuilder
}
