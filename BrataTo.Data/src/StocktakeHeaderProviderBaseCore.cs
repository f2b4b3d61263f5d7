using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="StocktakeHeaderProviderBase"/> implementation.
	/// It exposes methods to <b>Select/Update/Insert/Delete</b> records from the <c>StocktakeHeader</c> table that maps to the <c>StocktakeHeader</c> Entity.
	///</summary>
	/// <seealso cref="BrataTo.Entities.StocktakeHeader"/>
	/// <seealso cref="BrataTo.Entities.StocktakeHeaderKey"/>
	/// <seealso cref="BrataTo.Entities.StocktakeHeaderColumn"/>
	/// <seealso cref="BrataTo.Entities.StocktakeHeader"/>
	public abstract class StocktakeHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.StocktakeHeader, BrataTo.Entities.StocktakeHeaderKey>
	{
		#region Abstract methods
		
			
		#region Delete Methods

		/// <summary>
		///   Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <remarks>Deletes based on primary key(s).</remarks>			
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		///  Retrieves a row from the DataSource based on its primary key (PK)
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows based on primary key(s) (if any)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.StocktakeHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		

		#endregion Get By Index Functions
		#endregion
		
		#region Delete Methods
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.StocktakeHeaderKey key)
		{
			// The row version is sent with the delete for a concurrency check. When the key has no
			// entity attached, an empty byte array is sent in place of null.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>		
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			// A null transaction manager means the delete is not enlisted in a caller's
			// transaction.
			return Delete(null, _id, _ts);
		}
		#endregion Delete Methods

		#region Get By Foreign Key Functions
		
		#region Get By Index Functions
			
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.StocktakeHeader Get(TransactionManager transactionManager, BrataTo.Entities.StocktakeHeaderKey key, int start, int pageLength)
		{
			// The header key has only Id, so the row version plays no part in a lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>Gets rows based on primary key(s)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.StocktakeHeader GetById(System.Int32 _id)
		{
			int count = -1;
			// The page runs from row 0 with length int.MaxValue, so the read is effectively
			// unpaged; the count is ignored.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>Gets rows based on primary key(s)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.StocktakeHeader GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			// No transaction is used, and the total count is discarded.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <remarks>Gets rows based on primary key(s)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.StocktakeHeader GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			// The caller's transaction is kept, while paging is removed.
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>Gets rows based on primary key(s)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.StocktakeHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			// The count exists only to satisfy the out parameter.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows based on primary key(s)</remarks>		
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.StocktakeHeader GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// The caller receives the total count from a read that runs without a transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		#endregion Get By Index Functions
		#endregion

		#region Helper Functions

		/// <summary>
		///	Fill a TList&lt;StocktakeHeader&gt; From a passed in <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which Represents a set of data returned from the datasource.</param>
		/// <param name="rows">A <see cref="TList&lt;StocktakeHeader&gt;"/> instance which Represents the <c>StocktakeHeader</c> table.</param>
		/// <param name="start">Row number within the resultset to start returning rows from.  Must be 0-based</param>
		/// <param name="pageLength">Number of rows to return</param>
		public static TList<StocktakeHeader> Fill(IDataReader reader, TList<StocktakeHeader> rows, int start, int pageLength)
		{						
			// The provider settings are captured once, so the whole page is filled under one
			// factory, tracking and load-policy setting.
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
					return rows; // not enough rows, just return
				}
			}
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				StocktakeHeader c = null;
				if (useEntityFactory)
				{
					// The tracking key is "StocktakeHeader|" followed by the Id, so Id 42 gives
					// "StocktakeHeader|42".
					key = new System.Text.StringBuilder("StocktakeHeader")
					.Append("|").Append((System.Int32)reader[((int)StocktakeHeaderColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<StocktakeHeader>(
					key.ToString(), // EntityTrackingKey
					"StocktakeHeader",  //Creational Type
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new StocktakeHeader();
				}
				
				
				// The load-policy rule is the same as for stocktake data: tracked entities holding
				// edits that must be kept are added to the list without being overwritten.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges
						&& c.EntityState == EntityState.Unchanged)
                    ||
                    (enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges
                        && c.EntityState != EntityState.Unchanged
                    )
					)
				{
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)StocktakeHeaderColumn.Id - 1)];
					// Nullable columns are checked with IsDBNull before the cast, so a database
					// NULL becomes a C# null instead of throwing.
					c.Description = (reader.IsDBNull(((int)StocktakeHeaderColumn.Description - 1)))?null:(System.String)reader[((int)StocktakeHeaderColumn.Description - 1)];
					c.Date = (reader.IsDBNull(((int)StocktakeHeaderColumn.Date - 1)))?null:(System.DateTime?)reader[((int)StocktakeHeaderColumn.Date - 1)];
					// ForTypeId, StatusId and ExcludeReservedStock are cast directly, so a NULL in
					// any of them would throw.
					c.ForTypeId = (System.Byte)reader[((int)StocktakeHeaderColumn.ForTypeId - 1)];
					c.ForRecId = (reader.IsDBNull(((int)StocktakeHeaderColumn.ForRecId - 1)))?null:(System.Int64?)reader[((int)StocktakeHeaderColumn.ForRecId - 1)];
					c.StatusId = (System.Byte)reader[((int)StocktakeHeaderColumn.StatusId - 1)];
					// Ts is the row version that Delete passes back for the concurrency check, so
					// it must come from the same row as the other values.
					c.Ts = (reader.IsDBNull(((int)StocktakeHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)StocktakeHeaderColumn.Ts - 1)];
					c.ExcludeReservedStock = (System.Boolean)reader[((int)StocktakeHeaderColumn.ExcludeReservedStock - 1)];
					c.EntityTrackingKey = key;
					// The loaded values become the unchanged baseline, with events still
					// suppressed.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;	
		}
		
		
		
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.StocktakeHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <c>IDataReader</c> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StocktakeHeader"/> object to refresh.</param>		
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.StocktakeHeader entity)
		{
			// If the reader has no row, the entity keeps its current values.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)StocktakeHeaderColumn.Id - 1)];
			entity.Description = (reader.IsDBNull(((int)StocktakeHeaderColumn.Description - 1)))?null:(System.String)reader[((int)StocktakeHeaderColumn.Description - 1)];
			entity.Date = (reader.IsDBNull(((int)StocktakeHeaderColumn.Date - 1)))?null:(System.DateTime?)reader[((int)StocktakeHeaderColumn.Date - 1)];
			entity.ForTypeId = (System.Byte)reader[((int)StocktakeHeaderColumn.ForTypeId - 1)];
			entity.ForRecId = (reader.IsDBNull(((int)StocktakeHeaderColumn.ForRecId - 1)))?null:(System.Int64?)reader[((int)StocktakeHeaderColumn.ForRecId - 1)];
			entity.StatusId = (System.Byte)reader[((int)StocktakeHeaderColumn.StatusId - 1)];
			entity.Ts = (reader.IsDBNull(((int)StocktakeHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)StocktakeHeaderColumn.Ts - 1)];
			entity.ExcludeReservedStock = (System.Boolean)reader[((int)StocktakeHeaderColumn.ExcludeReservedStock - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StocktakeHeader"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <c>DataSet</c> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StocktakeHeader"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.StocktakeHeader entity)
		{
			// Only the first row of the first table is used; a result with no rows throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["Id"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Date = Convert.IsDBNull(dataRow["Date"]) ? null : (System.DateTime?)dataRow["Date"];
			entity.ForTypeId = (System.Byte)dataRow["ForTypeId"];
			entity.ForRecId = Convert.IsDBNull(dataRow["ForRecId"]) ? null : (System.Int64?)dataRow["ForRecId"];
			entity.StatusId = (System.Byte)dataRow["StatusId"];
			// The row-version column is read under the name "TS" here.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ExcludeReservedStock = (System.Boolean)dataRow["ExcludeReservedStock"];
			entity.AcceptChanges();
		}

		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this Entity that are Entities
		/// containing collections. This method will recursively walk the tree of child property
		/// collections and load them. This method allows you to specify the DeepLoadType
		/// to Exclude or Include child property collections.
		/// 
		/// The <see cref="DeepSession"/> parameter allows you to pass in your own custom Hashtable in which 
		/// you can store objects so they won't get loaded more than once in the scope of a session.
		/// 
		/// The types of child property collections walked are OneToMany property collections only.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The name of the Entity type.</param>
		/// <param name="deep">Property collection deep loading is enabled or not.</param>
		/// <param name="deepLoadType">DeepLoad Type (Exclude, Include)</param>
		/// <param name="childTypes">Collection of Child Types</param>
		/// <param name="innerList">A Hashtable of child Entities that may already been loaded</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.StocktakeHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null header is skipped without error.
			if (entity == null)
			{
				return;
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			///////////////////////////////////////////////// 
			// Load children first
			// List<StocktakeItem>
			if (CanDeepLoad(entity, "List<StocktakeItem>|StocktakeItemCollection", deepLoadType, innerList))
			{
				entity.StocktakeItemCollection = DataRepository.StocktakeItemProvider.GetByStocktakeHeaderId(transactionManager, entity.Id);
				
				// A nested load is queued only when deep is set and there are children to walk.
				if (deep && entity.StocktakeItemCollection.Count > 0)
				{
					deepHandles.Add("StocktakeItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<StocktakeItem>) DataRepository.StocktakeItemProvider.DeepLoad,
					new object[] { transactionManager, entity.StocktakeItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			// List<StocktakeLine>
			if (CanDeepLoad(entity, "List<StocktakeLine>|StocktakeLineCollection", deepLoadType, innerList))
			{
				// The lines are fetched by the header Id, so the header must already have its
				// database Id.
				entity.StocktakeLineCollection = DataRepository.StocktakeLineProvider.GetByStocktakeHeaderId(transactionManager, entity.Id);
				
				if (deep && entity.StocktakeLineCollection.Count > 0)
				{
					deepHandles.Add("StocktakeLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<StocktakeLine>) DataRepository.StocktakeLineProvider.DeepLoad,
					new object[] { transactionManager, entity.StocktakeLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			

			///////////////////////////////////////////////// 
			// Execute all Deep Load Methods from 
			// map tables and store the key-value collection pairs.
			// This needs to be done last in order for the 
			// map tables to preserve any pending changes
			// in child collections.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}
		#endregion	
		
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.StocktakeHeader object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// 	Use this method to Save the child property collections in this Entity that are Entities,
		///		containing collections. This method will recursively walk the tree of child property 
		///		collections and Save them. This method allows you to specify the DeepSaveType
		///		to Exclude or Include child property collections.
		/// 
		///		The <see cref="DeepSession"/> parameter allows you to pass in your own custom Hashtable in which 
		///		you can store objects so they won't get saved more than once in the scope of a session.   
		///
		///     The types of child property collections walked are OneToMany property collections only.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param> 
		/// <param name="entity">The name of the Entity type.</param>
		/// <param name="deepSaveType">The DeepSaveType [Exclude|Include]</param>
		/// <param name="childTypes">Collection of Child Types</param>
		/// <param name="innerList">Hashtable of child Entities that may have already been saved during this transaction.</param>
		/// <returns>True if deep save was successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.StocktakeHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return false;
			}
			
			// A live header is saved first so that it has its Id before the children are given
			// their StocktakeHeaderId.
			if (!entity.IsDeleted)
				base.Save(transactionManager, entity);
			
			
			///////////////////////////////////////////////// 
			// Save all Deep Save Methods from 
			// map tables and store the key-value collection pairs.
			// This needs to be done last in order for the 
			// map tables to preserve any pending changes
			// in child collections.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
                
			///////////////////////////////////////////////// 
			// Deep Save <StocktakeItemCollection> from BrataTo.Entities.StocktakeHeader
			if (CanDeepSave(entity.StocktakeItemCollection, "List<StocktakeItem>|StocktakeItemCollection", deepSaveType, innerList))
			{
				// point every child at its header
				foreach(StocktakeItem child in entity.StocktakeItemCollection)
				{
					// A child that is tied to a header object takes that object's Id; otherwise it
					// takes this header's Id. This keeps children attached to a header that was
					// just inserted.
					if (child.StocktakeHeaderIdSource != null)
						child.StocktakeHeaderId = child.StocktakeHeaderIdSource.Id;
					else
						child.StocktakeHeaderId = entity.Id;
				}
				
				// A child save is queued even when the collection is empty but still has deleted
				// items, so those removals are written too.
				if (entity.StocktakeItemCollection.Count > 0 || entity.StocktakeItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("StocktakeItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<StocktakeItem>) DataRepository.StocktakeItemProvider.DeepSave,
					new object[] { transactionManager, entity.StocktakeItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			///////////////////////////////////////////////// 
			// Deep Save <StocktakeLineCollection> from BrataTo.Entities.StocktakeHeader
			if (CanDeepSave(entity.StocktakeLineCollection, "List<StocktakeLine>|StocktakeLineCollection", deepSaveType, innerList))
			{
				// point every child at its header
				foreach(StocktakeLine child in entity.StocktakeLineCollection)
				{
					// Lines are given their header Id in the same way as items, before their own
					// save runs.
					if (child.StocktakeHeaderIdSource != null)
						child.StocktakeHeaderId = child.StocktakeHeaderIdSource.Id;
					else
						child.StocktakeHeaderId = entity.Id;
				}
				
				// Pending deletions alone are enough to queue the line save.
				if (entity.StocktakeLineCollection.Count > 0 || entity.StocktakeLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("StocktakeLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<StocktakeLine>) DataRepository.StocktakeLineProvider.DeepSave,
					new object[] { transactionManager, entity.StocktakeLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			
			
			// Child saves run after the live header has been saved and before a deleted header is
			// removed.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			// A deleted header is saved last, after its children are handled, which avoids
			// removing the parent while child rows still refer to it.
			if (entity.IsDeleted)
				base.Save(transactionManager, entity);
			
			deepHandles = null;
			
			return true;
		}
		#endregion	
	} // end class
} // end namespace
