using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebAttributeSetupProviderBase"/> implementation.
	/// It exposes the methods to delegate to the Entity classes as well as any of its collection class.
	///</summary>
	public abstract class WebAttributeSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebAttributeSetup, BrataTo.Entities.WebAttributeSetupKey>
	{
		/// <summary>
		/// This is the single delete that the key-based and no-transaction overloads all route to.
		/// _ts is the row version used for the concurrency check.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		#region Get By Index Functions
		
		///<summary>
		/// 	Gets a row from the DataSource based on its index.
		///</summary>
		///<param name="_name"></param>
		///<param name="start">
		///	The original index of the item.
		/// </param>
		///<param name="pageLength">
		///	Number of items in the page.
		/// </param>			
		/// <param name="count">
		///	out parameter to get total records for query
		/// </param>			
		///<returns>Returns an instance of <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public abstract BrataTo.Entities.WebAttributeSetup GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Gets a row from the DataSource based on its index.
		///</summary>
		///<param name="_id"></param>
		///<param name="start">
		///	The original index of the item.
		/// </param>
		///<param name="pageLength">
		///	Number of items in the page.
		/// </param>			
		/// <param name="count">
		///	out parameter to get total records for query
		/// </param>			
		///<returns>Returns an instance of <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public abstract BrataTo.Entities.WebAttributeSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		#endregion
		
		#region Custom Methods
		#endregion
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		///<remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="key">
		/// An instance of <see cref="BrataTo.Entities.WebAttributeSetupKey"/> class.
		/// </param>	
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebAttributeSetupKey key)
		{
			// A key with no attached entity is deleted with an empty stamp instead of the entity's
			// Ts, so the concrete Delete gets no stored row version to compare against in that
			// case.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, byte[] _ts)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.		
		/// </summary>
		/// <param name="key">. Primary Key.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="start">
		/// Row number at which to start reading.
		/// The first row is 0.
		/// </param>
		///<param name="pageLength">
		/// Number of rows to return.
		/// Specify Int32.MaxValue to get all rows.
		///</param>
		/// <returns>A <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public override BrataTo.Entities.WebAttributeSetup Get(TransactionManager transactionManager, BrataTo.Entities.WebAttributeSetupKey key, int start, int pageLength)
		{
			// Only Id is used from the key. Paging is passed through, and the total count is
			// discarded.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#region Find By Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///	Fetches all results in one shot.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.WebAttributeSetup GetByName(System.String _name)
		{
			// The count is discarded. It only satisfies the out parameter of the full overload.
			int count = -1;
			// Starting at 0 with int.MaxValue reads every matching row.
			return GetByName(null,_name, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///	Fetches rows based on the start and pageLength parameters.
		/// </summary>
		/// <param name="start">
		/// Row number at which to start reading.
		/// The first row is 0.
		/// </param>
		///<param name="pageLength">
		/// Number of rows to return.
		/// Specify Int32.MaxValue to get all rows.
		///</param>	
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.WebAttributeSetup GetByName(System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///	Fetches all results in one shot.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="Entities.TransactionManager"/> object.
		/// </param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.WebAttributeSetup GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager,_name, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///	Fetches rows based on the start and pageLength parameters.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="Entities.TransactionManager"/> object.
		/// </param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// The first row is 0.
		/// </param>
		///<param name="pageLength">
		/// Number of rows to return.
		/// Specify Int32.MaxValue to get all rows.
		///</param>	
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.WebAttributeSetup GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		/// </summary>
		/// <param name="start">
		/// Row number at which to start reading.
		/// The first row is 0.
		/// </param>
		///<param name="pageLength">
		/// Number of rows to return.
		/// Specify Int32.MaxValue to get all rows.
		///</param>	
		///<param name="count">
		/// out parameter to get total records for query
		///</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.WebAttributeSetup GetByName(System.String _name, int start, int pageLength, out int count)
		{
			// This passes a null transaction, but the caller still receives the total count.
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///	Fetches all results in one shot.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.WebAttributeSetup GetById(System.Int32 _id)
		{
			int count = -1;
			// This is the full read with no transaction, in the same way as GetByName above.
			return GetById(null,_id, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///	Fetches rows based on the start and pageLength parameters.
		/// </summary>
		/// <param name="start">
		/// Row number at which to start reading.
		/// The first row is 0.
		/// </param>
		///<param name="pageLength">
		/// Number of rows to return.
		/// Specify Int32.MaxValue to get all rows.
		///</param>	
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.WebAttributeSetup GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///	Fetches all results in one shot.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="Entities.TransactionManager"/> object.
		/// </param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.WebAttributeSetup GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager,_id, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///	Fetches rows based on the start and pageLength parameters.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="Entities.TransactionManager"/> object.
		/// </param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// The first row is 0.
		/// </param>
		///<param name="pageLength">
		/// Number of rows to return.
		/// Specify Int32.MaxValue to get all rows.
		///</param>	
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.WebAttributeSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		/// </summary>
		/// <param name="start">
		/// Row number at which to start reading.
		/// The first row is 0.
		/// </param>
		///<param name="pageLength">
		/// Number of rows to return.
		/// Specify Int32.MaxValue to get all rows.
		///</param>	
		///<param name="count">
		/// out parameter to get total records for query
		///</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebAttributeSetup"/> class.</returns>
		public BrataTo.Entities.WebAttributeSetup GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// This passes a null transaction and keeps the total count for the caller.
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion

		#region Fill Helper Methods
			
		///<summary>
		/// Fill a TList&lt;WebAttributeSetup&gt; From a Datasource
		///</summary>
		/// <returns>A <see cref=" BrataTo.Entities.TList&lt;WebAttributeSetup&gt;"/></returns>
		public static BrataTo.Entities.TList<WebAttributeSetup> Fill(IDataReader reader, BrataTo.Entities.TList<WebAttributeSetup> rows,int start, int pageLength)
		{
			// The provider settings are read once here, so the whole fill uses one consistent
			// policy even if the settings change during the loop.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and thrown away. If the reader runs out first, rows
				// is returned with nothing added, so a start past the end gives no new items
				// rather than an error.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. int.MaxValue reads to the end of the reader.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is not used, so EntityTrackingKey is
				// set to null for plain new instances.
				string key = null;

				BrataTo.Entities.WebAttributeSetup c = null;
				if (useEntityFactory)
				{
					key = new System.Text.StringBuilder("WebAttributeSetup")
					.Append("|").Append((System.Int32)reader[((int)WebAttributeSetupColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<WebAttributeSetup>(
					key.ToString(), // EntityTrackingKey
					"WebAttributeSetup",  //Creational Type
					entityCreationFactoryType, //Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.WebAttributeSetup();
				}
				
				// A reused tracked entity is overwritten only in some cases. These are: tracking
				// is off, the entity is newly Added, PreserveChanges is set and the entity has no
				// local edits, or DiscardChanges is set and it does have edits. Otherwise the row
				// is skipped and the existing instance is added to rows unchanged.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					)
				)
				{
					// Entity events stay suppressed while columns are copied, so that loading does
					// not look like user edits. AcceptChanges marks the entity Unchanged, and the
					// current values are then copied to the originals. That gives later updates
					// and concurrency checks the loaded values as their baseline.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)WebAttributeSetupColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)WebAttributeSetupColumn.Name - 1)))?null:(System.String)reader[((int)WebAttributeSetupColumn.Name - 1)];
					c.WebAttCode = (reader.IsDBNull(((int)WebAttributeSetupColumn.WebAttCode - 1)))?null:(System.String)reader[((int)WebAttributeSetupColumn.WebAttCode - 1)];
					// TypeId, Id and Inactive are cast without a DBNull check, so a null in those
					// columns throws InvalidCastException.
					c.TypeId = (System.Byte)reader[((int)WebAttributeSetupColumn.TypeId - 1)];
					c.Ts = (reader.IsDBNull(((int)WebAttributeSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebAttributeSetupColumn.Ts - 1)];
					c.Inactive = (System.Boolean)reader[((int)WebAttributeSetupColumn.Inactive - 1)];
					// EntityTrackingKey is set here, while events are still suppressed, so that it
					// matches the key used by LocateOrCreate.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Skipped tracked entities are still added, so every row read gives one item in
				// rows.
				rows.Add(c);
			}
		return rows;
		}
			
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebAttributeSetup"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebAttributeSetup"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebAttributeSetup entity)
		{
			// If the reader has no row, the entity is left as it was and nothing is reported.
			if (!reader.Read()) 
				return;
			
			// The columns are read in the same way and with the same null handling as in Fill.
			entity.Id = (System.Int32)reader[((int)WebAttributeSetupColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)WebAttributeSetupColumn.Name - 1)))?null:(System.String)reader[((int)WebAttributeSetupColumn.Name - 1)];
			entity.WebAttCode = (reader.IsDBNull(((int)WebAttributeSetupColumn.WebAttCode - 1)))?null:(System.String)reader[((int)WebAttributeSetupColumn.WebAttCode - 1)];
			entity.TypeId = (System.Byte)reader[((int)WebAttributeSetupColumn.TypeId - 1)];
			entity.Ts = (reader.IsDBNull(((int)WebAttributeSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebAttributeSetupColumn.Ts - 1)];
			entity.Inactive = (System.Boolean)reader[((int)WebAttributeSetupColumn.Inactive - 1)];
			// AcceptChanges marks the refreshed entity Unchanged. Unlike Fill, this method does
			// not copy the values to originals.
			entity.AcceptChanges();
		}
			
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebAttributeSetup"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> instance.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebAttributeSetup"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebAttributeSetup entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws
			// here, and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
						
			// Columns are looked up by name here, not by ordinal, so these strings must match the
			// result set's column names.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = (Convert.IsDBNull(dataRow["Name"]))?null:(System.String)dataRow["Name"];
			entity.WebAttCode = (Convert.IsDBNull(dataRow["WebAttCode"]))?null:(System.String)dataRow["WebAttCode"];
			entity.TypeId = (System.Byte)dataRow["TypeId"];
			// A null TS leaves Ts null. A later delete through the key would then pass that null,
			// not the empty array that is used when there is no entity.
			entity.Ts = (Convert.IsDBNull(dataRow["TS"]))?null:(System.Byte[])dataRow["TS"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.AcceptChanges();
		}
		#endregion 
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N-Level Deep
		/// </summary>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebAttributeSetup entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// Validate the entity object type
			if (entity == null)
			{
				// A null entity is ignored, and nothing is loaded.
				return;			
			}		

			//used to hold all delegates/pointers to different deepload methods
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
	
			#region ListintWebAttributeValue>|WebAttributeValueCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<WebAttributeValue>|WebAttributeValueCollection", deepLoadType, innerList))
			{
				#region WebAttributeValueCollection

				// The child collection is loaded and replaces whatever the entity held before. The
				// current transaction is used, so uncommitted rows are visible.
				entity.WebAttributeValueCollection = DataRepository.WebAttributeValueProvider.GetByWebAttributeSetupId(transactionManager, entity.Id);

				// Grandchildren are queued only when deep is set and children exist. A shallow
				// load stops at the collection itself.
				if (deep && entity.WebAttributeValueCollection.Count > 0)
				{
					// The same innerList session is passed down, so CanDeepLoad can stop repeat
					// loads across the whole graph.
					deepHandles.Add("WebAttributeValueCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.WebAttributeValue>) DataRepository.WebAttributeValueProvider.DeepLoad,
						new object[] { transactionManager, entity.WebAttributeValueCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
				#endregion 
			}
	
			#endregion ListintWebAttributeValue>|WebAttributeValueCollection

			#region ListintItemWebAttributeValue>|ItemWebAttributeValueCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemWebAttributeValue>|ItemWebAttributeValueCollection", deepLoadType, innerList))
			{
				#region ItemWebAttributeValueCollection

				entity.ItemWebAttributeValueCollection = DataRepository.ItemWebAttributeValueProvider.GetByWebAttributeSetupId(transactionManager, entity.Id);

				if (deep && entity.ItemWebAttributeValueCollection.Count > 0)
				{
					deepHandles.Add("ItemWebAttributeValueCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemWebAttributeValue>) DataRepository.ItemWebAttributeValueProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemWebAttributeValueCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
				#endregion 
			}
	
			#endregion ListintItemWebAttributeValue>|ItemWebAttributeValueCollection
			
			// Execute all the deep load delegates
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The handles run in dictionary order after both collections are set.
				// DynamicInvoke wraps any exception thrown by a provider in a
				// TargetInvocationException.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}
		
		#endregion
	
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.WebAttributeSetup object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <remarks>
		/// In DeepSave method, the chain of events for Add/Update/Delete mimic the following session
		/// Lets say A is the parent and B is the child.
		/// 1) Begin Transaction
		/// 2) Add A
		/// 3) Add B using A
		/// 4) Save B
		/// 5) Save A
		/// 6) Complete Transaction
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebAttributeSetup entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList) 
		{
			// Validate the entity object type
			if (entity == null)
			{
				// A null entity gives false, and nothing is saved.
				return false;
			}		
					
			#region Save Parent Item
		
			//Save Current Object
			if(!entity.IsDeleted)	
			{
				// A parent that is not deleted is saved before its children, so a newly added
				// parent has its Id before the children are given it below.
				Save(transactionManager, entity);
			}

			#endregion Save Parent Item

			//used to hold all delegates/pointers to different deepsave methods
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region ListintWebAttributeValue>|WebAttributeValueCollection
			// RelationshipType.OneToMany
			if (CanDeepSave(entity.WebAttributeValueCollection, "List<WebAttributeValue>|WebAttributeValueCollection", deepSaveType, innerList))
			{
				#region WebAttributeValueCollection
				foreach(BrataTo.Entities.WebAttributeValue child in entity.WebAttributeValueCollection)
				{
					// A child with a WebAttributeSetupIdSource takes that source's Id. Otherwise
					// it takes this entity's Id, which is why the parent Save above has to run
					// first.
					if(child.WebAttributeSetupIdSource != null)
					{
						child.WebAttributeSetupId = child.WebAttributeSetupIdSource.Id;
					}
					else
					{
						child.WebAttributeSetupId = entity.Id;
					}
				}
				// The child save is queued even when the list is empty but has DeletedItems, so
				// that removals still reach the database.
				if (entity.WebAttributeValueCollection.Count > 0 || entity.WebAttributeValueCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("WebAttributeValueCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.WebAttributeValue>) DataRepository.WebAttributeValueProvider.DeepSave,
						new object[] { transactionManager, entity.WebAttributeValueCollection, deepSaveType, childTypes, innerList }
					));
				}
				#endregion 
			}	
			#endregion
			
			#region ListintItemWebAttributeValue>|ItemWebAttributeValueCollection
			// RelationshipType.OneToMany
			if (CanDeepSave(entity.ItemWebAttributeValueCollection, "List<ItemWebAttributeValue>|ItemWebAttributeValueCollection", deepSaveType, innerList))
			{
				#region ItemWebAttributeValueCollection
				foreach(BrataTo.Entities.ItemWebAttributeValue child in entity.ItemWebAttributeValueCollection)
				{
					// The source reference wins over the parent's Id, in the same way as for the
					// other collection.
					if(child.WebAttributeSetupIdSource != null)
					{
						child.WebAttributeSetupId = child.WebAttributeSetupIdSource.Id;
					}
					else
					{
						child.WebAttributeSetupId = entity.Id;
					}
				}
				// Deleted items count here too, so removals are saved even when no children
				// remain.
				if (entity.ItemWebAttributeValueCollection.Count > 0 || entity.ItemWebAttributeValueCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemWebAttributeValueCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemWebAttributeValue>) DataRepository.ItemWebAttributeValueProvider.DeepSave,
						new object[] { transactionManager, entity.ItemWebAttributeValueCollection, deepSaveType, childTypes, innerList }
					));
				}
				#endregion 
			}	
			#endregion
	
			// Execute all the deep save delegates
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The child saves run after the parent's non-delete save and before its delete
				// save. An exception here stops the method before the deleted parent is saved, and
				// arrives wrapped in a TargetInvocationException.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}

			#region Save Parent Item

			// A deleted parent is saved only after its children. Without this, the delete would
			// reach the database while child rows still reference it.
			if(entity.IsDeleted)	
			{
				Save(transactionManager, entity);
			}	
				
			#endregion Save Parent Item
					
			deepHandles = null;
			// True is returned whenever entity is non-null, and it does not reflect whether each
			// child save did anything.
			return true;
		}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <c>WebAttributeSetupFilterBuilder</c> builder classes.
	/// It exposes the methods to build up a complex SQL WHERE-clause that can be passed to a method that accepts
	/// FilterParameters.
	/// </summary>
	[System.CLSCompliant(true)]
	public class WebAttributeSetupFilterBuilder : SqlFilterBuilder<WebAttributeSetupColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="T:WebAttributeSetupFilterBuilder"/> class.
		/// </summary>
		public WebAttributeSetupFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeSetupFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">is the filter case sensitive?</param>
		public WebAttributeSetupFilterBuilder(bool ignoreCase): base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeSetupFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">is the filter case sensitive?</param>
        /// <param name="useAnd">How the filter clauses are glued together</param>
		public WebAttributeSetupFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	///<summary>
	/// This class is the base class for any <c>WebAttributeSetupFilterBuilder</c> builder classes.
	/// It exposes the methods to build up a complex SQL WHERE-clause that can be passed to a method that accepts
	/// FilterParameters.
	/// </summary>
	[System.CLSCompliant(true)]
	public class WebAttributeSetupParameterBuilder : ParameterizedSqlFilterBuilder<WebAttributeSetupColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="T:WebAttributeSetupParameterBuilder"/> class.
		/// </summary>
		public WebAttributeSetupParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeSetupParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">is the filter case sensitive?</param>
		public WebAttributeSetupParameterBuilder(bool ignoreCase): base(ignoreCase) { }


		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeSetupParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">is the filter case sensitive?</param>
        /// <param name="useAnd">How the filter clauses are glued together</param>
		public WebAttributeSetupParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) {}


		#endregion Constructors
	}
	
	///<summary>
	/// This class is the base class for any <c>WebAttributeSetupSortBuilder</c> builder classes.
	/// It exposes the methods to build up a complex SQL ORDER BY-clause that can be passed to a method that accepts
	/// SortParameters.
	/// </summary>
	[System.CLSCompliant(true)]
	public class WebAttributeSetupSortBuilder : SqlSortBuilder<WebAttributeSetupColumn>
	{		
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="T:WebAttributeSetupSortBuilder"/> class.
		/// </summary>
		public WebAttributeSetupSortBuilder() : base() { }

		#endregion Constructors
	}
}
