using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="CampaignResultProviderBaseCore"/> implementation. It exposes predefined Load methods for all designed Queries.
	///</summary>
	public abstract class CampaignResultProviderBaseCore : EntityProviderBase<BrataTo.Entities.CampaignResult, BrataTo.Entities.CampaignResultKey>
	{	
		#region Get methods


		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_CampaignResult index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignResult"/> class.</returns>
		public abstract BrataTo.Entities.CampaignResult GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		
		
		
				
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CampaignResultKey key)
		{
			// The composite key is reduced to its Id column, and the int overload of Delete
			// performs the deletion.
			return Delete(transactionManager, key.Id);
		}	
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id)
		{
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_CampaignResult index.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignResult"/> class.</returns>
		public override BrataTo.Entities.CampaignResult Get(TransactionManager transactionManager, BrataTo.Entities.CampaignResultKey key, int start, int pageLength)
		{
			// This call goes through the four-argument GetById overload, so the total count is
			// discarded.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
			

			
		/// <summary>
		/// Gets rows from the datasource based on the PK_CampaignResult index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignResult"/> class.</returns>
		public BrataTo.Entities.CampaignResult GetById(System.Int32 _id)
		{
			int count = -1;
			// int.MaxValue here means no paging limit. The -1 only initializes the out variable,
			// which the call overwrites.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_CampaignResult index.
		/// </summary>
		/// <param name="_id"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignResult"/> class.</returns>
		public BrataTo.Entities.CampaignResult GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the PK_CampaignResult index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param> 
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignResult"/> class.</returns>
		public BrataTo.Entities.CampaignResult GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_CampaignResult index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignResult"/> class.</returns>
		public BrataTo.Entities.CampaignResult GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_CampaignResult index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count. Used for paging...</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CampaignResult"/> class.</returns>
		public BrataTo.Entities.CampaignResult GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion end Get methods
	
		#region Helper Functions
	
		/// <summary>
		/// Fill a TList&lt;CampaignResult&gt; From a dataReader
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which was build using the queries defined in this class.</param>
		/// <param name="rows">A collection of <see cref="CampaignResult"/> objects to fill.</param>
		/// <param name="start">Row at which to start reading</param>
		/// <param name="pageLength">The number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		/// <remarks>
		/// If the list of entity that you track is too big, this can result in bad performances.
		/// Consider caching the entity outside the default data access layer.</remarks>
		public static TList<BrataTo.Entities.CampaignResult> Fill(IDataReader reader, TList<BrataTo.Entities.CampaignResult> rows, int start, int pageLength)
		{

			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationalType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Skipped rows are read and discarded. With fewer than start rows, the list is
				// returned as it was passed in.
				if ( !reader.Read() )
				{
					return rows; // not enough rows, just return
				}
			}

			for ( int i = 0; i < pageLength; i++ )
			{
			
				// A short final page ends the loop early, so rows may hold fewer than pageLength
				// new entries.
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				
				
				
				BrataTo.Entities.CampaignResult c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "CampaignResult|<ID>", for example
					// "CampaignResult|5". It stays null when the entity factory is off.
					key = new System.Text.StringBuilder("CampaignResult")
					.Append("|").Append((System.Int32)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<BrataTo.Entities.CampaignResult>(
					key.ToString(), 
					"CampaignResult", 
					entityCreationalType,
					enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.CampaignResult();
				}
				
				// if the CampaignResult is new or we force the deserialization from db or the entity is not tracked,then hydrate it
				if (!enableEntityTracking || (c as EntityBase).EntityState == EntityState.Added || (enableEntityTracking && (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged || currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					(c as IEntity).SuppressEntityEvents = true;
					// Columns are read by position: ID (int) first, then Name. An unboxing cast to
					// the wrong type throws InvalidCastException.
					c.Id = (System.Int32)reader[0];
					c.Name = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
					c.EntityTrackingKey = key;
					// Accepting and then copying to the originals makes the loaded values the
					// baseline that later change tracking compares against.
					c.AcceptChanges();
					(c as IEntity).SuppressEntityEvents = false;
					(c as EntityBase).CopyCurrentColumnsToOriginal();
				}

				rows.Add(c);
			}

			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CampaignResult"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance which was build using the queries defined in this class.</param>
		/// <param name="entity">The <c>BrataTo.Entities.CampaignResult</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CampaignResult entity)
		{
			// If the reader has no row, the entity is left as it was, and the caller gets no
			// indication.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[0];
			entity.Name = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
				
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CampaignResult"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to use to update the entity.</param>
		/// <param name="entity">The <c>BrataTo.Entities.CampaignResult</c> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CampaignResult entity)
		{
			// Only the first row of the first table is read, and an empty table throws
			// IndexOutOfRangeException.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)row["ID"];
			entity.Name = Convert.IsDBNull(row["Name"]) ? null : (System.String)row["Name"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///		property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CampaignResult"/> object</param>
		/// <param name="deep">Boolean. true = deep load the object false = shallow load the object</param>
		/// <param name="deepLoadType">Type of deep load (IncludeChildren, ExcludeChildren, Hierarchical)</param>
		/// <param name="childTypes"><see cref="BrataTo.Entities.CampaignResult"/> Type Array of Child Types to Load, <seealso cref="DeepLoad(TransactionManager, BrataTo.Entities.CampaignResult, Boolean, DeepLoadType, System.Type[], DeepSession)"/></param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to track entity reference to avoid infinite loops.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CampaignResult entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			// Load Properties
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region CampaignLineCollection
			
			if (CanDeepLoad(entity, "List<CampaignLine>|CampaignLineCollection", deepLoadType, innerList))
			{
				// The collection is always replaced with a fresh query result, so unsaved
				// additions or removals in the old collection are lost.
				entity.CampaignLineCollection = DataRepository.CampaignLineProvider.GetByResultId(transactionManager, entity.Id);
				// Children are deep loaded only when deep is true and there is at least one line,
				// so empty results skip the extra call.
				if (deep && entity.CampaignLineCollection.Count > 0)
				{
					// The child deep load is queued and run after every collection has been
					// assigned, so each handle sees a fully populated parent.
					deepHandles.Add("CampaignLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.CampaignLine >) DataRepository.CampaignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.CampaignLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion	

foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// DynamicInvoke wraps any exception from the child DeepLoad in a
				// TargetInvocationException.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}  
			deepHandles = null;						
		}
				
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the CampaignResultPropertyEntity object with criteria based of the child 
		///		property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// 	Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CampaignResult"/> instance</param>
		/// <param name="deepSaveType">Type of deep load (IncludeChildren, ExcludeChildren, Hierarchical)</param>
		/// <param name="childTypes"><see cref="BrataTo.Entities.CampaignResult"/> Type Array of Child Types to Save, <see cref="DeepSave(TransactionManager, BrataTo.Entities.CampaignResult, DeepSaveType, System.Type[], DeepSession)"/></param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to track entity reference to avoid infinite loops.</param>
		/// <returns>Success or failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CampaignResult entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			
			// The parent is saved first so that entity.Id holds its final value, including one
			// assigned on insert, before children copy it into ResultId.
			if(!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Save Properties
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<CampaignLine>
			
			if (CanDeepSave(entity, "List<CampaignLine>|CampaignLineCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly useful on insert)
				foreach (BrataTo.Entities.CampaignLine child in entity.CampaignLineCollection)
				{
					// An attached ResultIdSource wins over this entity's Id. A line can therefore
					// be pointed at another result through its source object.
					if(child.ResultIdSource != null) // If there is entity we need to set, we use the entity
					{
						child.ResultId = child.ResultIdSource.Id;
					}
					else // else we directly use the primary key
					{
						child.ResultId = entity.Id;
					}
				}
				// The handle is also queued when only DeletedItems remain, so removals from an
				// emptied collection still reach the database.
				if (entity.CampaignLineCollection.Count > 0 || entity.CampaignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CampaignLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.CampaignLine >) DataRepository.CampaignLineProvider.DeepSave,
						new object[] { transactionManager, entity.CampaignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// Children are saved or deleted before a deleted parent is removed, so no line is
				// left pointing at a missing result.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
	// A deleted result is written only after its lines have been handled.
	if(entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepHandles = null;
		
			return true;
		}
		#endregion
		
	} // end class
} // end namespace
