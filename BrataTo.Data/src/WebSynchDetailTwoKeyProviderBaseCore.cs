using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebSynchDetailTwoKeyProviderBase"/> implementation.
	/// It exposes predefined SQL methods.
	///</summary>
	public abstract class WebSynchDetailTwoKeyProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebSynchDetailTwoKey, BrataTo.Entities.WebSynchDetailTwoKeyKey>
	{
		
		
		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_tableId"></param>
		///<param name="_parentRecordId"></param>
		///<param name="_recordId"></param>
		///<param name="_ts"></param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Byte _tableId, System.Int64 _parentRecordId, System.Int64 _recordId, System.Byte[] _ts);
		
		
		///<summary>
		/// 	Gets a row from the datasource based on its primary key.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="_tableId"></param>
		///<param name="_parentRecordId"></param>
		///<param name="_recordId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.WebSynchDetailTwoKey"/> class.</returns>
		public abstract BrataTo.Entities.WebSynchDetailTwoKey GetByTableIdParentRecordIdRecordId(TransactionManager transactionManager,  System.Byte _tableId, System.Int64 _parentRecordId, System.Int64 _recordId, int start, int pageLength, out int count);
		
		
		#region "Helper methods"
		
		
		// ---------------------------------------------------------------------------------------
		// Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetailTwoKeyKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row version
			// instead of null.
			return Delete(transactionManager, key.TableId, key.ParentRecordId, key.RecordId, key.Entity != null ? key.Entity.Ts : new byte[0] );
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_tableId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="_recordId"></param>
		/// <param name="_ts"></param>
		/// <remarks>
		/// Deletes based on the primary key(s).
		/// </remarks>
		public bool Delete(System.Byte _tableId, System.Int64 _parentRecordId, System.Int64 _recordId, System.Byte[] _ts)		
		{
			// A null transaction manager runs the delete outside any caller-supplied transaction.
			return Delete(null, _tableId, _parentRecordId, _recordId, _ts);
		}
		
		// ---------------------------------------------------------------------------------------
		// Get By Primary Key Methods

		///<summary>
		/// 	Gets a row from the datasource based on its key.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="key">Entity object, only Key values are used in the query.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.WebSynchDetailTwoKey"/> class.</returns>
		public override BrataTo.Entities.WebSynchDetailTwoKey Get(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetailTwoKeyKey key, int start, int pageLength)
		{
			// Only the three key values are used here; other fields on the key are ignored.
			return GetByTableIdParentRecordIdRecordId(transactionManager, key.TableId, key.ParentRecordId, key.RecordId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_tableId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="_recordId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebSynchDetailTwoKey"/> class.</returns>  
		public BrataTo.Entities.WebSynchDetailTwoKey GetByTableIdParentRecordIdRecordId(System.Byte _tableId, System.Int64 _parentRecordId, System.Int64 _recordId)
		{
			// This is only an initial value, since the out parameter is assigned by the call.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue mean no paging. The count result is
			// thrown away.
			return GetByTableIdParentRecordIdRecordId(null, _tableId, _parentRecordId, _recordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_tableId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="_recordId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebSynchDetailTwoKey"/> class.</returns>
		public BrataTo.Entities.WebSynchDetailTwoKey GetByTableIdParentRecordIdRecordId(System.Byte _tableId, System.Int64 _parentRecordId, System.Int64 _recordId, int start, int pageLength)
		{
			int count =  -1;
			return GetByTableIdParentRecordIdRecordId(null, _tableId, _parentRecordId, _recordId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="_recordId"></param>
		public BrataTo.Entities.WebSynchDetailTwoKey GetByTableIdParentRecordIdRecordId(TransactionManager transactionManager, System.Byte _tableId, System.Int64 _parentRecordId, System.Int64 _recordId)
		{
			int count = -1;
			return GetByTableIdParentRecordIdRecordId(transactionManager, _tableId, _parentRecordId, _recordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="_recordId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.WebSynchDetailTwoKey GetByTableIdParentRecordIdRecordId(TransactionManager transactionManager, System.Byte _tableId, System.Int64 _parentRecordId, System.Int64 _recordId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdParentRecordIdRecordId(transactionManager, _tableId, _parentRecordId, _recordId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_tableId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="_recordId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebSynchDetailTwoKey"/> class.</returns>
		public BrataTo.Entities.WebSynchDetailTwoKey GetByTableIdParentRecordIdRecordId(System.Byte _tableId, System.Int64 _parentRecordId, System.Int64 _recordId, int start, int pageLength, out int count)
		{
			return GetByTableIdParentRecordIdRecordId(null, _tableId, _parentRecordId, _recordId, start, pageLength, out count);
		}
				
		
		#endregion


		#region "Fill Methods"

		/// <summary>
		/// Fill a TList&lt;WebSynchDetailTwoKey&gt; From a DataReader
		/// </summary>
		/// <param name="reader">IDataReader</param>
		/// <param name="rows">TList{WebSynchDetailTwoKey}</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<WebSynchDetailTwoKey> Fill(IDataReader reader, TList<WebSynchDetailTwoKey> rows, int start, int pageLength)
		{
            // Provider settings are read once before the loop, so every row in this call uses the
            // same factory, tracking and load policy settings.
            NetTiersProvider currentProvider = DataRepository.Provider;
		    bool useEntityFactory = currentProvider.UseEntityFactory;
            bool enableEntityTracking = currentProvider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
            Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				if ( !reader.Read() )
				{
					return rows; // not enough rows, just return
				}
			}
			// Reading stops early when the reader runs out of rows, so at most pageLength rows are
			// appended to the existing contents of rows.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
				{
					break; // we are done
				}
                string key = null;
				
				BrataTo.Entities.WebSynchDetailTwoKey c = null;
                if (useEntityFactory)
                {
					// The tracking key must match the one the entity layer uses for this type, so
					// the column order here (ParentRecordId at ordinal 0, TableId at 1, RecordId
					// at 2) has to match the reader's columns. For example, parent 42, table 3 and
					// record 7 give "WebSynchDetailTwoKey|42|3|7".
					key = new System.Text.StringBuilder("WebSynchDetailTwoKey")
						.Append("|").Append((System.Int64)reader[0])
						.Append("|").Append((System.Byte)reader[1])
						.Append("|").Append((System.Int64)reader[2]).ToString();
					// With tracking enabled, a row whose key is already tracked comes back as the
					// existing instance rather than a new object, so two loads of the same row
					// share one entity.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.WebSynchDetailTwoKey>(
					key.ToString(), // EntityTrackingKey
					"WebSynchDetailTwoKey",    //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
                }
                else
                {
                    c = new BrataTo.Entities.WebSynchDetailTwoKey();
                }
                // The row is overwritten only when tracking is off, the entity is newly added, or
                // the load policy allows it: PreserveChanges refreshes only unchanged entities,
                // DiscardChanges refreshes only changed ones. Otherwise the tracked instance keeps
                // its pending edits but is still added to the list.
                if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					    || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
                {	
					// Events are suppressed while columns are assigned so that setting each field
					// does not raise change notifications or mark the entity dirty before
					// AcceptChanges runs.
					c.SuppressEntityEvents = true;
					c.ParentRecordId = (System.Int64)reader[0];
					c.OriginalParentRecordId = c.ParentRecordId;
					c.TableId = (System.Byte)reader[1];
					c.OriginalTableId = c.TableId;
					c.RecordId = (System.Int64)reader[2];
					c.OriginalRecordId = c.RecordId;
					// Nullable columns are checked with IsDBNull before casting, because casting
					// DBNull to these types throws. LastActionId at ordinal 5 has no such check
					// and must never be NULL.
					c.SynchDate = (reader.IsDBNull(3))?null:(System.DateTime?)reader[3];
					c.RecordTs = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
					c.LastActionId = (System.Byte)reader[5];
					c.Ts = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
					c.RecordTypeId = (reader.IsDBNull(7))?null:(System.Byte?)reader[7];
					// This stays null when the entity factory is not used, because the key is only
					// built in that branch.
					c.EntityTrackingKey = key;
					// AcceptChanges and CopyCurrentColumnsToOriginal leave the freshly read values
					// as the unchanged baseline, so a later save sees no pending changes.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="WebSynchDetailTwoKey"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the entity from.</param>
		/// <param name="entity">The <see cref="WebSynchDetailTwoKey"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebSynchDetailTwoKey entity)
		{
			// If the reader has no row, the entity is left untouched and no error is raised.
			if ( !reader.Read() )
				return;
			
			entity.ParentRecordId = (System.Int64)reader[0];
			// The originals are read again by column name, so the reader must expose
			// ParentRecordID, TableID and RecordID under those names as well as at ordinals 0 to
			// 2.
			entity.OriginalParentRecordId = (System.Int64)reader["ParentRecordID"];
			entity.TableId = (System.Byte)reader[1];
			entity.OriginalTableId = (System.Byte)reader["TableID"];
			entity.RecordId = (System.Int64)reader[2];
			entity.OriginalRecordId = (System.Int64)reader["RecordID"];
			entity.SynchDate = (reader.IsDBNull(3))?null:(System.DateTime?)reader[3];
			entity.RecordTs = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
			entity.LastActionId = (System.Byte)reader[5];
			entity.Ts = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
			entity.RecordTypeId = (reader.IsDBNull(7))?null:(System.Byte?)reader[7];
			// AcceptChanges leaves the refreshed values as the unchanged state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="WebSynchDetailTwoKey"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load the entity from.</param>
		/// <param name="entity">The <see cref="WebSynchDetailTwoKey"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebSynchDetailTwoKey entity)
		{
			// Only the first row of the first table is used. An empty dataset throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ParentRecordId = (System.Int64)dataRow["ParentRecordID"];
			entity.OriginalParentRecordId = (System.Int64)dataRow["ParentRecordID"];
			entity.TableId = (System.Byte)dataRow["TableID"];
			entity.OriginalTableId = (System.Byte)dataRow["TableID"];
			entity.RecordId = (System.Int64)dataRow["RecordID"];
			entity.OriginalRecordId = (System.Int64)dataRow["RecordID"];
			// The dataset path reads columns by name, so it does not depend on column order the
			// way the reader overload does.
			entity.SynchDate = Convert.IsDBNull(dataRow["SynchDate"]) ? null : (System.DateTime?)dataRow["SynchDate"];
			entity.RecordTs = Convert.IsDBNull(dataRow["RecordTS"]) ? null : (System.Byte[])dataRow["RecordTS"];
			entity.LastActionId = (System.Byte)dataRow["LastActionID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.RecordTypeId = Convert.IsDBNull(dataRow["RecordTypeID"]) ? null : (System.Byte?)dataRow["RecordTypeID"];
			entity.AcceptChanges();
		}
		#endregion
        
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> to execute the method in.</param>
		/// <param name="entity">The <see cref="WebSynchDetailTwoKey"/> object to load.</param>
		/// <param name="deep">
		/// If set to true, all of the child property collections will be set
		/// to deep level objects as well according to the DeepLoadType specified.
		/// </param>
		/// <param name="deepLoadType">
		/// Type of deep load operation to perform	
		/// </param>
		/// <param name="childTypes">
		/// <see cref="Type"/> array of child property types that need to be included 
		/// or excluded from the deep loading process.
		/// </param>
		/// <param name="innerList">
		/// A collection of already processed Types that will not be processed again for deep loading.
		/// </param>
		#region DeepLoad
		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetailTwoKey entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
			{
				return;
			}

			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
			
		#endregion
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the WebSynchDetailTwoKey object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> to execute the load from.</param>
		/// <param name="entity">The <see cref="WebSynchDetailTwoKey"/> object to Save.</param>
		/// <param name="deepSaveType">Type of deep Save to perform</param>
		/// <param name="childTypes"><see cref="Type"/> array of child property types that need to be included 
		/// or excluded from being saved.</param>
		/// <param name="innerList">A collection of already processed Types that will not be processed again to be saved</param>
		#region DeepSave
		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetailTwoKey entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without touching the database.
			if (entity == null)
			{
				return false;
			}
				
			#region Save Entity
				
			// A live entity is saved before any child handlers run, so the parent row exists
			// before children are written.
			if (!entity.IsDeleted) 
			{
				this.Save(transactionManager, entity);
			}
				
			#endregion

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}	
			
			#region Save Entity
				
			// A deleted entity is saved only after the child handlers, so dependents are processed
			// before the row itself is removed.
			if (entity.IsDeleted) 
			{
				this.Save(transactionManager, entity);
			}
				
			#endregion

			// The method returns true whenever the entity is not null. The return value of Save is
			// not checked.
			return true;
		}
		#endregion
	
		#endregion
	}
}
