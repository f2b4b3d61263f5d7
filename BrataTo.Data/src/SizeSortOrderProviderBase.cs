#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;		

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="SizeSortOrderProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, update and delete items from the [dbo].[SizeSortOrder] table that can be overridden by child classes. 
	///</summary>
	public abstract class SizeSortOrderProviderBase : SizeSortOrderProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the SizeSortOrderProviderBase class.
		/// </summary>
		protected SizeSortOrderProviderBase() : base() {}
	}
	
	///<summary>
	/// This class is the base class for any <see cref="SizeSortOrderProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve, insert, update and delete items from the [dbo].[SizeSortOrder] table that can be overridden by child classes. 
	///</summary>
	public abstract class SizeSortOrderProviderBaseCore : EntityProviderBase<BrataTo.Entities.SizeSortOrder, BrataTo.Entities.SizeSortOrderKey>
	{
		#region Delete Functions

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.SizeSortOrderKey key)
		{
			// A key with no attached entity sends an empty byte array as the row version instead
			// of null, so the abstract Delete always receives a non-null ts; whether an empty
			// version matches any row is decided by the implementation.
			return Delete(transactionManager, key.Id, key.Entity==null?new Byte[0]:key.Entity.Ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on the primary key(s) of the BrataTo.Entities.SizeSortOrder object.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		public bool Delete(Int64 _id, Byte[] _ts)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		Deletes based on the primary key(s) of the BrataTo.Entities.SizeSortOrder object.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, Int64 _id, Byte[] _ts);
		
		#endregion
		
		#region Get By Function

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.SizeSortOrder Get(TransactionManager transactionManager, BrataTo.Entities.SizeSortOrderKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for the lookup; the Ts in the key plays no part
			// in reading a row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#region GetById

		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SizeSortOrder object.
		/// </summary>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public BrataTo.Entities.SizeSortOrder GetById(System.Int64 _id)
		{
			// The count is discarded; -1 is only a placeholder because the out parameter
			// overwrites it.
			int count = -1;
			// Start 0 and int.MaxValue as page length mean no paging: every matching row is
			// eligible.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SizeSortOrder object.
		/// </summary>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public BrataTo.Entities.SizeSortOrder GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SizeSortOrder object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public BrataTo.Entities.SizeSortOrder GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SizeSortOrder object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public BrataTo.Entities.SizeSortOrder GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			// No initial value is needed here because the out parameter is always assigned by the
			// callee.
			int count;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SizeSortOrder object.
		/// </summary>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="count">Number of total rows there are.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public BrataTo.Entities.SizeSortOrder GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SizeSortOrder object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows there are.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public abstract BrataTo.Entities.SizeSortOrder GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion "GetById"
		
		#region GetByName
		
		/// <summary>
		///	Gets rows from the datasource based on the UQ_SizeSortOrder_Name index.
		/// </summary>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public BrataTo.Entities.SizeSortOrder GetByName(System.String _name)
		{
			// The name lookup uses the unique name index, so at most one entity is expected back.
			int count = -1;
			return GetByName(null, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the UQ_SizeSortOrder_Name index.
		/// </summary>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public BrataTo.Entities.SizeSortOrder GetByName(System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the UQ_SizeSortOrder_Name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public BrataTo.Entities.SizeSortOrder GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the UQ_SizeSortOrder_Name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public BrataTo.Entities.SizeSortOrder GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the UQ_SizeSortOrder_Name index.
		/// </summary>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <param name="count">Number of total rows there are.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public BrataTo.Entities.SizeSortOrder GetByName(System.String _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the UQ_SizeSortOrder_Name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows there are.</param>
		/// <returns>An instance of the BrataTo.Entities.SizeSortOrder BrataTo.Entities.</returns>
		public abstract BrataTo.Entities.SizeSortOrder GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetBySortOrder
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_SizeSortOrder_SortOrder index.
		/// </summary>
		/// <param name="_sortOrder"> A <c>System.Int64</c> instance.</param>
		/// <returns>A <see cref="TList"/> of <c>BrataTo.Entities.SizeSortOrder</c> instances.</returns>
		public BrataTo.Entities.TList<SizeSortOrder> GetBySortOrder(System.Int64 _sortOrder)
		{
			// The sort order index is not unique, so this overload returns a list rather than a
			// single entity.
			int count = -1;
			return GetBySortOrder(null, _sortOrder, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		///	Gets rows from the datasource based on the IX_SizeSortOrder_SortOrder index.
		/// </summary>
		/// <param name="_sortOrder"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <c>BrataTo.Entities.SizeSortOrder</c> instances.</returns>
		public BrataTo.Entities.TList<SizeSortOrder> GetBySortOrder(System.Int64 _sortOrder, int start, int pageLength)
		{
			int count = -1;
			return GetBySortOrder(null, _sortOrder, start, pageLength, out count);
			
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the IX_SizeSortOrder_SortOrder index.
		/// </summary>
		/// <param name="_sortOrder"> A <c>System.Int64</c> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList"/> of <c>BrataTo.Entities.SizeSortOrder</c> instances.</returns>
		public BrataTo.Entities.TList<SizeSortOrder> GetBySortOrder(TransactionManager transactionManager, System.Int64 _sortOrder)
		{
			int count = -1;
			return GetBySortOrder(transactionManager, _sortOrder, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_SizeSortOrder_SortOrder index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sortOrder"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <c>BrataTo.Entities.SizeSortOrder</c> instances.</returns>
		public BrataTo.Entities.TList<SizeSortOrder> GetBySortOrder(TransactionManager transactionManager, System.Int64 _sortOrder, int start, int pageLength)
		{
			int count;
			return GetBySortOrder(transactionManager, _sortOrder, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the IX_SizeSortOrder_SortOrder index.
		/// </summary>
		/// <param name="_sortOrder"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows there are.</param>
		/// <returns>A <see cref="TList"/> of <c>BrataTo.Entities.SizeSortOrder</c> instances.</returns>
		public BrataTo.Entities.TList<SizeSortOrder> GetBySortOrder(System.Int64 _sortOrder, int start, int pageLength, out int count)
		{
			return GetBySortOrder(null, _sortOrder, start, pageLength, out count);
			
		}

		/// <summary>
		///	Gets rows from the datasource based on the IX_SizeSortOrder_SortOrder index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sortOrder"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows there are.</param>
		/// <returns>A <see cref="TList"/> of <c>BrataTo.Entities.SizeSortOrder</c> instances.</returns>
		public abstract BrataTo.Entities.TList<SizeSortOrder> GetBySortOrder(TransactionManager transactionManager, System.Int64 _sortOrder, int start, int pageLength, out int count);
		
		#endregion

		#endregion

		#region Fill Methods
					
		/// <summary>
		///		Fills a <see cref="TList"/> from the raw data in a <see cref="DataSet"/> using the FillItem callback.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/>to read data from.</param>
		/// <param name="rows"> The collection to fill with records from the datasource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <c>BrataTo.Entities.SizeSortOrder</c> instances.</returns>	
		public static TList<BrataTo.Entities.SizeSortOrder> Fill(IDataReader reader, TList<BrataTo.Entities.SizeSortOrder> rows, int start, int pageLength)
		{
			//ensure we are using the core lib
			NetTiersProvider provider = DataRepository.Provider;
			// The provider settings are read once before the loop so every row in this page is
			// built under the same factory, tracking and load policy, even if the provider changes
			// meanwhile.
			bool useEntityFactory = provider.UseEntityFactory;
			bool enableEntityTracking = provider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = provider.CurrentLoadPolicy;
			Type creationType = provider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping is done by reading and discarding rows, so a start of 1000 costs 1000
				// reads; a negative start skips nothing.
				if (!reader.Read())
				{  
					// When the reader runs out while skipping, the list comes back unchanged, with
					// no rows added.
					return rows; // not enough rows, just return
				}
			}
			// A pageLength of zero or less adds no rows; int.MaxValue reads until the reader is
			// exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{  
					break; // we are done
				}

				string key = null;
				
				// create the object
				SizeSortOrder c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form type name, a bar, then the Id, e.g.
					// "SizeSortOrder|42", so the same Id always maps to the same tracked instance.
					key = new System.Text.StringBuilder("SizeSortOrder")
						.Append("|").Append((System.Int64)reader[(int)SizeSortOrderColumn.Id - 1])
						.ToString();
					// With tracking on, this can return an entity already in memory, possibly with
					// unsaved edits, which is why the state check below decides whether to
					// overwrite it.
					c = EntityManager.LocateOrCreate<SizeSortOrder>(key.ToString(), "SizeSortOrder", creationType, enableEntityTracking);
				}				
				else
				{
					// Without the factory the key stays null, so the new entity is never
					// registered for tracking.
					c = new SizeSortOrder();
				}
				
				//if the row is not modified or we allow to overwrite
				if (!enableEntityTracking || 
					c.EntityState == EntityState.Added ||
				   (enableEntityTracking  && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
      				// Events are suppressed while columns are set, so the field-by-field
      				// assignments raise no change notifications.
      				c.SuppressEntityEvents = true;
					// Column ordinals are the enum value minus one, which assumes the enum is
					// numbered from 1 in the same order as the reader's columns.
					c.Id = (System.Int64)reader[(int)SizeSortOrderColumn.Id - 1];
					c.SortOrder = (System.Int64)reader[(int)SizeSortOrderColumn.SortOrder - 1];
					c.Name = (reader.IsDBNull((int)SizeSortOrderColumn.Name - 1))?null:(System.String)reader[(int)SizeSortOrderColumn.Name - 1];
					// Ts is read only here; it is not part of the Id-only tracking key.
					c.Ts = (reader.IsDBNull((int)SizeSortOrderColumn.Ts - 1))?null:(System.Byte[])reader[(int)SizeSortOrderColumn.Ts - 1];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the entity as unchanged so a later save does not write
					// back the values just loaded.
					c.AcceptChanges();
      				c.SuppressEntityEvents = false;
					// Copying current columns to the original values comes after AcceptChanges so
					// the originals hold the database values.
					c.CopyCurrentColumnsToOriginal();
				}
				// A tracked entity that failed the overwrite check is still added, with its
				// in-memory values rather than the row's.
				rows.Add(c);
			}//end for loop

			return rows;
		}
							
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.SizeSortOrder"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.SizeSortOrder"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.SizeSortOrder entity)
		{
			// An empty reader leaves the entity as it was; no error is raised.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[(int)SizeSortOrderColumn.Id - 1];
			entity.SortOrder = (System.Int64)reader[(int)SizeSortOrderColumn.SortOrder - 1];
			entity.Name = (reader.IsDBNull((int)SizeSortOrderColumn.Name - 1))?null:(System.String)reader[(int)SizeSortOrderColumn.Name - 1];
			entity.Ts = (reader.IsDBNull((int)SizeSortOrderColumn.Ts - 1))?null:(System.Byte[])reader[(int)SizeSortOrderColumn.Ts - 1];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.SizeSortOrder"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.SizeSortOrder"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.SizeSortOrder entity)
		{
            // Only the first row of the first table is read; an empty DataSet throws here rather
            // than returning quietly.
            DataRow dataRow = dataSet.Tables[0].Rows[0];
            
			// Columns are read by name here, not by enum ordinal, so this overload depends on the
			// column names matching.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.SortOrder = (System.Int64)dataRow["SortOrder"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntityPersistable"/> object with criteria based on the child
		/// Property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///		Use this method to load the entity and all it's property collections.
		///		This method should be used if you only want to lazy load some of the collection properties.
		///		<para>
		///			The entity is passed in so the same data can be loaded into the entity where it is coming from
		///			whether it is a store procedure where we about to populate a property of an object
		///		</para>
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="IEntityPersistable"/> instance that is being loaded.</param>
		/// <param name="deep">Simple or Complex complex = true all 1st level properties / collections / lists, false = 1st level primitive properties</param>
		/// <param name="deepLoadType">Method used to load the 1st level properties</param>
		/// <param name="childTypes">.Child Types that should be loaded. If this is 'null' all properties will be loaded.</param>
		/// <param name="innerList">Property collections to exclude from loading DeepSession object that holds all the Inner Properties already loaded on a per Type basis; if null a new one is created and loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.SizeSortOrder entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than treated as an error.
			if(entity == null)
			{
				return;
			}
			
			// No child handles are registered for this entity, so the loop below never runs.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// process the deep loads
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="BrataTo.Entities.SizeSortOrder"/> object and all child objects using the "deepsave" method
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.SizeSortOrder"/> object</param>
		/// <param name="deepSaveType">Method used to save the child objects members</param>
		/// <param name="childTypes">.Child Types that should be saved. If this is 'null' all members will be saved.</param>
		/// <param name="innerList">Hashtable of all objects already saved (to prevent recursion)</param>
		/// <returns>Indicating success or failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.SizeSortOrder entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			
			// False is returned only for a null entity; otherwise the result is always true,
			// whatever Save did.
			if (entity == null)
				return false;
			
			// An entity not marked deleted is saved before its children; a deleted one is saved
			// after them, so children go first on delete.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			// The dictionary stays empty, so no child saves run and only the entity itself is
			// saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// process the deep saves
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// for Delete deepsaves
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			// The return value does not carry the result of Save, so a failed save must surface as
			// an exception.
			return true;
		}
		#endregion
	}
}
