using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="QuickbooksItemDiscountProviderCore"/> implementation.
	/// It exposes methods only related to the current entity and its properties without referencing any parent entity.
	/// The class does not support <see cref="BrataTo.Entities.TList"/> either for deep loading.
	/// For a more complete implementation use the <see cref="QuickbooksItemDiscountProviderBase"/> class.
	///</summary>
	public abstract class QuickbooksItemDiscountProviderBaseCore : EntityProviderBase<BrataTo.Entities.QuickbooksItemDiscount, BrataTo.Entities.QuickbooksItemDiscountKey>
	{
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.QuickbooksItemDiscountKey key)
		{
			// Delegates to the Int64 overload, so a key-based delete and an id-based delete reach
			// the same abstract implementation; the key contributes only its Id.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager asks the concrete provider to run the delete outside any
			// caller-supplied transaction.
			return Delete(null, _id);
		}
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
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
		public override BrataTo.Entities.QuickbooksItemDiscount Get(TransactionManager transactionManager, BrataTo.Entities.QuickbooksItemDiscountKey key, int start, int pageLength)
		{
			// The key lookup goes through GetById with the caller's paging window, so start and
			// pageLength still apply to what is at most one row by primary key.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion Get Methods
	
		#region Get By Foreign Key Functions
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		/// </summary>
		/// <param name="_listId">. Size: 32</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksItemDiscount"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksItemDiscount> GetByListId(System.String _listId)
		{
			// These defaults read the whole result: start at row 0, page length Int32.MaxValue,
			// and count only as a placeholder for the out parameter, which this overload discards.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetByListId(null, _listId, start, pageLength, out count);
			
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		/// </summary>
		/// <param name="_listId">. Size: 32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksItemDiscount"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksItemDiscount> GetByListId(System.String _listId, int start, int pageLength)
		{
			// The total-count out value is thrown away here; call the five-argument overload to
			// get it.
			int count =  -1;
			return GetByListId(null, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId">. Size: 32</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksItemDiscount"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksItemDiscount> GetByListId(TransactionManager transactionManager, System.String _listId)
		{
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetByListId(transactionManager, _listId, start, pageLength, out count);
			
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId">. Size: 32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksItemDiscount"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksItemDiscount> GetByListId(TransactionManager transactionManager, System.String _listId, int start, int pageLength)
		{
			int count =  -1;
			return GetByListId(transactionManager, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		/// </summary>
		/// <param name="_listId">. Size: 32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksItemDiscount"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksItemDiscount> GetByListId(System.String _listId, int start, int pageLength, out int count)
		{
			// Passing null for the transaction manager leaves the choice of connection and
			// transaction to the concrete provider.
			return GetByListId(null, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId">. Size: 32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksItemDiscount"/> objects.</returns>
		public abstract BrataTo.Entities.TList<QuickbooksItemDiscount> GetByListId(TransactionManager transactionManager, System.String _listId, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksItemDiscount index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.QuickbooksItemDiscount GetById(System.Int64 _id)
		{
			// With start 0 and page length Int32.MaxValue, the full primary-key match is read, and
			// the count is discarded.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetById(null,_id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksItemDiscount index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.QuickbooksItemDiscount GetById(System.Int64 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksItemDiscount index.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.QuickbooksItemDiscount GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksItemDiscount index.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.QuickbooksItemDiscount GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksItemDiscount index.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.QuickbooksItemDiscount GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksItemDiscount index.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.QuickbooksItemDiscount GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion "Get By Index Functions"
	
		#region Fill Methods
		
		/// <summary>
		/// Fill the <see cref="TList{T}"/> with values from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the values from.</param>
		/// <param name="rows">The <see cref="TList{T}"/> to insert the values in.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the end result <see cref="TList{T}"/>.</returns>
		public static BrataTo.Entities.TList<QuickbooksItemDiscount> Fill(IDataReader reader, BrataTo.Entities.TList<QuickbooksItemDiscount> rows, int start, int pageLength)
		{
			// Provider settings are read once, before the loop, so every row in this page is built
			// under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;  
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping the first start rows happens client-side on the reader. If the reader
				// runs out first, rows comes back unchanged, which can be empty.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reading stops after pageLength rows or when the reader ends, whichever comes first.
			// With pageLength 0 nothing is added.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
			 	

				QuickbooksItemDiscount c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a pipe, for example
					// "QuickbooksItemDiscount|42". Two rows with the same Id resolve to the same
					// tracked instance.
					key = new System.Text.StringBuilder("QuickbooksItemDiscount")
					.Append("|").Append((System.Int64)reader[((int)QuickbooksItemDiscountColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<QuickbooksItemDiscount>(
					key.ToString(), // EntityTrackingKey
					"QuickbooksItemDiscount",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new QuickbooksItemDiscount();
				}
				// Columns are copied in four cases: when tracking is off, when the instance is
				// newly added, when it is unchanged under PreserveChanges, or when it carries
				// changes under DiscardChanges. Otherwise the located instance keeps its current
				// values but is still added to rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
				// Events are suppressed while fields are assigned, so loading is not reported as a
				// user edit. They are re-enabled after AcceptChanges.
				c.SuppressEntityEvents = true;
				// Column ordinals are the enum value minus one, so the enum must stay 1-based and
				// in the same order as the selected columns.
				c.Id = (System.Int64)reader[((int)QuickbooksItemDiscountColumn.Id - 1)];
				// Name, ListId and FullName map DBNull to null. Id and Inactive are cast directly,
				// so a DBNull in either of them throws InvalidCastException.
				c.Name = (reader.IsDBNull(((int)QuickbooksItemDiscountColumn.Name - 1)))?null:(System.String)reader[((int)QuickbooksItemDiscountColumn.Name - 1)];
				c.ListId = (reader.IsDBNull(((int)QuickbooksItemDiscountColumn.ListId - 1)))?null:(System.String)reader[((int)QuickbooksItemDiscountColumn.ListId - 1)];
				c.FullName = (reader.IsDBNull(((int)QuickbooksItemDiscountColumn.FullName - 1)))?null:(System.String)reader[((int)QuickbooksItemDiscountColumn.FullName - 1)];
				c.Inactive = (System.Boolean)reader[((int)QuickbooksItemDiscountColumn.Inactive - 1)];
				// The key stays null when no entity factory is used, so untracked entities carry
				// no tracking key.
				c.EntityTrackingKey = key;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				// Snapshotting the current values as originals after AcceptChanges makes the
				// freshly loaded state the baseline for later change detection.
				c.CopyCurrentColumnsToOriginal();
				}
				
				// The row is added even when the load policy skipped the copy, so a duplicate Id
				// can appear twice as the same instance.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuickbooksItemDiscount"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the values from.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.QuickbooksItemDiscount entity)
		{
			// Only the first row of the reader is used. If the reader has no row, the entity is
			// left untouched, and AcceptChanges is not called either.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)QuickbooksItemDiscountColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)QuickbooksItemDiscountColumn.Name - 1)))?null:(System.String)reader[((int)QuickbooksItemDiscountColumn.Name - 1)];
			entity.ListId = (reader.IsDBNull(((int)QuickbooksItemDiscountColumn.ListId - 1)))?null:(System.String)reader[((int)QuickbooksItemDiscountColumn.ListId - 1)];
			entity.FullName = (reader.IsDBNull(((int)QuickbooksItemDiscountColumn.FullName - 1)))?null:(System.String)reader[((int)QuickbooksItemDiscountColumn.FullName - 1)];
			entity.Inactive = (System.Boolean)reader[((int)QuickbooksItemDiscountColumn.Inactive - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuickbooksItemDiscount"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read the values from.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.QuickbooksItemDiscount entity)
		{
			// This assumes at least one table holding at least one row; an empty DataSet throws
			// instead of returning quietly, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here rather than by enum ordinal, so these names must
			// match the result set's column names.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Name = (Convert.IsDBNull(dataRow["Name"]))?null:(System.String)dataRow["Name"];
			entity.ListId = (Convert.IsDBNull(dataRow["ListID"]))?null:(System.String)dataRow["ListID"];
			entity.FullName = (Convert.IsDBNull(dataRow["FullName"]))?null:(System.String)dataRow["FullName"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object based on the hierarchal settings.
		/// The Hierarchy can go N level deep.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.QuickbooksItemDiscount entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{ 
			// A null entity is ignored silently, with no exception and no loading.
			if(entity == null) 
			{ 
				return;
			} 
			
			#region Relational Data

			// Child loads are only queued while the collections are assigned. All recursive deep
			// loads run after both collections have been fetched.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();			
			
			#region CollectionOfBrand
			// The key names both the child type and the property. CanDeepLoad uses it together
			// with innerList to decide whether this relation is loaded, which prevents repeated
			// traversal.
			if (CanDeepLoad(entity, "List<Brand>|BrandCollection", deepLoadType, innerList)) 
			{
				entity.BrandCollection = DataRepository.BrandProvider.GetByDefQbItemDiscountId(transactionManager, entity.Id);
				// Recursion into Brand children is queued only when deep is set and at least one
				// child was returned. An empty collection is still assigned.
				if (deep && entity.BrandCollection.Count > 0)
				{
					// Dictionary.Add throws on a duplicate key, so each relation name may be
					// queued only once per call.
					deepHandles.Add("BrandCollection",
					new KeyValuePair<System.Delegate, object>((DeepLoadHandle<BrataTo.Entities.Brand>) DataRepository.BrandProvider.DeepLoad,
					new object[] { transactionManager, entity.BrandCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region CollectionOfItem
			if (CanDeepLoad(entity, "List<Item>|ItemCollection", deepLoadType, innerList)) 
			{
				entity.ItemCollection = DataRepository.ItemProvider.GetByQbItemDiscountId(transactionManager, entity.Id);
				if (deep && entity.ItemCollection.Count > 0)
				{
					deepHandles.Add("ItemCollection",
					new KeyValuePair<System.Delegate, object>((DeepLoadHandle<BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion

			// Each queued handle is invoked by reflection with its argument array. The array order
			// must match the DeepLoadHandle signature exactly, or DynamicInvoke fails at run time.
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{			
				pair.Key.DynamicInvoke(pair.Value as object[]);			
			}

			deepHandles = null;
			
			#endregion 			
		}
		
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the <see cref="IEntity"/> object based on the hierarchal settings.
		/// The Hierarchy can go N level deep.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.QuickbooksItemDiscount entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{ 
			// A null entity returns false without saving anything.
			if(entity == null) 
			{ 
				return false;
			}
			
			// The parent is saved before its children, so a newly inserted parent has a real Id
			// for the foreign-key copy below.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);			
			}
			
			#region Relational Data

			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();			
			
			#region CollectionOfBrand
			// CanDeepSave is given the collection itself, so whether a null collection is allowed
			// depends on that method.
			if (CanDeepSave(entity.BrandCollection, "List<Brand>|BrandCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.Brand child in entity.BrandCollection)
				{
					// A linked source entity takes precedence over this parent. A child pointing
					// at a different discount keeps that discount's Id rather than being
					// reassigned here.
					if(child.DefQbItemDiscountIdSource != null)
					{
						child.DefQbItemDiscountId = child.DefQbItemDiscountIdSource.Id;
					}
					else
					{
						child.DefQbItemDiscountId = entity.Id;
					}

				}
		
				// Deep save is queued also when only deletions are pending, so removing every
				// child still reaches the database.
				if (entity.BrandCollection.Count > 0 || entity.BrandCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("BrandCollection",
					new KeyValuePair<System.Delegate, object>((DeepSaveHandle<BrataTo.Entities.Brand>) DataRepository.BrandProvider.DeepSave,
					new object[] { transactionManager, entity.BrandCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region CollectionOfItem
			if (CanDeepSave(entity.ItemCollection, "List<Item>|ItemCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.Item child in entity.ItemCollection)
				{
					// This applies the same rule as for brands: the child's own source wins;
					// otherwise the child takes the parent's Id, which is only valid after the
					// save above.
					if(child.QbItemDiscountIdSource != null)
					{
						child.QbItemDiscountId = child.QbItemDiscountIdSource.Id;
					}
					else
					{
						child.QbItemDiscountId = entity.Id;
					}

				}
		
				if (entity.ItemCollection.Count > 0 || entity.ItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemCollection",
					new KeyValuePair<System.Delegate, object>((DeepSaveHandle<BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepSave,
					new object[] { transactionManager, entity.ItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			#endregion
	
			// Children are saved before a deleted parent is removed, so dependent rows are handled
			// before the parent row goes.
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{			
				pair.Key.DynamicInvoke(pair.Value as object[]);			
			}
	
			// A deleted parent is saved (that is, deleted) only after its children. Moving this
			// above the child loop could break foreign-key order.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			deepHandles = null;
			#endregion 
			
			// Returns true whenever the entity is non-null. The outcome of the individual saves is
			// not reflected in this value.
			return true;
		}
		#endregion
	}	
}
