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
	/// This class is the base class for any <see cref="BigTextStoreProviderBase"/> implementation.
	/// It exposes CRUD methods, Find methodes based on indexes and custom procedures.
	///</summary>
	public abstract class BigTextStoreProviderBaseCore : EntityProviderBase<BrataTo.Entities.BigTextStore, BrataTo.Entities.BigTextStoreKey>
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
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.BigTextStoreKey key)
		{
			// This table's key has two parts, and both TypeId and RecId are needed to identify one
			// row.
			return Delete(transactionManager, key.TypeId, key.RecId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="_typeId"></param>
		/// <param name="_recId"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(byte _typeId, long _recId)
		{
			// A null transaction manager leaves it to the concrete provider to run the delete
			// outside any caller-supplied transaction.
			return Delete(null, _typeId, _recId);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_recId"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, byte _typeId, long _recId);
		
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
		public override BrataTo.Entities.BigTextStore Get(TransactionManager transactionManager, BrataTo.Entities.BigTextStoreKey key, int start, int pageLength)
		{
			// Both key parts are forwarded with the paging window, and the total count from the
			// lookup is discarded.
			return GetByTypeIdRecId(transactionManager, key.TypeId, key.RecId, start, pageLength);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the _typeId index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_recId"></param>
		/// <remarks>
		///	Select records from the database based on an index. If no records are found, null is returned, an EntityNotFoundException is not thrown.
		/// </remarks>
		/// <returns>An instance of <see cref="BigTextStore"/> class that is found by this filter.</returns>
		public BrataTo.Entities.BigTextStore GetByTypeIdRecId(byte _typeId, long _recId)
		{
			// The count only receives the out parameter and is never read.
			int count = -1;
			// Start 0 with int.MaxValue as page length means no paging window is applied.
			return GetByTypeIdRecId(null, _typeId, _recId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_recId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.BigTextStore GetByTypeIdRecId(byte _typeId, long _recId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdRecId(null, _typeId, _recId, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the _typeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_recId"></param>
		/// <remarks>
		///	Select records from the database based on an index. If no records are found, null is returned, an EntityNotFoundException is not thrown.
		/// </remarks>
		/// <returns>An instance of <see cref="BigTextStore"/> class that is found by this filter.</returns>
		public BrataTo.Entities.BigTextStore GetByTypeIdRecId(TransactionManager transactionManager, byte _typeId, long _recId)
		{
			int count = -1;
			// Same unbounded window, but run inside the caller's transaction.
			return GetByTypeIdRecId(transactionManager, _typeId, _recId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_recId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.BigTextStore GetByTypeIdRecId(TransactionManager transactionManager, byte _typeId, long _recId, int start, int pageLength)
		{
			int count = -1;
			// Callers that do not need the total row count use this overload; the count is thrown
			// away.
			return GetByTypeIdRecId(transactionManager, _typeId, _recId, start, pageLength, out count);					
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the _typeId index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_recId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///	Select records from the database based on an index. If no records are found, null is returned, an EntityNotFoundException is not thrown.
		/// </remarks>
		/// <returns>An instance of <see cref="BigTextStore"/> class that is found by this filter.</returns>
		public BrataTo.Entities.BigTextStore GetByTypeIdRecId(byte _typeId, long _recId, int start, int pageLength, out int count)
		{
			// Passing null for the transaction manager makes the lookup run without a caller
			// transaction.
			return GetByTypeIdRecId(null , _typeId, _recId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_recId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.BigTextStore GetByTypeIdRecId(TransactionManager transactionManager, byte _typeId, long _recId, int start, int pageLength, out int count);
						
		#endregion Get By Index Functions
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;BigTextStore&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader to read from.</param>
		/// <param name="rows">List of rows to add to.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<BrataTo.Entities.BigTextStore> Fill(IDataReader reader, TList<BrataTo.Entities.BigTextStore> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row of this page uses the
			// same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before the window are consumed and dropped; too few rows return the list
				// unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added; for start 0 and pageLength 3, reader rows 1 to 3
			// are added if present.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null without the entity factory, so EntityTrackingKey is then
				// null.
				string key = null;
				
				BrataTo.Entities.BigTextStore c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name, TypeId and RecId with pipes, so TypeId
					// 2 and RecId 500 give "BigTextStore|2|500". Both parts are included so two
					// rows sharing a RecId under different TypeIds stay separate.
					key = new StringBuilder("BigTextStore")
					.Append("|").Append((System.Byte)reader[((int)BigTextStoreColumn.TypeId - 1)])
					.Append("|").Append((System.Int64)reader[((int)BigTextStoreColumn.RecId - 1)])
					.ToString();
					c = EntityManager.LocateOrCreate<BigTextStore>(
					key.ToString(), // EntityTrackingKey
					"BigTextStore",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entity?
				}
				else
					c = new BrataTo.Entities.BigTextStore();
		
				// Values are written for fresh or untracked entities; under tracking,
				// PreserveChanges refills only unchanged entities and DiscardChanges refills only
				// changed ones. Skipped entities are still added with their current values.
				if (!enableEntityTracking ||
						c.EntityState == EntityState.Added ||
						(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed so loading the columns does not raise change
					// notifications.
					c.SuppressEntityEvents = true;
					// TypeId is read as a byte; the cast throws if the column's type in the data
					// differs.
					c.TypeId = (System.Byte)reader[((int)BigTextStoreColumn.TypeId - 1)];
					// Both original key parts are set from the loaded row so a later update
					// targets this row as read.
					c.OriginalTypeId = c.TypeId;
					c.RecId = (System.Int64)reader[((int)BigTextStoreColumn.RecId - 1)];
					c.OriginalRecId = c.RecId;
					// A database NULL in BigText becomes a null string; casting DBNull directly
					// would throw.
					c.BigText = (reader.IsDBNull(((int)BigTextStoreColumn.BigText - 1)))?null:(System.String)reader[((int)BigTextStoreColumn.BigText - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges makes the values just read the unchanged baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}			
				// A row is added even when the load policy left its values untouched, so each row
				// read gives one list entry.
				rows.Add(c);
			}
			return rows;	
		}
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.BigTextStore"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read the values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.BigTextStore"/> object that needs to be updated.</param>
		/// <remarks>
		///		The <b>BigTextStore</b> object is passed by reference, so there is no return value.
		///		Only the column values included in the query are assigned to the object, the rest of the
		///		column values are left as they were before the call.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.BigTextStore entity)
		{
			// With no row in the reader the entity is left unchanged.
			if (!reader.Read())
				return;
			
			entity.TypeId = (System.Byte)reader[((int)BigTextStoreColumn.TypeId - 1)];
			// The original key parts are read by column name and the current ones by ordinal; both
			// must name the same columns.
			entity.OriginalTypeId = (System.Byte)reader["TypeID"];
			entity.RecId = (System.Int64)reader[((int)BigTextStoreColumn.RecId - 1)];
			entity.OriginalRecId = (System.Int64)reader["RecID"];
			entity.BigText = (reader.IsDBNull(((int)BigTextStoreColumn.BigText - 1)))?null:(System.String)reader[((int)BigTextStoreColumn.BigText - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.BigTextStore"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read the values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.BigTextStore"/> object that needs to be updated.</param>
		/// <remarks>
		///		The <b>BigTextStore</b> object is passed by reference, so there is no return value.
		///		Only the column values included in the query are assigned to the object, the rest of the
		///		column values are left as they were before the call.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.BigTextStore entity)
		{
			// Only the first row of the first table is used; an empty table makes this indexer
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.TypeId = (System.Byte)dataRow["TypeID"];
			entity.OriginalTypeId = (System.Byte)dataRow["TypeID"];
			entity.RecId = (System.Int64)dataRow["RecID"];
			entity.OriginalRecId = (System.Int64)dataRow["RecID"];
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
		/// <param name="entity">The <see cref="BrataTo.Entities.BigTextStore"/> instance to load.</param>
		/// <param name="deep">Boolean. If you want to do a Complete Deep Load, set to <c>True</c>, otherwise <c>False</c>.</param>
		/// <param name="deepLoadType">Type of deep load (IncludeChildren, ExcludeChildren, Hierarchical)</param>
		/// <param name="childTypes">.Net Type Array of Entity Types we want to get, while doing our deepload. Child Type means one of the Properties in EntityBase we want to load.</param>
		/// <param name="innerList">A cached list of objects already being loaded, so that we do not load the same object 2x in a deep load.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.BigTextStore entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			// There are no child collections, so after the null check this does nothing.
			if (entity == null)
				return;
		}
		
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="BrataTo.Entities.BigTextStore"/> object along with all of its modified Child based on the <see cref="DeepSaveType"/>
		/// </summary>
		/// <remarks>
		/// Saves this object to the datasource along with its modified Child.
		/// Child object that have been marked as deleted will be deleted.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, also holds the database connection we want to execute queries on.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BigTextStore"/> instance to save.</param>
		/// <param name="deepSaveType">Type of deep load (IncludeChildren, ExcludeChildren, Hierarchical)</param>
		/// <param name="childTypes">.Net Type Array of Entity Types we want to perform our operation on. Child Type means one of the Properties in <c>EntityBase</c> we want to include.</param>
		/// <param name="innerList">A cached list of objects already being saved, so that we do not save the same object 2x.</param>		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.BigTextStore entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			
			// A null entity reports failure instead of throwing.
			if (entity == null)
				return false;

			#region BigTextStore

			// Non-deleted entities are saved here; deleted ones are handled in the branch below,
			// so Save runs once either way.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			
			#endregion BigTextStore

		#region DeletedId For BigTextStore
		// A deleted entity is also passed to Save, which then carries out the pending delete.
		if(entity.IsDeleted)
		{
			// we need to save first since we have been deleted.
			this.Save(transactionManager, entity);
		}
		#endregion DeletedId For BigTextStore

		// True is returned for any entity that is not null; the result of Save is not checked.
		return true;
		}
		#endregion
	}
	
	#region BigTextStoreFilterBuilder

	/// <summary>
	/// Class to aid in filtering BigTextStoreProviderBase derived classes.
	/// </summary>	
	[System.CLSCompliant(true)]
	public class BigTextStoreFilterBuilder : SqlFilterBuilder<BigTextStoreColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the BigTextStoreFilterBuilder class.
		/// </summary>
		public BigTextStoreFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the BigTextStoreFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		public BigTextStoreFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the BigTextStoreFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public BigTextStoreFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
		
	}
	
	#endregion BigTextStoreFilterBuilder

	#region BigTextStoreParameterBuilder
	
	/// <summary>
	/// Class to aid in filtering BigTextStoreProviderBase derived classes.
	/// </summary>	
	[System.CLSCompliant(true)]
	public class BigTextStoreParameterBuilder : ParameterizedSqlFilterBuilder<BigTextStoreColumn>
	{	
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the BigTextStoreParameterBuilder class.
		/// </summary>
		public BigTextStoreParameterBuilder() : base() { }
		/// <summary>
		/// Initializes a new instance of the BigTextStoreParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		public BigTextStoreParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// Initializes a new instance of the BigTextStoreParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public BigTextStoreParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}

	#endregion BigTextStoreParameterBuilder
			
	#region BigTextStoreSortBuilder
	
	/// <summary>
	/// Class to aid in sorting BigTextStoreProviderBase derived classes.
	/// </summary>	
	[System.CLSCompliant(true)]
	public class BigTextStoreSortBuilder : SqlSortBuilder<BigTextStoreColumn>
	{	
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the BigTextStoreSortBuilder class.
		/// </summary>
		public BigTextStoreSortBuilder()
			: base()
		{
		}
		#endregion Constructors
    }
	
	#endregion BigTextStoreSortBuilder
}
