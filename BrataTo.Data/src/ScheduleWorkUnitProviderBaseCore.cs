using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for the ScheduleWorkUnitProvider class.
	///</summary>
	public abstract class ScheduleWorkUnitProviderBaseCore : EntityProviderBase<BrataTo.Entities.ScheduleWorkUnit, BrataTo.Entities.ScheduleWorkUnitKey>
	{
		#region Exposed Methods
		/// <summary>
		///		Fills the referenced values with the details of a ScheduleWorkUnit.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The first index to be retrieved.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The ID of the ScheduleWorkUnit.</param>
		/// <param name="jobId">The JobID.</param>
		/// <param name="jobDecId">The JobDecID.</param>
		/// <param name="jobProcessingLineId">The JobProcessingLineID.</param>
		/// <param name="jobNumber">The JobNumber.</param>
		/// <param name="decId">The DecID.</param>
		/// <param name="itemId">The ItemID.</param>
		/// <param name="jobDesc">The JobDesc.</param>
		/// <param name="customerName">The CustomerName.</param>
		/// <param name="decLineDesc">The DecLineDesc.</param>
		/// <param name="brandName">The BrandName.</param>
		/// <param name="brandItemCode">The BrandItemCode.</param>
		/// <param name="jobReceivedDate">The JobReceivedDate.</param>
		/// <param name="jobRequiredDate">The JobRequiredDate.</param>
		/// <param name="decQty">The DecQty.</param>
		/// <param name="decQtyComplete">The DecQtyComplete.</param>
		/// <param name="decQtyInvoiced">The DecQtyInvoiced.</param>
		/// <param name="decQtyOutstanding">The DecQtyOutstanding.</param>
		/// <param name="customerId">The CustomerID.</param>
		/// <param name="decDesc">The DecDesc.</param>
		/// <param name="decTypeId">The DecTypeID.</param>
		/// <param name="scheduleTypeId">The ScheduleTypeID.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, long? id, ref int? jobId, ref int? jobDecId, ref int? jobProcessingLineId, ref int? jobNumber, ref int? decId, ref int? itemId, ref string jobDesc, ref string customerName, ref string decLineDesc, ref string brandName, ref string brandItemCode, ref System.DateTime? jobReceivedDate, ref System.DateTime? jobRequiredDate, ref decimal? decQty, ref decimal? decQtyComplete, ref decimal? decQtyInvoiced, ref decimal? decQtyOutstanding, ref int? customerId, ref string decDesc, ref int? decTypeId, ref byte? scheduleTypeId);
				
		/// <summary>
		///		Fills the referenced values with the details of a ScheduleWorkUnit found by its job, job decoration or processing line.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The first index to be retrieved.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="jobId">The JobID.</param>
		/// <param name="jobDecId">The JobDecID.</param>
		/// <param name="jobProcessingLineId">The JobProcessingLineID.</param>
		/// <param name="scheduleTypeId">The ScheduleTypeID.</param>
		/// <param name="jobNumber">The JobNumber.</param>
		/// <param name="decId">The DecID.</param>
		/// <param name="itemId">The ItemID.</param>
		/// <param name="jobDesc">The JobDesc.</param>
		/// <param name="customerName">The CustomerName.</param>
		/// <param name="decLineDesc">The DecLineDesc.</param>
		/// <param name="brandName">The BrandName.</param>
		/// <param name="brandItemCode">The BrandItemCode.</param>
		/// <param name="jobReceivedDate">The JobReceivedDate.</param>
		/// <param name="jobRequiredDate">The JobRequiredDate.</param>
		/// <param name="decQty">The DecQty.</param>
		/// <param name="decQtyComplete">The DecQtyComplete.</param>
		/// <param name="decQtyInvoiced">The DecQtyInvoiced.</param>
		/// <param name="decQtyOutstanding">The DecQtyOutstanding.</param>
		/// <param name="customerId">The CustomerID.</param>
		/// <param name="decDesc">The DecDesc.</param>
		/// <param name="decTypeId">The DecTypeID.</param>
		public abstract void GetDetailsWithoutID(TransactionManager transactionManager, int start, int pageLength, int? jobId, int? jobDecId, int? jobProcessingLineId, byte? scheduleTypeId, ref int? jobNumber, ref int? decId, ref int? itemId, ref string jobDesc, ref string customerName, ref string decLineDesc, ref string brandName, ref string brandItemCode, ref System.DateTime? jobReceivedDate, ref System.DateTime? jobRequiredDate, ref decimal? decQty, ref decimal? decQtyComplete, ref decimal? decQtyInvoiced, ref decimal? decQtyOutstanding, ref int? customerId, ref string decDesc, ref int? decTypeId);
			#endregion
		
		#region Delete Methods
	
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override  bool Delete(TransactionManager transactionManager, BrataTo.Entities.ScheduleWorkUnitKey key)
		{
			// Delete by key uses only the key's ID.
			return Delete(transactionManager, key.Id);
		}
		
        /// <summary>
        ///	Deletes a row from the DataSource.
        /// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null TransactionManager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		#endregion Delete Methods
		
		#region Fill Methods
		
		/// <summary>
		///		Fill the IList with all the related data for each foreign keys.
		/// </summary>
		/// <remarks>You must call DataRepository.DecTypeProvider.DeepLoad(...) if you want all the related data for the DecType property.
		///		You must call DataRepository.JobProvider.DeepLoad(...) if you want all the related data for the Job property.
		///		You must call DataRepository.JobDecProvider.DeepLoad(...) if you want all the related data for the JobDec property.
		///		You must call DataRepository.JobProcessingLineProvider.DeepLoad(...) if you want all the related data for the JobProcessingLine property.</remarks>
		/// <param name="rows">The list to fill.</param>
		public static BrataTo.Entities.TList<ScheduleWorkUnit> Fill(IDataReader reader, BrataTo.Entities.TList<ScheduleWorkUnit> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in a page follows
			// the same factory, tracking and load-policy rules.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows before anything is kept, so paging happens on the
				// client. If the reader runs out first, the list comes back as it was passed in,
				// with no rows added. For example, start 20 on a 15-row result adds nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads at most pageLength rows. Callers that pass int.MaxValue get every remaining
			// row, because the loop stops at the first failed Read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					string key = null;
				ScheduleWorkUnit entity = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the ID, joined by a bar. ID 42 gives
					// "ScheduleWorkUnit|42". The same key must be built wherever this entity is
					// located, or a second copy is created.
					key = new System.Text.StringBuilder("ScheduleWorkUnit")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					// LocateOrCreate may return an instance already held by the entity manager.
					// Several lists can therefore share the same object, which is why the state
					// check below decides whether to overwrite it.
					entity = EntityManager.LocateOrCreate<ScheduleWorkUnit>
					(
						key.ToString(), // EntityTrackingKey
						"ScheduleWorkUnit",  //Creational Type
						entityCreationFactoryType, // Factory used to create entity
						enableEntityTracking // Track this entity?
					);
				}
				else
				{
					// Without the factory, every row gets a new instance and key stays null. The
					// entity's tracking key is then set to null below.
					entity = new ScheduleWorkUnit();
				}
				
				
				// A row is copied into the entity only when tracking is off, when the entity is
				// new, or when the load policy allows it. With PreserveChanges, only unchanged
				// entities are overwritten, so local edits survive. With DiscardChanges, only
				// entities that have changes are overwritten. An unchanged entity under
				// DiscardChanges already matches what was loaded and is left as is.
				if (!enableEntityTracking ||
					entity.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))))
				{
					((EntityBaseCore)entity).SuppressEntityEvents = true;
					
					// Columns are read by position: 0 ID, 1 ScheduleTypeID, 2 JobID, 3 JobDecID, 4
					// JobProcessingLineID, 5 DecTypeID. The procedures must return them in this
					// order. Columns 0, 1 and 5 are cast directly, so a DBNull in any of them
					// throws an InvalidCastException.
					entity.Id = (System.Int64)reader[0];
					entity.ScheduleTypeId = (System.Byte)reader[1];
					// JobID, JobDecID and JobProcessingLineID may be NULL. Each is checked with
					// IsDBNull before the cast, because unboxing DBNull to int? throws.
					entity.JobId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					entity.JobDecId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					entity.JobProcessingLineId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					entity.DecTypeId = (System.Int32)reader[5];
					entity.EntityTrackingKey = key;
					// Events are suppressed while the columns are set, so loading does not raise
					// change notifications. AcceptChanges marks the entity unchanged. The current
					// values are then copied as the originals, so later edits are compared against
					// what was loaded.
					entity.AcceptChanges();
					((EntityBaseCore)entity).SuppressEntityEvents = false;
					entity.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when it was not refreshed. A tracked entity with kept
				// local changes still appears in the page, holding its own values rather than the
				// row's.
				rows.Add(entity);
			}
			return rows;
		}
		
		#endregion
		 
		#region Refresh Methods
		
        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.ScheduleWorkUnit"/> object from the <see cref="System.Data.IDataReader"/> object.
        /// </summary>
        /// <remarks>
        /// Refreshes the <see cref="BrataTo.Entities.ScheduleWorkUnit"/> object from the <see cref="System.Data.IDataReader"/> object.
        /// </remarks>
        /// <param name="reader">The <see cref="System.Data.IDataReader"/> object to use to refresh the Entity.</param>
        /// <param name="entity"><see cref="BrataTo.Entities.ScheduleWorkUnit"/> object to refresh.</param>
        public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ScheduleWorkUnit entity)
        {
		    // Refreshes from the reader's next row only. If there is no row, the entity is
		    // returned untouched, with no error, and any pending changes are kept.
		    if (!reader.Read())
			    return;
				
			// Uses the same column positions as Fill. Unlike Fill, this does not check the
			// tracking state or the load policy, and it does not copy the values to the originals.
			entity.Id = (System.Int64)reader[0];
			entity.ScheduleTypeId = (System.Byte)reader[1];
			entity.JobId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.JobDecId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.JobProcessingLineId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.DecTypeId = (System.Int32)reader[5];
			// AcceptChanges marks the refreshed values as unchanged, so anything the caller had
			// changed is treated as saved.
			entity.AcceptChanges();
			
        }
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ScheduleWorkUnit"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <remarks>
		/// Refreshes the <see cref="BrataTo.Entities.ScheduleWorkUnit"/> object from the <see cref="System.Data.DataSet"/>.
		/// </remarks>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> object to use to refresh the Entity.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ScheduleWorkUnit"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ScheduleWorkUnit entity)
        {
            // Reads only the first row of the first table. An empty DataSet, or a table with no
            // rows, throws an index exception rather than returning.
            DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read here by name, not by position as in Fill, so the column order of
			// the result does not matter for this overload.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.ScheduleTypeId = (System.Byte)dataRow["ScheduleTypeID"];
			// Convert.IsDBNull guards the three nullable links. ID, ScheduleTypeID and DecTypeID
			// are cast without a check and throw on NULL.
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.JobDecId = Convert.IsDBNull(dataRow["JobDecID"]) ? null : (System.Int32?)dataRow["JobDecID"];
			entity.JobProcessingLineId = Convert.IsDBNull(dataRow["JobProcessingLineID"]) ? null : (System.Int32?)dataRow["JobProcessingLineID"];
			entity.DecTypeId = (System.Int32)dataRow["DecTypeID"];
			entity.AcceptChanges();
        }
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child/association/custom properties of the <see cref="IEntity"/>object only.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> for your transaction.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ScheduleWorkUnit"/> object to load.</param>
		/// <param name="deep">Boolean. True will cascade all related tables that have constraints.
		///		False just deep loads only the one level deep.
		///		This is a performance consideration, so choosing false will limit the amount of roundtrips to the server.
		///		The primary use for setting this to false is when finding one or a few records, but you won't need to go deeper in the table hierarchy.
		///		If you are returning a large amount of results, you will want to set this to false.</param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/>
		/// </param>
		/// <param name="childTypes">The <see cref="Type"/> of child property entity that needs to be loaded. 
		///  Use <see cref="DeepLoadType.IncludeChildren"/>, 
		///  <see cref="DeepLoadType.ExcludeChildren"/>.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ScheduleWorkUnit entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers may pass the result of a lookup that found
			// nothing.
			if (entity == null)
				return;
			#region DecTypeIdSource	
			// DecTypeID is not nullable, so this link has no null check. It loads whenever the
			// type is allowed and no source is attached yet. An already attached source is never
			// reloaded.
			if (CanDeepLoad(entity, "DecType|DecTypeIdSource", deepLoadType, innerList) 
				 && entity.DecTypeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecTypeId;
				// The entity manager's cache is checked first. A hit avoids a query and returns
				// the instance that other objects already share.
				BrataTo.Entities.DecType tmpEntity = EntityManager.LocateEntity<DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(DecType), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.DecTypeIdSource = tmpEntity;
				else
					entity.DecTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, entity.DecTypeId);
				
				if (deep && entity.DecTypeIdSource != null)
				{
					// SkipChildren is set around the nested call, so the parent does not load its
					// own child collections back into this graph. It is cleared afterwards so
					// sibling loads are not affected. If the nested call throws, the flag stays
					// set on the session.
					innerList.SkipChildren = true;
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DecTypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region JobIdSource	
			// JobID is nullable. A work unit without a job skips this block, so no query is made
			// for a missing link.
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) 
				 && entity.JobIdSource == null && entity.JobId != null)
			{
				object[] pkItems = new object[1];
				// The null check above means JobID has a value here, so the default 0 is never
				// used as a key.
				pkItems[0] = entity.JobId ?? default(System.Int32);
				BrataTo.Entities.Job tmpEntity = EntityManager.LocateEntity<Job>(EntityLocator.ConstructKeyFromPkItems(typeof(Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobIdSource = tmpEntity;
				else
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, entity.JobId ?? default(System.Int32));
				
				if (deep && entity.JobIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region JobDecIdSource	
			// JobDecID is nullable in the same way as JobID, and the block is skipped when it is
			// null.
			if (CanDeepLoad(entity, "JobDec|JobDecIdSource", deepLoadType, innerList) 
				 && entity.JobDecIdSource == null && entity.JobDecId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobDecId ?? default(System.Int32);
				BrataTo.Entities.JobDec tmpEntity = EntityManager.LocateEntity<JobDec>(EntityLocator.ConstructKeyFromPkItems(typeof(JobDec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobDecIdSource = tmpEntity;
				else
					entity.JobDecIdSource = DataRepository.JobDecProvider.GetById(transactionManager, entity.JobDecId ?? default(System.Int32));
				
				if (deep && entity.JobDecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobDecProvider.DeepLoad(transactionManager, entity.JobDecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region JobProcessingLineIdSource	
			// JobProcessingLineID is nullable in the same way, and the block is skipped when it is
			// null.
			if (CanDeepLoad(entity, "JobProcessingLine|JobProcessingLineIdSource", deepLoadType, innerList) 
				 && entity.JobProcessingLineIdSource == null && entity.JobProcessingLineId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobProcessingLineId ?? default(System.Int32);
				BrataTo.Entities.JobProcessingLine tmpEntity = EntityManager.LocateEntity<JobProcessingLine>(EntityLocator.ConstructKeyFromPkItems(typeof(JobProcessingLine), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobProcessingLineIdSource = tmpEntity;
				else
					entity.JobProcessingLineIdSource = DataRepository.JobProcessingLineProvider.GetById(transactionManager, entity.JobProcessingLineId ?? default(System.Int32));
				
				if (deep && entity.JobProcessingLineIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobProcessingLineProvider.DeepLoad(transactionManager, entity.JobProcessingLineIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<ScheduleBlock>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ScheduleBlock>|ScheduleBlockCollection", deepLoadType, innerList)) 
			{
				// The collection is always replaced with a fresh query result, even if one was
				// already attached, so unsaved changes in the old collection are dropped from the
				// entity.
				entity.ScheduleBlockCollection = DataRepository.ScheduleBlockProvider.GetByScheduleWorkUnitId(transactionManager, entity.Id);;
				
		
				// The deep load of the blocks is queued rather than run now. It runs only after
				// all of this entity's own links have been loaded.
				if (deep && entity.ScheduleBlockCollection.Count > 0) 
				{
					deepHandles.Add("ScheduleBlockCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<ScheduleBlock>) DataRepository.ScheduleBlockProvider.DeepLoad,
						new object[] { transactionManager, entity.ScheduleBlockCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion	
			
			
			// Execute all the extended property providers.
			foreach( KeyValuePair<Delegate, object> kvp in deepHandles.Values )
			{
				// Each queued delegate receives its argument array through DynamicInvoke. The
				// argument order must match the DeepLoadHandle signature exactly, or the call
				// fails at run time.
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the ScheduleWorkUnit object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType" />.
		///
		/// Only the objects in the graph that changed will be saved.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child/association/custom properties of the <see cref="BrataTo.Entities.ScheduleWorkUnit"/> object only.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="ScheduleWorkUnit"/> instance.</param>
		/// <param name="deepSaveType">
		/// <see cref="DeepSaveType" />
		/// </param>
		/// <param name="childTypes">The <see cref="Type"/> of child property entity that needs to be loaded. 
		///  Use <see cref="DeepSaveType.IncludeChildren"/>, 
		///  <see cref="DeepSaveType.ExcludeChildren"/>.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ScheduleWorkUnit entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, which is the only false result. Every other path
			// returns true.
			if (entity == null)
				return false;
			
			#region DecTypeIdSource
			// Parent records are saved before the work unit. This lets newly inserted parents get
			// their IDs, which are then copied into the matching foreign key.
			if (CanDeepSave(entity, "DecType|DecTypeIdSource", deepSaveType, innerList)) 
			{
				if (entity.DecTypeIdSource != null)
				{
					DataRepository.DecTypeProvider.Save(transactionManager, entity.DecTypeIdSource);
					// The copy runs after Save, so a new DecType's ID is known when it is read.
					entity.DecTypeId = entity.DecTypeIdSource.Id;
				}
			}
			#endregion 
			
			#region JobIdSource
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList)) 
			{
				if (entity.JobIdSource != null)
				{
					DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
					// JobID is set only when a Job source is attached. A null source leaves JobID
					// as it was, including a null value.
					entity.JobId = entity.JobIdSource.Id;
				}
			}
			#endregion 
			
			#region JobDecIdSource
			if (CanDeepSave(entity, "JobDec|JobDecIdSource", deepSaveType, innerList)) 
			{
				if (entity.JobDecIdSource != null)
				{
					DataRepository.JobDecProvider.Save(transactionManager, entity.JobDecIdSource);
					entity.JobDecId = entity.JobDecIdSource.Id;
				}
			}
			#endregion 
			
			#region JobProcessingLineIdSource
			if (CanDeepSave(entity, "JobProcessingLine|JobProcessingLineIdSource", deepSaveType, innerList)) 
			{
				if (entity.JobProcessingLineIdSource != null)
				{
					DataRepository.JobProcessingLineProvider.Save(transactionManager, entity.JobProcessingLineIdSource);
					entity.JobProcessingLineId = entity.JobProcessingLineIdSource.Id;
				}
			}
			#endregion 
			
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<ScheduleBlock>
			// Unlike the parent checks, this passes the collection itself to CanDeepSave, not the
			// entity.
			if (CanDeepSave(entity.ScheduleBlockCollection, "List<ScheduleBlock>|ScheduleBlockCollection", deepSaveType, innerList)) 
			{
				// point each child at its parent work unit
				foreach (ScheduleBlock child in entity.ScheduleBlockCollection)
				{
					// A block with its own attached work unit takes that unit's ID. Otherwise it
					// is pointed at this entity, which after the save above carries its assigned
					// ID.
					if (child.ScheduleWorkUnitIdSource != null)
						child.ScheduleWorkUnitId = child.ScheduleWorkUnitIdSource.Id;
					else
						child.ScheduleWorkUnitId = entity.Id;
				}
				
				// The save is queued even when the list is empty but has deleted items, so removed
				// blocks are still deleted.
				if (entity.ScheduleBlockCollection.Count > 0 || entity.ScheduleBlockCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ScheduleBlockCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<ScheduleBlock>) DataRepository.ScheduleBlockProvider.DeepSave,
					new object[] { transactionManager, entity.ScheduleBlockCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			// Execute all the extended property providers.
			foreach( KeyValuePair<Delegate, object> kvp in deepHandles.Values )
			{
				// The queued block saves run after the root save and before any delete of the
				// root, so the blocks are written or removed first.
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}
			
			// Save the Entity through it's Provider, but only if it's deleted.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			deepHandles = null;

			return true;
		}
		#endregion
			
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public override BrataTo.Entities.ScheduleWorkUnit Get(TransactionManager transactionManager, BrataTo.Entities.ScheduleWorkUnitKey key, int start, int pageLength)
		{
			// Get by key forwards only the key's ID, along with the paging arguments.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#region GetById
		
		/// <summary>
		///	This method wrap the '_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>Int64</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.ScheduleWorkUnit GetById(System.Int64 _id)
		{
			// Start 0 and int.MaxValue mean "all rows". The -1 is discarded because the count is
			// an out value.
			int count = -1;
			// This overload passes no TransactionManager, so the lookup does not join a caller
			// transaction.
			return GetById(_id, 0, int.MaxValue,out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.ScheduleWorkUnit GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(_id, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.ScheduleWorkUnit GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			// A null TransactionManager runs the query outside any caller transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetById' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>Int64</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.ScheduleWorkUnit GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			// The caller's transaction is used, with no paging limit.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetById' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.ScheduleWorkUnit GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			// No initial value is needed because the count is only written by the called method.
			int count;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource by its ID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public abstract BrataTo.Entities.ScheduleWorkUnit GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
						
		#endregion
		#region GetByDecTypeId
		
		/// <summary>
		///	This method wrap the '_GetByDecTypeId' stored procedure. 
		///</summary>
		/// <param name="_decTypeId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByDecTypeId(System.Int32 _decTypeId)
		{
			int count = -1;
			// Reads every row for the DecTypeID. The count is not returned to the caller.
			return GetByDecTypeId(_decTypeId, 0, int.MaxValue,out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByDecTypeId' stored procedure. 
		/// </summary>
		/// <param name="_decTypeId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByDecTypeId(System.Int32 _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(_decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByDecTypeId' stored procedure. 
		/// </summary>
		/// <param name="_decTypeId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByDecTypeId(System.Int32 _decTypeId, int start, int pageLength, out int count)
		{
			// A null TransactionManager runs the query outside any caller transaction.
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByDecTypeId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByDecTypeId(TransactionManager transactionManager, System.Int32 _decTypeId)
		{
			int count = -1;
			// The caller's transaction is used, with no paging limit.
			return GetByDecTypeId(transactionManager, _decTypeId, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByDecTypeId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByDecTypeId(TransactionManager transactionManager, System.Int32 _decTypeId, int start, int pageLength)
		{
			int count;
			return GetByDecTypeId(transactionManager, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource by their DecTypeID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<ScheduleWorkUnit> GetByDecTypeId(TransactionManager transactionManager, System.Int32 _decTypeId, int start, int pageLength, out int count);
						
		#endregion
		#region GetByJobDecId
		
		/// <summary>
		///	This method wrap the '_GetByJobDecId' stored procedure. 
		///</summary>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobDecId(System.Int32? _jobDecId)
		{
			int count = -1;
			// JobDecID is nullable here, so a null value is passed on to the data source as the
			// search value.
			return GetByJobDecId(_jobDecId, 0, int.MaxValue,out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobDecId' stored procedure. 
		/// </summary>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobDecId(System.Int32? _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecId(_jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobDecId' stored procedure. 
		/// </summary>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobDecId(System.Int32? _jobDecId, int start, int pageLength, out int count)
		{
			// A null TransactionManager runs the query outside any caller transaction.
			return GetByJobDecId(null, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobDecId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobDecId(TransactionManager transactionManager, System.Int32? _jobDecId)
		{
			int count = -1;
			return GetByJobDecId(transactionManager, _jobDecId, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobDecId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobDecId(TransactionManager transactionManager, System.Int32? _jobDecId, int start, int pageLength)
		{
			int count;
			return GetByJobDecId(transactionManager, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource by their JobDecID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobDecId(TransactionManager transactionManager, System.Int32? _jobDecId, int start, int pageLength, out int count);
						
		#endregion
		#region GetByJobId
		
		/// <summary>
		///	This method wrap the '_GetByJobId' stored procedure. 
		///</summary>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobId(System.Int32? _jobId)
		{
			int count = -1;
			// JobID is nullable, and a null value is passed on as the search value.
			return GetByJobId(_jobId, 0, int.MaxValue,out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobId' stored procedure. 
		/// </summary>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobId(System.Int32? _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(_jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobId' stored procedure. 
		/// </summary>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobId(System.Int32? _jobId, int start, int pageLength, out int count)
		{
			// A null TransactionManager runs the query outside any caller transaction.
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId, int start, int pageLength)
		{
			int count;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource by their JobID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId, int start, int pageLength, out int count);
						
		#endregion
		#region GetByJobProcessingLineId
		
		/// <summary>
		///	This method wrap the '_GetByJobProcessingLineId' stored procedure. 
		///</summary>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobProcessingLineId(System.Int32? _jobProcessingLineId)
		{
			int count = -1;
			// JobProcessingLineID is nullable, and a null value is passed on as the search value.
			return GetByJobProcessingLineId(_jobProcessingLineId, 0, int.MaxValue,out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobProcessingLineId' stored procedure. 
		/// </summary>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobProcessingLineId(System.Int32? _jobProcessingLineId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobProcessingLineId(_jobProcessingLineId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobProcessingLineId' stored procedure. 
		/// </summary>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobProcessingLineId(System.Int32? _jobProcessingLineId, int start, int pageLength, out int count)
		{
			// A null TransactionManager runs the query outside any caller transaction.
			return GetByJobProcessingLineId(null, _jobProcessingLineId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobProcessingLineId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobProcessingLineId(TransactionManager transactionManager, System.Int32? _jobProcessingLineId)
		{
			int count = -1;
			return GetByJobProcessingLineId(transactionManager, _jobProcessingLineId, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByJobProcessingLineId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobProcessingLineId(TransactionManager transactionManager, System.Int32? _jobProcessingLineId, int start, int pageLength)
		{
			int count;
			return GetByJobProcessingLineId(transactionManager, _jobProcessingLineId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource by their JobProcessingLineID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<ScheduleWorkUnit> GetByJobProcessingLineId(TransactionManager transactionManager, System.Int32? _jobProcessingLineId, int start, int pageLength, out int count);
						
		#endregion
		#region GetByScheduleTypeIdJobDecId
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobDecId' stored procedure. 
		///</summary>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobDecId(System.Byte _scheduleTypeId, System.Int32? _jobDecId)
		{
			int count = -1;
			// ScheduleTypeID is required, while JobDecID may be null. Both are passed on without
			// checks.
			return GetByScheduleTypeIdJobDecId(_scheduleTypeId, _jobDecId, 0, int.MaxValue,out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobDecId' stored procedure. 
		/// </summary>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobDecId(System.Byte _scheduleTypeId, System.Int32? _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByScheduleTypeIdJobDecId(_scheduleTypeId, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobDecId' stored procedure. 
		/// </summary>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobDecId(System.Byte _scheduleTypeId, System.Int32? _jobDecId, int start, int pageLength, out int count)
		{
			// A null TransactionManager runs the query outside any caller transaction.
			return GetByScheduleTypeIdJobDecId(null, _scheduleTypeId, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobDecId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobDecId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Int32? _jobDecId)
		{
			int count = -1;
			return GetByScheduleTypeIdJobDecId(transactionManager, _scheduleTypeId, _jobDecId, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobDecId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobDecId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Int32? _jobDecId, int start, int pageLength)
		{
			int count;
			return GetByScheduleTypeIdJobDecId(transactionManager, _scheduleTypeId, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource by their ScheduleTypeID and JobDecID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobDecId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobDecId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Int32? _jobDecId, int start, int pageLength, out int count);
						
		#endregion
		#region GetByScheduleTypeIdJobId
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobId' stored procedure. 
		///</summary>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobId(System.Byte _scheduleTypeId, System.Int32? _jobId)
		{
			int count = -1;
			// ScheduleTypeID is required, while JobID may be null.
			return GetByScheduleTypeIdJobId(_scheduleTypeId, _jobId, 0, int.MaxValue,out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobId' stored procedure. 
		/// </summary>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobId(System.Byte _scheduleTypeId, System.Int32? _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByScheduleTypeIdJobId(_scheduleTypeId, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobId' stored procedure. 
		/// </summary>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobId(System.Byte _scheduleTypeId, System.Int32? _jobId, int start, int pageLength, out int count)
		{
			// A null TransactionManager runs the query outside any caller transaction.
			return GetByScheduleTypeIdJobId(null, _scheduleTypeId, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Int32? _jobId)
		{
			int count = -1;
			return GetByScheduleTypeIdJobId(transactionManager, _scheduleTypeId, _jobId, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Int32? _jobId, int start, int pageLength)
		{
			int count;
			return GetByScheduleTypeIdJobId(transactionManager, _scheduleTypeId, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource by their ScheduleTypeID and JobID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Int32? _jobId, int start, int pageLength, out int count);
						
		#endregion
		#region GetByScheduleTypeIdJobProcessingLineId
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobProcessingLineId' stored procedure. 
		///</summary>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobProcessingLineId(System.Byte _scheduleTypeId, System.Int32? _jobProcessingLineId)
		{
			int count = -1;
			// ScheduleTypeID is required, while JobProcessingLineID may be null.
			return GetByScheduleTypeIdJobProcessingLineId(_scheduleTypeId, _jobProcessingLineId, 0, int.MaxValue,out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobProcessingLineId' stored procedure. 
		/// </summary>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobProcessingLineId(System.Byte _scheduleTypeId, System.Int32? _jobProcessingLineId, int start, int pageLength)
		{
			int count = -1;
			return GetByScheduleTypeIdJobProcessingLineId(_scheduleTypeId, _jobProcessingLineId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobProcessingLineId' stored procedure. 
		/// </summary>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobProcessingLineId(System.Byte _scheduleTypeId, System.Int32? _jobProcessingLineId, int start, int pageLength, out int count)
		{
			// A null TransactionManager runs the query outside any caller transaction.
			return GetByScheduleTypeIdJobProcessingLineId(null, _scheduleTypeId, _jobProcessingLineId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobProcessingLineId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobProcessingLineId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Int32? _jobProcessingLineId)
		{
			int count = -1;
			return GetByScheduleTypeIdJobProcessingLineId(transactionManager, _scheduleTypeId, _jobProcessingLineId, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///	This method wrap the '_GetByScheduleTypeIdJobProcessingLineId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.ScheduleWorkUnit"/> instance.</returns>
		public BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobProcessingLineId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Int32? _jobProcessingLineId, int start, int pageLength)
		{
			int count;
			return GetByScheduleTypeIdJobProcessingLineId(transactionManager, _scheduleTypeId, _jobProcessingLineId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource by their ScheduleTypeID and JobProcessingLineID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleTypeId"> A <c>Byte</c> instance.</param>
		/// <param name="_jobProcessingLineId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;ScheduleWorkUnit&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<ScheduleWorkUnit> GetByScheduleTypeIdJobProcessingLineId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Int32? _jobProcessingLineId, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion
		
		#region Custom Methods
		#region GetDetails
		
		/// <summary>
		/// This method wrap '_GetDetails' stored procedure.
		/// </summary>
		/// <param name="id"> A <c cref="System.Int64"/> instance.</param>
		/// <param name="jobId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDecId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobProcessingLineId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobNumber"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="itemId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="customerName"> A <c cref="System.String"/> instance.</param>
		/// <param name="decLineDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandName"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandItemCode"> A <c cref="System.String"/> instance.</param>
		/// <param name="jobReceivedDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="jobRequiredDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="decQty"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyComplete"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyInvoiced"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyOutstanding"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="customerId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="decTypeId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="scheduleTypeId"> A <c cref="System.Byte"/> instance.</param>
		public void GetDetails(System.Int64? id, ref System.Int32? jobId, ref System.Int32? jobDecId, ref System.Int32? jobProcessingLineId, ref System.Int32? jobNumber, ref System.Int32? decId, ref System.Int32? itemId, ref System.String jobDesc, ref System.String customerName, ref System.String decLineDesc, ref System.String brandName, ref System.String brandItemCode, ref System.DateTime? jobReceivedDate, ref System.DateTime? jobRequiredDate, ref System.Decimal? decQty, ref System.Decimal? decQtyComplete, ref System.Decimal? decQtyInvoiced, ref System.Decimal? decQtyOutstanding, ref System.Int32? customerId, ref System.String decDesc, ref System.Int32? decTypeId, ref System.Byte? scheduleTypeId)
		{
			// The ref arguments are filled in place by the abstract overload. Passing 0 and
			// int.MaxValue asks for all rows, and null means no caller transaction.
			GetDetails(null, 0, int.MaxValue , id, ref jobId, ref jobDecId, ref jobProcessingLineId, ref jobNumber, ref decId, ref itemId, ref jobDesc, ref customerName, ref decLineDesc, ref brandName, ref brandItemCode, ref jobReceivedDate, ref jobRequiredDate, ref decQty, ref decQtyComplete, ref decQtyInvoiced, ref decQtyOutstanding, ref customerId, ref decDesc, ref decTypeId, ref scheduleTypeId);			
		}
		
		
		/// <summary>
		/// This method wrap '_GetDetails' stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"> A <c cref="System.Int64"/> instance.</param>
		/// <param name="jobId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDecId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobProcessingLineId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobNumber"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="itemId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="customerName"> A <c cref="System.String"/> instance.</param>
		/// <param name="decLineDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandName"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandItemCode"> A <c cref="System.String"/> instance.</param>
		/// <param name="jobReceivedDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="jobRequiredDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="decQty"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyComplete"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyInvoiced"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyOutstanding"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="customerId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="decTypeId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="scheduleTypeId"> A <c cref="System.Byte"/> instance.</param>
		public void GetDetails(int start, int pageLength, System.Int64? id, ref System.Int32? jobId, ref System.Int32? jobDecId, ref System.Int32? jobProcessingLineId, ref System.Int32? jobNumber, ref System.Int32? decId, ref System.Int32? itemId, ref System.String jobDesc, ref System.String customerName, ref System.String decLineDesc, ref System.String brandName, ref System.String brandItemCode, ref System.DateTime? jobReceivedDate, ref System.DateTime? jobRequiredDate, ref System.Decimal? decQty, ref System.Decimal? decQtyComplete, ref System.Decimal? decQtyInvoiced, ref System.Decimal? decQtyOutstanding, ref System.Int32? customerId, ref System.String decDesc, ref System.Int32? decTypeId, ref System.Byte? scheduleTypeId)
		{
			// Keeps the caller's paging but uses no transaction.
			GetDetails(null, start, pageLength , id, ref jobId, ref jobDecId, ref jobProcessingLineId, ref jobNumber, ref decId, ref itemId, ref jobDesc, ref customerName, ref decLineDesc, ref brandName, ref brandItemCode, ref jobReceivedDate, ref jobRequiredDate, ref decQty, ref decQtyComplete, ref decQtyInvoiced, ref decQtyOutstanding, ref customerId, ref decDesc, ref decTypeId, ref scheduleTypeId);			
		}
		
		/// <summary>
		/// This method wrap '_GetDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c cref="System.Int64"/> instance.</param>
		/// <param name="jobId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDecId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobProcessingLineId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobNumber"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="itemId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="customerName"> A <c cref="System.String"/> instance.</param>
		/// <param name="decLineDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandName"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandItemCode"> A <c cref="System.String"/> instance.</param>
		/// <param name="jobReceivedDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="jobRequiredDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="decQty"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyComplete"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyInvoiced"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyOutstanding"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="customerId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="decTypeId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="scheduleTypeId"> A <c cref="System.Byte"/> instance.</param>
		public void GetDetails(TransactionManager transactionManager, System.Int64? id, ref System.Int32? jobId, ref System.Int32? jobDecId, ref System.Int32? jobProcessingLineId, ref System.Int32? jobNumber, ref System.Int32? decId, ref System.Int32? itemId, ref System.String jobDesc, ref System.String customerName, ref System.String decLineDesc, ref System.String brandName, ref System.String brandItemCode, ref System.DateTime? jobReceivedDate, ref System.DateTime? jobRequiredDate, ref System.Decimal? decQty, ref System.Decimal? decQtyComplete, ref System.Decimal? decQtyInvoiced, ref System.Decimal? decQtyOutstanding, ref System.Int32? customerId, ref System.String decDesc, ref System.Int32? decTypeId, ref System.Byte? scheduleTypeId)
		{
			// Uses the caller's transaction with no paging limit.
			GetDetails(transactionManager, 0, int.MaxValue , id, ref jobId, ref jobDecId, ref jobProcessingLineId, ref jobNumber, ref decId, ref itemId, ref jobDesc, ref customerName, ref decLineDesc, ref brandName, ref brandItemCode, ref jobReceivedDate, ref jobRequiredDate, ref decQty, ref decQtyComplete, ref decQtyInvoiced, ref decQtyOutstanding, ref customerId, ref decDesc, ref decTypeId, ref scheduleTypeId);			
		}
		
		#endregion
		
		#region GetDetailsWithoutID
		
		/// <summary>
		/// This method wrap '_GetDetailsWithoutID' stored procedure.
		/// </summary>
		/// <param name="jobId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDecId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobProcessingLineId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="scheduleTypeId"> A <c cref="System.Byte"/> instance.</param>
		/// <param name="jobNumber"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="itemId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="customerName"> A <c cref="System.String"/> instance.</param>
		/// <param name="decLineDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandName"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandItemCode"> A <c cref="System.String"/> instance.</param>
		/// <param name="jobReceivedDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="jobRequiredDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="decQty"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyComplete"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyInvoiced"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyOutstanding"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="customerId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="decTypeId"> A <c cref="System.Int32"/> instance.</param>
		public void GetDetailsWithoutID(System.Int32? jobId, System.Int32? jobDecId, System.Int32? jobProcessingLineId, System.Byte? scheduleTypeId, ref System.Int32? jobNumber, ref System.Int32? decId, ref System.Int32? itemId, ref System.String jobDesc, ref System.String customerName, ref System.String decLineDesc, ref System.String brandName, ref System.String brandItemCode, ref System.DateTime? jobReceivedDate, ref System.DateTime? jobRequiredDate, ref System.Decimal? decQty, ref System.Decimal? decQtyComplete, ref System.Decimal? decQtyInvoiced, ref System.Decimal? decQtyOutstanding, ref System.Int32? customerId, ref System.String decDesc, ref System.Int32? decTypeId)
		{
			// The four lookup values go in by value, and only the detail fields come back by ref.
			// ScheduleTypeID is an input here, not a result as in GetDetails.
			GetDetailsWithoutID(null, 0, int.MaxValue , jobId, jobDecId, jobProcessingLineId, scheduleTypeId, ref jobNumber, ref decId, ref itemId, ref jobDesc, ref customerName, ref decLineDesc, ref brandName, ref brandItemCode, ref jobReceivedDate, ref jobRequiredDate, ref decQty, ref decQtyComplete, ref decQtyInvoiced, ref decQtyOutstanding, ref customerId, ref decDesc, ref decTypeId);			
		}
		
		
		/// <summary>
		/// This method wrap '_GetDetailsWithoutID' stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="jobId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDecId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobProcessingLineId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="scheduleTypeId"> A <c cref="System.Byte"/> instance.</param>
		/// <param name="jobNumber"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="itemId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="customerName"> A <c cref="System.String"/> instance.</param>
		/// <param name="decLineDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandName"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandItemCode"> A <c cref="System.String"/> instance.</param>
		/// <param name="jobReceivedDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="jobRequiredDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="decQty"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyComplete"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyInvoiced"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyOutstanding"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="customerId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="decTypeId"> A <c cref="System.Int32"/> instance.</param>
		public void GetDetailsWithoutID(int start, int pageLength, System.Int32? jobId, System.Int32? jobDecId, System.Int32? jobProcessingLineId, System.Byte? scheduleTypeId, ref System.Int32? jobNumber, ref System.Int32? decId, ref System.Int32? itemId, ref System.String jobDesc, ref System.String customerName, ref System.String decLineDesc, ref System.String brandName, ref System.String brandItemCode, ref System.DateTime? jobReceivedDate, ref System.DateTime? jobRequiredDate, ref System.Decimal? decQty, ref System.Decimal? decQtyComplete, ref System.Decimal? decQtyInvoiced, ref System.Decimal? decQtyOutstanding, ref System.Int32? customerId, ref System.String decDesc, ref System.Int32? decTypeId)
		{
			// Keeps the caller's paging but uses no transaction.
			GetDetailsWithoutID(null, start, pageLength , jobId, jobDecId, jobProcessingLineId, scheduleTypeId, ref jobNumber, ref decId, ref itemId, ref jobDesc, ref customerName, ref decLineDesc, ref brandName, ref brandItemCode, ref jobReceivedDate, ref jobRequiredDate, ref decQty, ref decQtyComplete, ref decQtyInvoiced, ref decQtyOutstanding, ref customerId, ref decDesc, ref decTypeId);			
		}
		
		/// <summary>
		/// This method wrap '_GetDetailsWithoutID' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="jobId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDecId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobProcessingLineId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="scheduleTypeId"> A <c cref="System.Byte"/> instance.</param>
		/// <param name="jobNumber"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="itemId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="jobDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="customerName"> A <c cref="System.String"/> instance.</param>
		/// <param name="decLineDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandName"> A <c cref="System.String"/> instance.</param>
		/// <param name="brandItemCode"> A <c cref="System.String"/> instance.</param>
		/// <param name="jobReceivedDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="jobRequiredDate"> A <c cref="System.DateTime"/> instance.</param>
		/// <param name="decQty"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyComplete"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyInvoiced"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="decQtyOutstanding"> A <c cref="System.Decimal"/> instance.</param>
		/// <param name="customerId"> A <c cref="System.Int32"/> instance.</param>
		/// <param name="decDesc"> A <c cref="System.String"/> instance.</param>
		/// <param name="decTypeId"> A <c cref="System.Int32"/> instance.</param>
		public void GetDetailsWithoutID(TransactionManager transactionManager, System.Int32? jobId, System.Int32? jobDecId, System.Int32? jobProcessingLineId, System.Byte? scheduleTypeId, ref System.Int32? jobNumber, ref System.Int32? decId, ref System.Int32? itemId, ref System.String jobDesc, ref System.String customerName, ref System.String decLineDesc, ref System.String brandName, ref System.String brandItemCode, ref System.DateTime? jobReceivedDate, ref System.DateTime? jobRequiredDate, ref System.Decimal? decQty, ref System.Decimal? decQtyComplete, ref System.Decimal? decQtyInvoiced, ref System.Decimal? decQtyOutstanding, ref System.Int32? customerId, ref System.String decDesc, ref System.Int32? decTypeId)
		{
			// Uses the caller's transaction with no paging limit.
			GetDetailsWithoutID(transactionManager, 0, int.MaxValue , jobId, jobDecId, jobProcessingLineId, scheduleTypeId, ref jobNumber, ref decId, ref itemId, ref jobDesc, ref customerName, ref decLineDesc, ref brandName, ref brandItemCode, ref jobReceivedDate, ref jobRequiredDate, ref decQty, ref decQtyComplete, ref decQtyInvoiced, ref decQtyOutstanding, ref customerId, ref decDesc, ref decTypeId);			
		}	
		#endregion
			
		#endregion
	} // end class
} // end namespace
