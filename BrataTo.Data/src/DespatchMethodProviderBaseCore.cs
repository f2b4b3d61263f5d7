#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DespatchMethodProviderBase"/> implementation.
	/// It exposes methods to manipulate the items in DespatchMethod_DespatchMethodId_Source key collections those items are currently in memory.
	/// <remarks> 
	/// Keys properties are properties whose value can uniquely identifies an entity in the DB.
	/// Contrary to indexed properties, key properties getters loads the DB to request the translation key => value.
	/// </remarks>
	/// </summary>
	public abstract class DespatchMethodProviderBaseCore : EntityProviderBase<BrataTo.Entities.DespatchMethod, BrataTo.Entities.DespatchMethodKey>
	{		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		
		#endregion Delete Methods
		
		#region Custom one to n Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource based on its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The key of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DespatchMethodKey key)
		{
			// A key with no attached entity has no row version to send, so an empty byte array
			// goes in its place; when the entity is attached, its Ts is passed so the delete can
			// be matched against the row version that was read.
			return Delete(transactionManager, key.Id, (key.Entity == null) ? new byte[0] : key.Entity.Ts);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This overload is provided for easy use from the Website</remarks>		
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			// A null transaction manager lets the implementation run without an explicit
			// transaction.
			return Delete(null, _id, _ts);
		}
		
		#endregion Custom one to n Delete Methods

		#region Get Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The key of the row to get.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DespatchMethod"/> class.</returns>
		public override BrataTo.Entities.DespatchMethod Get(TransactionManager transactionManager, BrataTo.Entities.DespatchMethodKey key, int start, int pageLength)
		{
			// Only key.Id is used for the lookup; the row version in the key plays no part in
			// reading.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#endregion Get Methods

		#region Get By Index Functions
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_DespatchMethod_ID index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DespatchMethod"/> class.</returns>
		public BrataTo.Entities.DespatchMethod GetById(System.Int32 _id)
		{
			int count = -1;
			// A page length of int.MaxValue with start 0 reads every matching row. The count value
			// is not passed back by this overload.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the IX_DespatchMethod_ID index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DespatchMethod"/> class.</returns>
		public BrataTo.Entities.DespatchMethod GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the IX_DespatchMethod_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DespatchMethod"/> class.</returns>
		public BrataTo.Entities.DespatchMethod GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the IX_DespatchMethod_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DespatchMethod"/> class.</returns>
		public BrataTo.Entities.DespatchMethod GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the IX_DespatchMethod_ID index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"><c>out parameter</c> - Number of rows returned by this query.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DespatchMethod"/> class.</returns>
		public BrataTo.Entities.DespatchMethod GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the IX_DespatchMethod_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"><c>out parameter</c> - Number of rows returned by this query.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DespatchMethod"/> class.</returns>
		public abstract BrataTo.Entities.DespatchMethod GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);

				
		#endregion Get By Index Functions
		
		#region Fill Groups

		/// <summary>
		/// Fill a TList&lt;DespatchMethod&gt; From a DataReader
		/// </summary>
		/// <param name="reader">DataReader to read from</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to read</param>
		/// <returns>TList of DespatchMethod</returns>
		public static TList<DespatchMethod> Fill(IDataReader reader, TList<DespatchMethod> rows, int start, int pageLength)
		{
			// Provider settings are read once, before the loop, so every row in this call uses the
			// same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are consumed and discarded. If the reader runs out first,
				// rows comes back exactly as it was passed in.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. A reader that ends early stops the loop without
			// error.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				DespatchMethod c = null;
				if (useEntityFactory)
				{
					key = new System.Text.StringBuilder("DespatchMethod")
					.Append("|").Append((System.Int32)reader[((int)DespatchMethodColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<DespatchMethod>(
					key.ToString(), 
					"DespatchMethod", 
					entityCreationFactoryType, 
					enableEntityTracking);
				}
				else
				{
					c = new DespatchMethod();
				}
				
				// The reader only overwrites an entity when one of these is true: tracking is off;
				// the entity is new (Added); PreserveChanges is set and the entity is Unchanged;
				// or DiscardChanges is set and the entity has local edits. Otherwise the cached
				// entity keeps its current values, but it is still added to rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{				
					// Events stay off while the columns are assigned one by one, so listeners do
					// not see a half-filled entity. They come back on at the end.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)DespatchMethodColumn.Id - 1)];
					// Nullable columns map DBNull to null. Id is read without a null check, so a
					// DBNull there fails the cast.
					c.Name = (reader.IsDBNull(((int)DespatchMethodColumn.Name - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Name - 1)];
					c.CompanyName = (reader.IsDBNull(((int)DespatchMethodColumn.CompanyName - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.CompanyName - 1)];
					c.Address1 = (reader.IsDBNull(((int)DespatchMethodColumn.Address1 - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Address1 - 1)];
					c.Address2 = (reader.IsDBNull(((int)DespatchMethodColumn.Address2 - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Address2 - 1)];
					c.Address3 = (reader.IsDBNull(((int)DespatchMethodColumn.Address3 - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Address3 - 1)];
					c.Phone = (reader.IsDBNull(((int)DespatchMethodColumn.Phone - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Phone - 1)];
					c.MobPhone = (reader.IsDBNull(((int)DespatchMethodColumn.MobPhone - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.MobPhone - 1)];
					c.Email = (reader.IsDBNull(((int)DespatchMethodColumn.Email - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Email - 1)];
					c.Website = (reader.IsDBNull(((int)DespatchMethodColumn.Website - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Website - 1)];
					c.VendorId = (reader.IsDBNull(((int)DespatchMethodColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)DespatchMethodColumn.VendorId - 1)];
					// Ts is the row version that is handed back on delete.
					c.Ts = (reader.IsDBNull(((int)DespatchMethodColumn.Ts - 1)))?null:(System.Byte[])reader[((int)DespatchMethodColumn.Ts - 1)];
					// This is null when no entity factory is used, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged. The
					// original-column snapshot is then taken from these same values, so later
					// change detection compares against what the database returned.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			} // pageLength
			return rows;			
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DespatchMethod"/> object.
		/// </summary>
		/// <remarks>When using the Datalayer without an IEntityFactory, this method is the only way to fill an existing object of this type. Example : MyExistingContact.Refresh(reader);.
		/// This method is not meant for typical use and may be removed in future releases of the Datalayer.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.DespatchMethod entity)
		{
			// Only the next row of the reader is used. If there is no row, the entity is left
			// untouched and AcceptChanges is not called.
			if (!reader.Read())
				return;
			entity.Id = (System.Int32)reader[((int)DespatchMethodColumn.Id - 1)];			
			entity.Name = (reader.IsDBNull(((int)DespatchMethodColumn.Name - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Name - 1)];
			entity.CompanyName = (reader.IsDBNull(((int)DespatchMethodColumn.CompanyName - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.CompanyName - 1)];
			entity.Address1 = (reader.IsDBNull(((int)DespatchMethodColumn.Address1 - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Address1 - 1)];
			entity.Address2 = (reader.IsDBNull(((int)DespatchMethodColumn.Address2 - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Address2 - 1)];
			entity.Address3 = (reader.IsDBNull(((int)DespatchMethodColumn.Address3 - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Address3 - 1)];
			entity.Phone = (reader.IsDBNull(((int)DespatchMethodColumn.Phone - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Phone - 1)];
			entity.MobPhone = (reader.IsDBNull(((int)DespatchMethodColumn.MobPhone - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.MobPhone - 1)];
			entity.Email = (reader.IsDBNull(((int)DespatchMethodColumn.Email - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Email - 1)];
			entity.Website = (reader.IsDBNull(((int)DespatchMethodColumn.Website - 1)))?null:(System.String)reader[((int)DespatchMethodColumn.Website - 1)];
			entity.VendorId = (reader.IsDBNull(((int)DespatchMethodColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)DespatchMethodColumn.VendorId - 1)];
			entity.Ts = (reader.IsDBNull(((int)DespatchMethodColumn.Ts - 1)))?null:(System.Byte[])reader[((int)DespatchMethodColumn.Ts - 1)];
			// The refreshed values become the unchanged state. Unlike Fill, this does not suppress
			// events or copy the original columns.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DespatchMethod"/> object.
		/// </summary>
		/// <remarks>When using the Datalayer without an IEntityFactory, this method is the only way to fill an existing object of this type. Example : MyExistingContact.Refresh(dataSet);.
		/// This method is not meant for typical use and may be removed in future releases of the Datalayer.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.DespatchMethod entity)
		{
			// Only the first row of the first table is used. An empty table makes the Rows[0]
			// indexer throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// These use column names, not ordinals, so they must match the result set's column
			// names ("ID", "VendorID", "TS").
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.CompanyName = Convert.IsDBNull(dataRow["CompanyName"]) ? null : (System.String)dataRow["CompanyName"];
			entity.Address1 = Convert.IsDBNull(dataRow["Address1"]) ? null : (System.String)dataRow["Address1"];
			entity.Address2 = Convert.IsDBNull(dataRow["Address2"]) ? null : (System.String)dataRow["Address2"];
			entity.Address3 = Convert.IsDBNull(dataRow["Address3"]) ? null : (System.String)dataRow["Address3"];
			entity.Phone = Convert.IsDBNull(dataRow["Phone"]) ? null : (System.String)dataRow["Phone"];
			entity.MobPhone = Convert.IsDBNull(dataRow["MobPhone"]) ? null : (System.String)dataRow["MobPhone"];
			entity.Email = Convert.IsDBNull(dataRow["Email"]) ? null : (System.String)dataRow["Email"];
			entity.Website = Convert.IsDBNull(dataRow["Website"]) ? null : (System.String)dataRow["Website"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this <see cref="IEntity"/> N levels deep
		/// based on the configuration of the DeepLoadType parameter that is passed in.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.DespatchMethod object.</param>
		/// <param name="deep">Boolean. If false we only load Shallow (wont load the collections/lists). Defaults to False.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Array of Types that are child types that should "not" be loaded.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="BrataTo.Entities.DespatchMethod"/>
		/// <seealso cref="BrataTo.Entities.DespatchMethodKey"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DespatchMethod entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than rejected.
			if (entity == null)
			{
				return;
			}

			// All collections are fetched first and their child deep loads run afterwards, in the
			// order they were queued.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
		
			#region List<PickupHeader>
			// The "List<Type>|PropertyName" string is what CanDeepLoad checks against
			// deepLoadType, childTypes and the session. It must stay in this form for the
			// collection to be found.
			if (CanDeepLoad(entity, "List<PickupHeader>|PickupHeaderCollection", deepLoadType, innerList))
			{
				// The collection is loaded here even when deep is false. Deep only decides whether
				// the children's own relations get loaded too.
				entity.PickupHeaderCollection = DataRepository.PickupHeaderProvider.GetByDespatchMethodId(transactionManager, entity.Id);

				// Empty collections are never queued, so no child DeepLoad call is made for them.
				if (deep && entity.PickupHeaderCollection.Count > 0)
				{
					deepHandles.Add("PickupHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PickupHeader >) DataRepository.PickupHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PickupHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}		
			#endregion 	
		
			#region List<PostedPickupHeader>
			// The key string must match the form CanDeepLoad expects for posted pickups.
			if (CanDeepLoad(entity, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepLoadType, innerList))
			{
				entity.PostedPickupHeaderCollection = DataRepository.PostedPickupHeaderProvider.GetByDespatchMethodId(transactionManager, entity.Id);

				if (deep && entity.PostedPickupHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedPickupHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}		
			#endregion 	
		
			#region List<Job>
			// Jobs load by this entity's id, whatever the value of deep.
			if (CanDeepLoad(entity, "List<Job>|JobCollection", deepLoadType, innerList))
			{
				entity.JobCollection = DataRepository.JobProvider.GetByDespatchMethodId(transactionManager, entity.Id);

				if (deep && entity.JobCollection.Count > 0)
				{
					deepHandles.Add("JobCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< Job >) DataRepository.JobProvider.DeepLoad,
					new object[] { transactionManager, entity.JobCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}		
			#endregion 	
		
			#region List<PostedSalesInvHeader>
			// Posted sales invoice headers load by this entity's id, like the other collections.
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvHeaderCollection = DataRepository.PostedSalesInvHeaderProvider.GetByDespatchMethodId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}		
			#endregion 	
		
		
			// Execute all queued DeepLoad requests
			foreach ( KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// DynamicInvoke unpacks the stored object array into the handler's arguments, so
				// the array order must match the DeepLoadHandle and DeepSaveHandle signatures. Any
				// exception from a handler arrives wrapped in a TargetInvocationException.
				pair.Key.DynamicInvoke((object[]) pair.Value);
			}
			deepHandles = null;
		}
		#endregion 
		#region DeepSave Methods
		
		/// <summary>
		/// <para>Deep Save the entire object graph of the BrataTo.Entities.DespatchMethod object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>Use this method to Save the child property collections in this <see cref="IEntity"/> N levels deep
		/// based on the configuration of the DeepSaveType parameter that is passed in.</para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.DespatchMethod object.</param>		
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Array of Types that are child types that should "not" be loaded.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if deep save succeeded.</returns>
		/// <seealso cref="BrataTo.Entities.DespatchMethod"/>
		/// <seealso cref="BrataTo.Entities.DespatchMethodKey"/>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DespatchMethod entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and returns false. This is the only false result here.
			if (entity == null)
			{
				return false;
			}

			// A live parent is saved before its children, so an id created on insert is known
			// before the children take it as their foreign key.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
		
			#region List<PickupHeader>
			// A collection is only processed when CanDeepSave allows it and it is not null. The
			// null check comes second, so CanDeepSave may receive a null collection.
			if (CanDeepSave(entity.PickupHeaderCollection, "List<PickupHeader>|PickupHeaderCollection", deepSaveType, innerList) 
				&& entity.PickupHeaderCollection != null)
			{
				// update each child parent id with the real parent id (mostlikely from an Insert on this table)
				foreach(PickupHeader child in entity.PickupHeaderCollection)
				{
				
				// A child linked to a source object takes that object's id. Otherwise it takes
				// this entity's id, which overwrites any value it had.
				if (child.DespatchMethodIdSource != null)
					{
						child.DespatchMethodId = child.DespatchMethodIdSource.Id;
					}
					else
					{
						child.DespatchMethodId = entity.Id;
					}

				}
			
				// A collection that only has deleted items is still queued, so those deletions
				// reach the database.
				if (entity.PickupHeaderCollection.Count > 0 || entity.PickupHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PickupHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PickupHeader >) DataRepository.PickupHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PickupHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
		
			#region List<PostedPickupHeader>
			// The same rule applies as for pickups: each child's id is set from its source object,
			// or else from this entity, before the save is queued.
			if (CanDeepSave(entity.PostedPickupHeaderCollection, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepSaveType, innerList) 
				&& entity.PostedPickupHeaderCollection != null)
			{
				// update each child parent id with the real parent id (mostlikely from an Insert on this table)
				foreach(PostedPickupHeader child in entity.PostedPickupHeaderCollection)
				{
				
				if (child.DespatchMethodIdSource != null)
					{
						child.DespatchMethodId = child.DespatchMethodIdSource.Id;
					}
					else
					{
						child.DespatchMethodId = entity.Id;
					}

				}
			
				if (entity.PostedPickupHeaderCollection.Count > 0 || entity.PostedPickupHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PostedPickupHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
		
			#region List<Job>
			// Jobs follow the same parent-id rule and are queued only when they have items or
			// deleted items.
			if (CanDeepSave(entity.JobCollection, "List<Job>|JobCollection", deepSaveType, innerList) 
				&& entity.JobCollection != null)
			{
				// update each child parent id with the real parent id (mostlikely from an Insert on this table)
				foreach(Job child in entity.JobCollection)
				{
				
				if (child.DespatchMethodIdSource != null)
					{
						child.DespatchMethodId = child.DespatchMethodIdSource.Id;
					}
					else
					{
						child.DespatchMethodId = entity.Id;
					}

				}
			
				if (entity.JobCollection.Count > 0 || entity.JobCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< Job >) DataRepository.JobProvider.DeepSave,
					new object[] { transactionManager, entity.JobCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
		
			#region List<PostedSalesInvHeader>
			// Posted sales invoice headers follow the same parent-id rule and queueing condition.
			if (CanDeepSave(entity.PostedSalesInvHeaderCollection, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepSaveType, innerList) 
				&& entity.PostedSalesInvHeaderCollection != null)
			{
				// update each child parent id with the real parent id (mostlikely from an Insert on this table)
				foreach(PostedSalesInvHeader child in entity.PostedSalesInvHeaderCollection)
				{
				
				if (child.DespatchMethodIdSource != null)
					{
						child.DespatchMethodId = child.DespatchMethodIdSource.Id;
					}
					else
					{
						child.DespatchMethodId = entity.Id;
					}

				}
			
				if (entity.PostedSalesInvHeaderCollection.Count > 0 || entity.PostedSalesInvHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			

			// Execute all queued DeepSave requests
			foreach ( KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[]) pair.Value);
			}
			
			// A deleted parent is saved after its children, so the child rows are handled before
			// the parent row is removed.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			// reset deephandles
			deepHandles = null;
	
			// Once the entity is not null, the result is always true. Failures in child saves come
			// out as exceptions, not as false.
			return true;
		}
		#endregion
		
		
	}//End Class
	
	#region DespatchMethodFilterBuilder
	
	///<summary>
	///Strongly Typed DespatchMethodFilterBuilder class that is used exclusively with a SqlFilterBuilder for DespatchMethod
	///</summary>
	[CLSCompliant(true)]
	public class DespatchMethodFilterBuilder : SqlFilterBuilder<DespatchMethodColumn>
	{	
		#region Constructors
		
		///<summary>
		///Initializes a new instance of the DespatchMethodFilterBuilder class.
		///</summary>
		public DespatchMethodFilterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the DespatchMethodFilterBuilder class.
		///</summary>
		public DespatchMethodFilterBuilder(bool ignoreCase) : base(ignoreCase) { }	


		///<summary>
		///Initializes a new instance of the DespatchMethodFilterBuilder class.
		///</summary>
		public DespatchMethodFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}//End Class
	
	#endregion DespatchMethodFilterBuilder

	#region DespatchMethodParameterBuilder
	
	///<summary>
	///Strongly Typed DespatchMethodParameterBuilder class that is used exclusively with a SqlFilterBuilder for DespatchMethod
	///</summary>
	[CLSCompliant(true)]
	public class DespatchMethodParameterBuilder : ParameterizedSqlFilterBuilder<DespatchMethodColumn>
	{	
		#region Constructors
		
		///<summary>
		///Initializes a new instance of the DespatchMethodParameterBuilder class.
		///</summary>
		public DespatchMethodParameterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the DespatchMethodParameterBuilder class.
		///</summary>
		public DespatchMethodParameterBuilder(bool ignoreCase) : base(ignoreCase) { }	


		///<summary>
		///Initializes a new instance of the DespatchMethodParameterBuilder class.
		///</summary>
		public DespatchMethodParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors

	}//End Class
	
	#endregion DespatchMethodParameterBuilder
	
	#region DespatchMethodSortBuilder
	
	///<summary>
	///Strongly Typed DespatchMethodSortBuilder class that is used exclusively with a SqlSortBuilder for DespatchMethod
	///</summary>
	[CLSCompliant(true)]
	public class DespatchMethodSortBuilder : SqlSortBuilder<DespatchMethodColumn>
	{
		#region Constructors

		///<summary>
		///Initializes a new instance of the DespatchMethodSortBuilder class.
		///</summary>
		public DespatchMethodSortBuilder() : base() { }

		#endregion Constructors
	
	}//End Class
	
	#endregion DespatchMethodSortBuilder

} // end namespace
