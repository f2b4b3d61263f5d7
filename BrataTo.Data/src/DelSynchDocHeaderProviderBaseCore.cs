#region Using Directives

using System;

using System.Collections.Generic;

using System.Data;
using System.Data.Common;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="DelSynchDocHeaderProviderBase"/> implementation.
	/// It exposes methods to manage the DelSynchDocHeader data.
	/// Use ProcedureTokens to control which procedures are generated or use the IGeneratedProcedures interface to control which methods are available.
	/// </summary>
	public abstract class DelSynchDocHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.DelSynchDocHeader, BrataTo.Entities.DelSynchDocHeaderKey>
	{
		#region Abstract methods
		
			
		/// <summary> 
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_DelSynchHeader index. 
		/// </summary>
		/// <param name="transactionManager">The NETTiers.TransactionManager object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.DelSynchDocHeader GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion Abstract methods
		
		#region Delete Methods
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="EntityBase.AcceptChanges()"></see> to commit the delete to the underlying persistence layer. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocHeaderKey key)
		{
			// Deleting by key uses only the Id from the key.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int64 _id)
		{
			// Passing null as the transaction manager runs the delete without a transaction.
			return Delete(null, _id);
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_DelSynchHeader index.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override BrataTo.Entities.DelSynchDocHeader Get(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocHeaderKey key, int start, int pageLength)
		{
			// Paging arguments are passed through and the total count is not exposed.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_DelSynchHeader index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.DelSynchDocHeader GetById(System.Int64 _id)
		{
			int count = -1;
			// A start of 0 with int.MaxValue as page length asks for all matching rows, and the
			// count is discarded.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_DelSynchHeader index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.DelSynchDocHeader GetById(System.Int64 _id, int start, int pageLength)
		{
			int count =  -1;
			// The count is discarded, and a null transaction manager runs outside any transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_DelSynchHeader index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.DelSynchDocHeader GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_DelSynchHeader index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.DelSynchDocHeader GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_DelSynchHeader index.
		///		Fill a TList&lt;DelSynchDocHeader&gt; if not null, it returns the filled TList&lt;DelSynchDocHeader&gt; or a new one if param is null
		///		Opens a database connection.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.DelSynchDocHeader GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		} 
		
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill the IDataReader in a TList
		/// </summary>
		/// <param name="reader">IDataReader to read from</param>
		/// <param name="rows">TList to fill</param>
		/// <param name="start">Row number from where to start the load</param>
		/// <param name="pageLength">Number of rows of the page</param>
		public static TList<DelSynchDocHeader> Fill(IDataReader reader, TList<DelSynchDocHeader> rows, int start, int pageLength)
		{
 
			// Provider settings are read once so that every row in this fill uses the same policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// When the reader has fewer than start rows, rows is returned unchanged with
				// nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// When pageLength is int.MaxValue, every remaining row is read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				
				BrataTo.Entities.DelSynchDocHeader c = null;				
				if (useEntityFactory)
				{
					key = new System.Text.StringBuilder("DelSynchDocHeader")
					.Append("|").Append((System.Int64)reader[(int)DelSynchDocHeaderColumn.Id - 1]).ToString();
					// With tracking enabled, a second load of the same Id can return the instance
					// already held by EntityManager rather than a new object.
					c = EntityManager.LocateOrCreate<DelSynchDocHeader>(
					key.ToString(), // EntityTrackingKey
					"DelSynchDocHeader",	//Creational Type
					entityCreationFactoryType, //Factory used for creation
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.DelSynchDocHeader();
				}
				
				// Population runs when tracking is off or the entity is new. With tracking on,
				// PreserveChanges refreshes only Unchanged entities, so local edits survive, and
				// DiscardChanges refreshes only changed ones, overwriting their edits. Otherwise
				// the tracked instance is added to rows as it stands.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are suppressed while the fields are filled from the row.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int64)reader[((int)DelSynchDocHeaderColumn.Id - 1)];
					c.TypeId = (System.Byte)reader[((int)DelSynchDocHeaderColumn.TypeId - 1)];
					// A DBNull column becomes null, and the nullable columns are read this way.
					c.CompanyId = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.CompanyId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocHeaderColumn.CompanyId - 1)];
					c.CustomerBranchId = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocHeaderColumn.CustomerBranchId - 1)];
					c.ExtDocNo = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.ExtDocNo - 1)))?null:(System.String)reader[((int)DelSynchDocHeaderColumn.ExtDocNo - 1)];
					c.JobId = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.JobId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocHeaderColumn.JobId - 1)];
					c.PostingDate = (System.DateTime)reader[((int)DelSynchDocHeaderColumn.PostingDate - 1)];
					c.PostedDocId = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.PostedDocId - 1)))?null:(System.Int64?)reader[((int)DelSynchDocHeaderColumn.PostedDocId - 1)];
					c.SynchDateTime = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.SynchDateTime - 1)))?null:(System.DateTime?)reader[((int)DelSynchDocHeaderColumn.SynchDateTime - 1)];
					c.ItemsNotReturned = (System.Boolean)reader[((int)DelSynchDocHeaderColumn.ItemsNotReturned - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the entity Unchanged, and the current values are then
					// copied as originals for later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}

				// The entity is added whether or not it was refreshed from this row.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="DelSynchDocHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The Entity.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.DelSynchDocHeader entity)
		{
			// When the reader has no row, the entity keeps its current values and state.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)DelSynchDocHeaderColumn.Id - 1)];
			entity.TypeId = (System.Byte)reader[((int)DelSynchDocHeaderColumn.TypeId - 1)];
			entity.CompanyId = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.CompanyId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocHeaderColumn.CompanyId - 1)];
			entity.CustomerBranchId = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocHeaderColumn.CustomerBranchId - 1)];
			entity.ExtDocNo = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.ExtDocNo - 1)))?null:(System.String)reader[((int)DelSynchDocHeaderColumn.ExtDocNo - 1)];
			entity.JobId = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.JobId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocHeaderColumn.JobId - 1)];
			entity.PostingDate = (System.DateTime)reader[((int)DelSynchDocHeaderColumn.PostingDate - 1)];
			entity.PostedDocId = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.PostedDocId - 1)))?null:(System.Int64?)reader[((int)DelSynchDocHeaderColumn.PostedDocId - 1)];
			entity.SynchDateTime = (reader.IsDBNull(((int)DelSynchDocHeaderColumn.SynchDateTime - 1)))?null:(System.DateTime?)reader[((int)DelSynchDocHeaderColumn.SynchDateTime - 1)];
			entity.ItemsNotReturned = (System.Boolean)reader[((int)DelSynchDocHeaderColumn.ItemsNotReturned - 1)];
			// The refreshed entity is marked Unchanged, so the values just read are not treated as
			// pending edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="DelSynchDocHeader"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to read from.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.DelSynchDocHeader entity)
		{
			// Only the first row of the first table is used, and any other rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["Id"];
			entity.TypeId = (System.Byte)dataRow["TypeId"];
			entity.CompanyId = Convert.IsDBNull(dataRow["CompanyId"]) ? null : (System.Int32?)dataRow["CompanyId"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchId"]) ? null : (System.Int32?)dataRow["CustomerBranchId"];
			entity.ExtDocNo = Convert.IsDBNull(dataRow["ExtDocNo"]) ? null : (System.String)dataRow["ExtDocNo"];
			entity.JobId = Convert.IsDBNull(dataRow["JobId"]) ? null : (System.Int32?)dataRow["JobId"];
			entity.PostingDate = (System.DateTime)dataRow["PostingDate"];
			entity.PostedDocId = Convert.IsDBNull(dataRow["PostedDocId"]) ? null : (System.Int64?)dataRow["PostedDocId"];
			entity.SynchDateTime = Convert.IsDBNull(dataRow["SynchDateTime"]) ? null : (System.DateTime?)dataRow["SynchDateTime"];
			entity.ItemsNotReturned = (System.Boolean)dataRow["ItemsNotReturned"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this <see cref="IEntity"/> that are Of this <see cref="IEntity"/> type (including any parent or base class, .. etc ) only, across all <see cref="NetTiersProvider"/> providers for the specified number of levels deep but 
        /// down different object graph paths.
		/// </remarks>
		/// <remarks>
		/// Deep load property collections <see cref="DelSynchDocHeader.DelSynchDocDecCollection"/>, <see cref="DelSynchDocHeader.DelSynchDocItemCollection"/>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="deepLoadType">Type of deep load</param>
		/// <param name="entity"><see cref="IEntity"/> instance</param>
		/// <param name="childTypes">Types of property collections to deep load. <see cref="ChildEntityTypes"/></param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance</param>
		override public void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if(entity == null)
			{
				return;
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> tmpProperties = new Dictionary<string, KeyValuePair<Delegate, object>>();
			

			#region DelSynchDocDecCollection
			
			// A collection that is already loaded is left as it is, and CanDeepLoad with innerList
			// keeps the recursion from revisiting the same path.
			if (CanDeepLoad(entity, "List<DelSynchDocDec>|DelSynchDocDecCollection", deepLoadType, innerList) 
				&& entity.DelSynchDocDecCollection == null
				)
			{
				entity.DelSynchDocDecCollection = DataRepository.DelSynchDocDecProvider.GetByHeaderId(transactionManager, entity.Id);
				
				// Deep loads of the children are only queued here and run after both collections
				// have been fetched. An empty collection is never recursed into.
				if (deep && entity.DelSynchDocDecCollection.Count > 0)
				{
					tmpProperties.Add("DelSynchDocDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.DelSynchDocDec>) DataRepository.DelSynchDocDecProvider.DeepLoad, new object[] { transactionManager, entity.DelSynchDocDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}

			#endregion DelSynchDocDecCollection

			#region DelSynchDocItemCollection
			
			if (CanDeepLoad(entity, "List<DelSynchDocItem>|DelSynchDocItemCollection", deepLoadType, innerList) 
				&& entity.DelSynchDocItemCollection == null
				)
			{
				entity.DelSynchDocItemCollection = DataRepository.DelSynchDocItemProvider.GetByHeaderId(transactionManager, entity.Id);
				
				if (deep && entity.DelSynchDocItemCollection.Count > 0)
				{
					tmpProperties.Add("DelSynchDocItemCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.DelSynchDocItem>) DataRepository.DelSynchDocItemProvider.DeepLoad, new object[] { transactionManager, entity.DelSynchDocItemCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}

			#endregion DelSynchDocItemCollection
	
			// Each queued delegate gets its argument array, which must match the DeepLoad
			// signature order.
			foreach(KeyValuePair<Delegate, object> tmpKvp in tmpProperties.Values)
			{
				tmpKvp.Key.DynamicInvoke((object[])tmpKvp.Value);
			}

			tmpProperties = null;
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.DelSynchDocHeader object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
        /// </summary>
        /// <remarks>
        /// Use this method to Save the child property collections with the associated parent.
        /// </remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="entity"><see cref="IEntity"/> instance</param>
        /// <param name="deepSaveType">Type of deep load</param>
        /// <param name="childTypes">Types of property collections to deep load. <see cref="ChildEntityTypes"/></param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance</param>
		/// <returns>Success Flag</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure and nothing is saved.
			if(entity == null)
			{
				return false;
			}
			
			// A header that is not deleted is saved before its children, so entity.Id is settled
			// before it is copied into their HeaderId.
			if (!entity.IsDeleted)
			{
				DataRepository.DelSynchDocHeaderProvider.Save(transactionManager, entity);		
			}	
			

			// Member variables
				Dictionary<string, KeyValuePair<Delegate, object>> tmpProperties = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region DelSynchDocDecCollection
			if (CanDeepSave(entity.DelSynchDocDecCollection, "List<DelSynchDocDec>|DelSynchDocDecCollection", deepSaveType, innerList))
			{
				// Update each child's foreign key(s)
				foreach(DelSynchDocDec item in entity.DelSynchDocDecCollection)
				{
					// An attached HeaderIdSource entity takes precedence over the parent's Id when
					// setting the foreign key.
					if (item.HeaderIdSource != null)
					{
						item.HeaderId = item.HeaderIdSource.Id;
					}
					else
					{
						item.HeaderId = entity.Id;
					}
				}

				// Saving is queued when there are deleted items even if the collection is now
				// empty, so removals still reach the database.
				if (entity.DelSynchDocDecCollection.Count > 0 || entity.DelSynchDocDecCollection.DeletedItems.Count > 0)
				{
					tmpProperties.Add("DelSynchDocDecCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.DelSynchDocDec>) DataRepository.DelSynchDocDecProvider.DeepSave, new object[] { transactionManager, entity.DelSynchDocDecCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion
			
			#region DelSynchDocItemCollection
			if (CanDeepSave(entity.DelSynchDocItemCollection, "List<DelSynchDocItem>|DelSynchDocItemCollection", deepSaveType, innerList))
			{
				// Update each child's foreign key(s)
				foreach(DelSynchDocItem item in entity.DelSynchDocItemCollection)
				{
					if (item.HeaderIdSource != null)
					{
						item.HeaderId = item.HeaderIdSource.Id;
					}
					else
					{
						item.HeaderId = entity.Id;
					}
				}

				if (entity.DelSynchDocItemCollection.Count > 0 || entity.DelSynchDocItemCollection.DeletedItems.Count > 0)
				{
					tmpProperties.Add("DelSynchDocItemCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.DelSynchDocItem>) DataRepository.DelSynchDocItemProvider.DeepSave, new object[] { transactionManager, entity.DelSynchDocItemCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion
	
			foreach(KeyValuePair<Delegate, object> tmpKvp in tmpProperties.Values)
			{
				tmpKvp.Key.DynamicInvoke((object[])tmpKvp.Value);
			}
			
			// A deleted header is saved only after its child collections, so the children's rows
			// are processed before the parent row is removed.
			if (entity.IsDeleted)
			{
				DataRepository.DelSynchDocHeaderProvider.Save(transactionManager, entity);		
			}	
			
			tmpProperties = null;

			return true;
		}
		#endregion DeepSave Methods

	}
	
	#region DelSynchDocHeaderFilterBuilder
	
	/// <summary>
	/// The filter builder produces SQL filter text over the DelSynchDocHeader columns, and
	/// ignoreCase and useAnd are passed to the base.
	/// </summary>
	[CLSCompliant(true)]
	public class DelSynchDocHeaderFilterBuilder : SqlFilterBuilder<DelSynchDocHeaderColumn>
	{
		public DelSynchDocHeaderFilterBuilder() : base(){}
		
		public DelSynchDocHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		public DelSynchDocHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
	}
	
	#endregion
	
	#region DelSynchDocHeaderParameterBuilder
	
	/// <summary>
	/// The parameter builder is like the filter builder but yields parameterized filters over the
	/// same columns.
	/// </summary>
	[CLSCompliant(true)]
	public class DelSynchDocHeaderParameterBuilder : ParameterizedSqlFilterBuilder<DelSynchDocHeaderColumn>
	{
		public DelSynchDocHeaderParameterBuilder() : base(){}
		
		public DelSynchDocHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		public DelSynchDocHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	#endregion

	#region DelSynchDocHeaderSortBuilder
	
	/// <summary>
	/// The sort builder produces an ORDER BY over the DelSynchDocHeader columns.
	/// </summary>
	[CLSCompliant(true)]
	public class DelSynchDocHeaderSortBuilder : SqlSortBuilder<DelSynchDocHeaderColumn>
	{
		public DelSynchDocHeaderSortBuilder() : base(){}
	}
	#endregion

} // end namespace
