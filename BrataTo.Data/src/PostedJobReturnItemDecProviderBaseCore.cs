using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="PostedJobReturnItemDecProviderBase"/> implementation.
	/// It exposes methods to retrieve data based on a variety of criteria; data can be wrapped in <see cref="PostedJobReturnItemDec"/> instances within a typed <see cref="TList&lt;PostedJobReturnItemDec&gt;"/> collection instance
	///</summary>
	public abstract class PostedJobReturnItemDecProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedJobReturnItemDec, BrataTo.Entities.PostedJobReturnItemDecKey>
	{
		#region Deep Load Methods
		
		// Long Form:
		/// <summary>
		/// Gets the object instance from the persistence store using a composite key
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the object to retrieve. Of type <c>PostedJobReturnItemDecKey</c></param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks>
		/// This method will retrieve an entity based on a composite key pk_PostedJobReturnItemDec_1 that
		/// requires the specified transaction for future updates or deletes.
		/// </remarks>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public override BrataTo.Entities.PostedJobReturnItemDec Get(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnItemDecKey key, int start, int pageLength)
		{
			// The composite key is split into its two ids. Paging is passed through even though a
			// key lookup yields at most one entity.
			return GetByPostedJobReturnItemIdPostedJobReturnDecId(transactionManager, key.PostedJobReturnItemId, key.PostedJobReturnDecId, start, pageLength);
		}
		
		#endregion
		
		#region "Helper Methods"
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on a composite key consisting of: _postedJobReturnItemId, _postedJobReturnDecId</remarks>
		public override  bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnItemDecKey key)
		{
			// A null transactionManager passed here is forwarded as it is to the abstract Delete.
			return Delete(transactionManager, key.PostedJobReturnItemId, key.PostedJobReturnDecId);
		}
	
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_postedJobReturnItemId">Foreign key to PostedJobReturnItem</param>
		/// <param name="_postedJobReturnDecId">Primary key</param>
		/// <returns>Returns true if operation is successful.</returns>
		public  bool Delete(int _postedJobReturnItemId, int _postedJobReturnDecId)
		{
			// A null transaction manager lets the implementation choose its own connection,
			// outside any caller transaction.
			return Delete(null, _postedJobReturnItemId, _postedJobReturnDecId);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource using a Transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_postedJobReturnItemId">Foreign key to PostedJobReturnItem</param>
		/// <param name="_postedJobReturnDecId">Primary key</param>
		/// <returns>Returns true if operation is successful.</returns>		
		public abstract bool Delete(TransactionManager transactionManager, int _postedJobReturnItemId, int _postedJobReturnDecId);
		#endregion "Helper Methods"
		
		#region GetByPostedJobReturnHeaderId
		
		/// <summary>
		///     Gets a TList&lt;PostedJobReturnItemDec&gt; class.
		/// </summary>
		/// <param name="_postedJobReturnHeaderId">PostedJobReturnHeaderID</param>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/> instances.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedJobReturnItemDec> GetByPostedJobReturnHeaderId(int _postedJobReturnHeaderId)
		{
			// count is set only to satisfy the out parameter, and its value is discarded. Start 0
			// with int.MaxValue means every matching row is returned.
			int count = -1;
			return GetByPostedJobReturnHeaderId(null,_postedJobReturnHeaderId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///     Gets a TList&lt;PostedJobReturnItemDec&gt; class.
		/// </summary>
		/// <param name="_postedJobReturnHeaderId">PostedJobReturnHeaderID</param>
		/// <param name="start">Specifies the starting index of rows to return.</param>	
		/// <param name="pageLength">Specifies how many rows to return.</param>					
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/> instances.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedJobReturnItemDec> GetByPostedJobReturnHeaderId(int _postedJobReturnHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedJobReturnHeaderId(null, _postedJobReturnHeaderId, start, pageLength, out count);
		}
				
		/// <summary>
		///     Gets a TList&lt;PostedJobReturnItemDec&gt; class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_postedJobReturnHeaderId">PostedJobReturnHeaderID</param>
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/> instances.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedJobReturnItemDec> GetByPostedJobReturnHeaderId(TransactionManager transactionManager, int _postedJobReturnHeaderId)
		{
			int count = -1;
			return GetByPostedJobReturnHeaderId(transactionManager, _postedJobReturnHeaderId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///     Gets a TList&lt;PostedJobReturnItemDec&gt; class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_postedJobReturnHeaderId">PostedJobReturnHeaderID</param>
		/// <param name="start">Specifies the starting index of rows to return.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>		
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/> instances.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedJobReturnItemDec> GetByPostedJobReturnHeaderId(TransactionManager transactionManager, int _postedJobReturnHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedJobReturnHeaderId(transactionManager, _postedJobReturnHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets a TList&lt;PostedJobReturnItemDec&gt; class.
		/// </summary>
		/// <param name="_postedJobReturnHeaderId">PostedJobReturnHeaderID</param>
		/// <param name="start">Specifies the starting index of rows to return.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>				
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/> instances.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedJobReturnItemDec> GetByPostedJobReturnHeaderId(int _postedJobReturnHeaderId, int start, int pageLength, out int count)
		{
			return GetByPostedJobReturnHeaderId(null, _postedJobReturnHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets a TList&lt;PostedJobReturnItemDec&gt; class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_postedJobReturnHeaderId">PostedJobReturnHeaderID</param>
		/// <param name="start">Specifies the starting index of rows to return.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>				
		/// <returns>Returns a typesafe collection of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/> instances.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedJobReturnItemDec> GetByPostedJobReturnHeaderId(TransactionManager transactionManager, int _postedJobReturnHeaderId, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByPostedJobReturnItemIdPostedJobReturnDecId
		
		/// <summary>
		///     Gets a PostedJobReturnItemDec class.
		/// </summary>
		/// <param name="_postedJobReturnItemId">Foreign key to PostedJobReturnItem</param>
		/// <param name="_postedJobReturnDecId">Primary key</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/>.</returns>
		public BrataTo.Entities.PostedJobReturnItemDec GetByPostedJobReturnItemIdPostedJobReturnDecId(int _postedJobReturnItemId, int _postedJobReturnDecId)		{
			int count = -1;
			// The paged overload is called with start 0 and int.MaxValue, so the single-entity
			// lookup gets no row limit.
			return GetByPostedJobReturnItemIdPostedJobReturnDecId(null, _postedJobReturnItemId, _postedJobReturnDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///     Gets a PostedJobReturnItemDec class.
		/// </summary>
		/// <param name="_postedJobReturnItemId">Foreign key to PostedJobReturnItem</param>
		/// <param name="_postedJobReturnDecId">Primary key</param>
		/// <param name="start">Specifies the starting index of rows to return.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>					
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/>.</returns>
		public BrataTo.Entities.PostedJobReturnItemDec GetByPostedJobReturnItemIdPostedJobReturnDecId(int _postedJobReturnItemId, int _postedJobReturnDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedJobReturnItemIdPostedJobReturnDecId(null, _postedJobReturnItemId, _postedJobReturnDecId, start, pageLength, out count);
		}
						
		/// <summary>
		///     Gets a PostedJobReturnItemDec class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_postedJobReturnItemId">Foreign key to PostedJobReturnItem</param>
		/// <param name="_postedJobReturnDecId">Primary key</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/>.</returns>
		public BrataTo.Entities.PostedJobReturnItemDec GetByPostedJobReturnItemIdPostedJobReturnDecId(TransactionManager transactionManager, int _postedJobReturnItemId, int _postedJobReturnDecId)
		{
			int count = -1;
			return GetByPostedJobReturnItemIdPostedJobReturnDecId(transactionManager, _postedJobReturnItemId, _postedJobReturnDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///     Gets a PostedJobReturnItemDec class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_postedJobReturnItemId">Foreign key to PostedJobReturnItem</param>
		/// <param name="_postedJobReturnDecId">Primary key</param>
		/// <param name="start">Specifies the starting index of rows to return.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>										
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/>.</returns>
		public BrataTo.Entities.PostedJobReturnItemDec GetByPostedJobReturnItemIdPostedJobReturnDecId(TransactionManager transactionManager, int _postedJobReturnItemId, int _postedJobReturnDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedJobReturnItemIdPostedJobReturnDecId(transactionManager, _postedJobReturnItemId, _postedJobReturnDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets a PostedJobReturnItemDec class.
		/// </summary>
		/// <param name="_postedJobReturnItemId">Foreign key to PostedJobReturnItem</param>
		/// <param name="_postedJobReturnDecId">Primary key</param>
		/// <param name="start">Specifies the starting index of rows to return.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>						
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/>.</returns>
		public BrataTo.Entities.PostedJobReturnItemDec GetByPostedJobReturnItemIdPostedJobReturnDecId(int _postedJobReturnItemId, int _postedJobReturnDecId, int start, int pageLength, out int count)
		{
			return GetByPostedJobReturnItemIdPostedJobReturnDecId(null, _postedJobReturnItemId, _postedJobReturnDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets a PostedJobReturnItemDec class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_postedJobReturnItemId">Foreign key to PostedJobReturnItem</param>
		/// <param name="_postedJobReturnDecId">Primary key</param>
		/// <param name="start">Specifies the starting index of rows to return.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>						
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedJobReturnItemDec"/>.</returns>
		public abstract BrataTo.Entities.PostedJobReturnItemDec GetByPostedJobReturnItemIdPostedJobReturnDecId(TransactionManager transactionManager, int _postedJobReturnItemId, int _postedJobReturnDecId, int start, int pageLength, out int count);
						
		#endregion
		
		#region Fill Methods
public static BrataTo.Entities.TList<PostedJobReturnItemDec> Fill(IDataReader reader, BrataTo.Entities.TList<PostedJobReturnItemDec> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in this call is filled
			// under the same policy.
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
			// A pageLength of int.MaxValue, as the overloads above pass, reads until the reader is
			// exhausted. A pageLength of zero or less adds no rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				BrataTo.Entities.PostedJobReturnItemDec c = null;
				
				if (useEntityFactory)
				{
					// With the entity factory on, the tracking key takes the form
					// "PostedJobReturnItemDec|<itemId>|<decId>". For example, item 7 and dec 3
					// give "PostedJobReturnItemDec|7|3". Two reads of the same composite key
					// therefore resolve to one shared instance.
					key = new System.Text.StringBuilder("PostedJobReturnItemDec")
					.Append("|").Append((System.Int32)reader[((int)PostedJobReturnItemDecColumn.PostedJobReturnItemId - 1)])
					.Append("|").Append((System.Int32)reader[((int)PostedJobReturnItemDecColumn.PostedJobReturnDecId - 1)]).ToString();
					c = EntityManager.LocateOrCreate<PostedJobReturnItemDec>(
					key.ToString(), // EntityTrackingKey
					"PostedJobReturnItemDec",   //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
 					c = new PostedJobReturnItemDec();
				}
				
				// The row is written into the entity when tracking is off, when the entity is new,
				// when PreserveChanges meets an Unchanged entity, or when DiscardChanges meets an
				// entity with pending edits. Any other tracked entity keeps its in-memory values,
				// yet it is still added to the result list.
				if (!enableEntityTracking ||
                    c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
					)
				{
					// Events stay suppressed while the fields are loaded, so populating the entity
					// does not look like user edits. They are switched back on before the current
					// values are copied to the originals.
					c.SuppressEntityEvents = true;
					// Column positions come from the enum value minus one, so the enum is 1-based
					// while the reader is 0-based. Reordering the enum or the select list without
					// changing the other puts the wrong values into these fields, or makes the
					// casts throw.
					c.PostedJobReturnItemId = (System.Int32)reader[((int)PostedJobReturnItemDecColumn.PostedJobReturnItemId - 1)];
					// The Original key values are copied from the values just read. Later updates
					// and deletes can then find the row even if the key properties are changed.
					c.OriginalPostedJobReturnItemId = c.PostedJobReturnItemId;
					c.PostedJobReturnDecId = (System.Int32)reader[((int)PostedJobReturnItemDecColumn.PostedJobReturnDecId - 1)];
					c.OriginalPostedJobReturnDecId = c.PostedJobReturnDecId;
					c.PostedJobReturnHeaderId = (System.Int32)reader[((int)PostedJobReturnItemDecColumn.PostedJobReturnHeaderId - 1)];
					c.BaseQty = (System.Decimal)reader[((int)PostedJobReturnItemDecColumn.BaseQty - 1)];
					c.Quantity = (System.Decimal)reader[((int)PostedJobReturnItemDecColumn.Quantity - 1)];
					// When the entity factory is off, key is still null here, so the entity gets
					// no tracking key.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}                
				// An entity that was located but not overwritten is still added. The list
				// therefore reflects every matching row, even where a tracked instance kept its
				// own values.
				rows.Add(c);
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedJobReturnItemDec"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedJobReturnItemDec"/> object to refresh.</param>
		/// <remarks>
		/// This function is intended to be used within Fill methods, enabling inherited classes to customize filling behavior.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedJobReturnItemDec entity)
		{
			// This overload reads at most one row. If the reader is empty, the entity is left
			// untouched and AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			entity.PostedJobReturnItemId = (System.Int32)reader[((int)PostedJobReturnItemDecColumn.PostedJobReturnItemId - 1)];
			// Here the Original keys are read by column name, while the current values are read by
			// ordinal. Both the names and the enum order have to match the select list.
			entity.OriginalPostedJobReturnItemId = (System.Int32)reader["PostedJobReturnItemID"];
			entity.PostedJobReturnDecId = (System.Int32)reader[((int)PostedJobReturnItemDecColumn.PostedJobReturnDecId - 1)];
			entity.OriginalPostedJobReturnDecId = (System.Int32)reader["PostedJobReturnDecID"];
			entity.PostedJobReturnHeaderId = (System.Int32)reader[((int)PostedJobReturnItemDecColumn.PostedJobReturnHeaderId - 1)];
			entity.BaseQty = (System.Decimal)reader[((int)PostedJobReturnItemDecColumn.BaseQty - 1)];
			entity.Quantity = (System.Decimal)reader[((int)PostedJobReturnItemDecColumn.Quantity - 1)];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region Refresh Methods

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedJobReturnItemDec"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to refresh from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedJobReturnItemDec"/> object to refresh.</param>
		/// <remarks>
		/// This function is intended to be used within Fill methods, enabling inherited classes to customize filling behavior.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PostedJobReturnItemDec entity)
		{
            // Only the first row of the first table is used. An empty table throws instead of
            // leaving the entity unchanged.
            DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.PostedJobReturnItemId = (System.Int32)dataRow["PostedJobReturnItemID"];
			entity.OriginalPostedJobReturnItemId = (System.Int32)dataRow["PostedJobReturnItemID"];
			entity.PostedJobReturnDecId = (System.Int32)dataRow["PostedJobReturnDecID"];
			entity.OriginalPostedJobReturnDecId = (System.Int32)dataRow["PostedJobReturnDecID"];
			entity.PostedJobReturnHeaderId = (System.Int32)dataRow["PostedJobReturnHeaderID"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			// AcceptChanges marks the refreshed values as the saved state, so the entity is not
			// seen as modified afterwards.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child _properties related in sub table to the current entity (utilizes join or sub queries to return all results in a single request).
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PostedJobReturnItemDec"/> object.</param>
		/// <param name="deep">Boolean. true = also Deep Load child object hierarchies.</param>
		/// <param name="deepLoadType">Includes all, Includes EntityCollections, Or Includes Child Properties.</param>
		/// <param name="childTypes">BrataTo.Entities.PostedJobReturnItemDec Property Types to Include or Exclude from Load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnItemDec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
				
			#region PostedJobReturnHeaderIdSource
			// The header is fetched only when the deep-load rules allow it and no header is
			// attached yet. An already attached header is never replaced.
			if (CanDeepLoad(entity, "PostedJobReturnHeader|PostedJobReturnHeaderIdSource", deepLoadType, innerList) 
				&& entity.PostedJobReturnHeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PostedJobReturnHeaderId;
				// An instance already tracked under the same primary key is reused first. The
				// database is queried only when none is found.
				BrataTo.Entities.PostedJobReturnHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PostedJobReturnHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PostedJobReturnHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.PostedJobReturnHeaderIdSource = tmpEntity;
				}
				else
				{
					// GetById may return null when no header has this id. The deep step below then
					// skips it.
					entity.PostedJobReturnHeaderIdSource = DataRepository.PostedJobReturnHeaderProvider.GetById(transactionManager, entity.PostedJobReturnHeaderId);
				}
				
				if (deep && entity.PostedJobReturnHeaderIdSource != null)
				{
					// SkipChildren is set around the nested call and reset afterwards. If the
					// nested DeepLoad throws, it stays true on the shared session.
					innerList.SkipChildren = true;
					DataRepository.PostedJobReturnHeaderProvider.DeepLoad(transactionManager, entity.PostedJobReturnHeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			

			// The dictionary is never filled in this method, so this loop currently does nothing.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the PostedJobReturnItemDec object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PostedJobReturnItemDec"/> instance</param>
		/// <param name="deepSaveType">Includes all, Includes Child Collections, OR Includes Child Hierarchy.</param>
		/// <param name="childTypes">TypeOf Entity Property Child Types.</param>
		/// <param name="innerList">A hashtable of child types for easy access.</param>
		/// <returns>Boolean. true on success, false on failure.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnItemDec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{	
			// A null entity returns false without touching the database. Otherwise the method
			// always returns true, and failures from Save are raised as exceptions.
			if (entity == null)
			{
				return false;
			}
			
			#region PostedJobReturnHeaderIdSource
			// The header is saved before this row. The row's foreign key can then take the
			// header's Id, which may be newly assigned.
			if (CanDeepSave(entity, "PostedJobReturnHeader|PostedJobReturnHeaderIdSource", deepSaveType, innerList) 
				&& entity.PostedJobReturnHeaderIdSource != null)
			{
				DataRepository.PostedJobReturnHeaderProvider.Save(transactionManager, entity.PostedJobReturnHeaderIdSource);
				// The Id is copied after Save, so a newly inserted header's key carries over to
				// this row.
				entity.PostedJobReturnHeaderId = entity.PostedJobReturnHeaderIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity); 
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity); 
				
			return true;
		}
		#endregion
	} // end class
} // end namespace
