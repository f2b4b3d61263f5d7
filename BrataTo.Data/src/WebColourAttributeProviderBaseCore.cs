using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="WebColourAttributeProviderBase"/> implementation.
	/// It exposes methods based on indexes and return either a single instance or a TList of the entity.
	///</summary>
	public abstract class WebColourAttributeProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebColourAttribute, BrataTo.Entities.WebColourAttributeKey>
	{		
		#region Abstract Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);

		/// <summary>
		/// 	Gets rows from the datasource based on the UX_WebColourAttribute_Name_RecordStatus index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful if to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <param name="count">Out. The total row count for the query.  This out parameter is only valid for certain providers (SqlProviders only so far), and only when the start or pageLength parameters have a value greater than 0.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.WebColourAttribute GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count);
			
		///<summary>
		/// 	Gets rows from the datasource based on the PK__WebColou__3214EC26C953D57A index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful if to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <param name="count">Out. The total row count for the query.  This out parameter is only valid for certain providers (SqlProviders only so far), and only when the start or pageLength parameters have a value greater than 0.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.WebColourAttribute GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);

		#endregion Abstract Methods
		
		#region Delete Methods

        /// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebColourAttributeKey key)
		{
			// If the key has no entity, an empty byte array replaces the version stamp, so the
			// abstract Delete never gets null from this path.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}

		#region DeleteByEntity by Primary Key(s)
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, _id, _ts);
		}
        #endregion

		#endregion Delete Methods

		#region Get By Primary Key
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.WebColourAttribute Get(TransactionManager transactionManager, BrataTo.Entities.WebColourAttributeKey key, int start, int pageLength)
		{
			// Only the key's Id is used for the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Get By Index Functions
		
		#region GetByName
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebColourAttribute object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the UX_WebColourAttribute_Name_RecordStatus index.
		/// </remarks>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebColourAttribute class.</returns>
		public BrataTo.Entities.WebColourAttribute GetByName(string _name)
		{
			// The count exists only to satisfy the out parameter and is discarded.
			int count = -1;
			// Start 0 with page length int.MaxValue returns every match for the name, without a
			// transaction.
			return GetByName(null, _name, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a BrataTo.Entities.WebColourAttribute object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the UX_WebColourAttribute_Name_RecordStatus index.
		/// </remarks>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebColourAttribute class.</returns>
		public BrataTo.Entities.WebColourAttribute GetByName(string _name, int start, int pageLength)
		{
			// The paging values are forwarded and the count is dropped.
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebColourAttribute object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the UX_WebColourAttribute_Name_RecordStatus index.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebColourAttribute class.</returns>
		public BrataTo.Entities.WebColourAttribute GetByName(TransactionManager transactionManager, string _name)
		{
			// This is the full-range lookup under the given transaction manager.
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a BrataTo.Entities.WebColourAttribute object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the UX_WebColourAttribute_Name_RecordStatus index.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful for paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebColourAttribute class.</returns>
		public BrataTo.Entities.WebColourAttribute GetByName(TransactionManager transactionManager, string _name, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebColourAttribute object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the UX_WebColourAttribute_Name_RecordStatus index.
		/// </remarks>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <param name="count">Out. The total row count for the query.  This out parameter is only valid for certain providers (like SQL Server) where the underlying query can be evaluated to return both a result set and a count.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebColourAttribute class.</returns>
		public BrataTo.Entities.WebColourAttribute GetByName(string _name, int start, int pageLength, out int count)
		{
			// The caller's out count is passed through, with a null transaction manager.
			return GetByName(null, _name, start, pageLength, out count);
		}
				
		#endregion
		
			
		#region GetById
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebColourAttribute object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the PK__WebColou__3214EC26C953D57A index.
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebColourAttribute class.</returns>
		public BrataTo.Entities.WebColourAttribute GetById(int _id)
		{
			// The count is a throwaway out target. All rows for the id are read in one page.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a BrataTo.Entities.WebColourAttribute object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the PK__WebColou__3214EC26C953D57A index.
		/// </remarks>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebColourAttribute class.</returns>
		public BrataTo.Entities.WebColourAttribute GetById(int _id, int start, int pageLength)
		{
			// The paging values are forwarded and the count is dropped.
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebColourAttribute object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the PK__WebColou__3214EC26C953D57A index.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebColourAttribute class.</returns>
		public BrataTo.Entities.WebColourAttribute GetById(TransactionManager transactionManager, int _id)
		{
			// This is the full-range lookup by id under the given transaction manager.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a BrataTo.Entities.WebColourAttribute object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the PK__WebColou__3214EC26C953D57A index.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful for paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebColourAttribute class.</returns>
		public BrataTo.Entities.WebColourAttribute GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebColourAttribute object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the PK__WebColou__3214EC26C953D57A index.
		/// </remarks>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <param name="count">Out. The total row count for the query.  This out parameter is only set for certain providers (like SQL Server) where the underlying query can be evaluated to return both a result set and a count.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebColourAttribute class.</returns>
		public BrataTo.Entities.WebColourAttribute GetById(int _id, int start, int pageLength, out int count)
		{
			// The caller's out count is forwarded, with no transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
				
		#endregion
		#endregion
		
		#region Helper Functions
		///<summary>
		///	Fill a TList&lt;WebColourAttribute&gt; From a DataReader.
		///</summary>
		///<param name="reader">A <see cref="IDataReader"/> object.</param>
		///<param name="rows">A <see cref="TList&lt;WebColourAttribute&gt;"/> instance.</param>
		///<param name="start">Start return values at this row.  A value of zero indicates records should start with the first record.</param>
		///<param name="pageLength">Number of rows to process.  Specify int.MaxValue to get all records.  Generally speaking, the number of results to expect should be specified.</param>
		///<returns>A Collection of WebColourAttribute objects.</returns>
		public static TList<WebColourAttribute> Fill(IDataReader reader, TList<WebColourAttribute> rows, int start, int pageLength)
		{
			// The provider settings are captured once, so every row in this fill uses the same
			// choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type creationalType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are not mapped. If the reader runs out during the skip, the list
				// comes back unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// At most pageLength rows are added. A value of 0 adds none.
			for (int i = 0; i < pageLength; i++)
			{
				// The loop stops early when the reader has no more rows.
				if (!reader.Read())	break; // we are done
				
				// The key stays null when no entity factory is used.
				string entityKey  = null;
				WebColourAttribute c = null;
				
				if(useEntityFactory)
				{
					// The key is the type name and the Id joined by "|". For example, Id 7 gives
					// "WebColourAttribute|7". The -1 converts the 1-based column enum to a reader
					// ordinal.
					entityKey = new StringBuilder("WebColourAttribute")
					.Append("|").Append((int)reader[((int)WebColourAttributeColumn.Id - 1)]).ToString();
					
					// With tracking on, an existing tracked instance for this key may be returned
					// and reused.
					c = EntityManager.LocateOrCreate<WebColourAttribute>(
					entityKey,
					"WebColourAttribute",
					creationalType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory, each row gets a new, untracked instance.
					c = new WebColourAttribute();
				}
				
				
				// MappingType: Lazy
				// EntityTracking.None: If LoadPolicy == PreserveChanges, do not overwrite Changed entity with new data; If LoadPolicy == DiscardChanges, we have to load data
				// EntityTracking.Tracked: If LoadPolicy == PreserveChanges, do not overwrite New/Changed/Deleted entity with new data; If LoadPolicy == DiscardChanges && not New/Changed/Deleted, we have to load data
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				)
				{
					// Events are suppressed during the column copy, so setting the columns raises
					// no change notifications.
					c.SuppressEntityEvents = true;
					// Id is cast without a DBNull check. Name and Ts map DBNull to null.
					c.Id = (int)reader[((int)WebColourAttributeColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)WebColourAttributeColumn.Name - 1)))?null:(System.String)reader[((int)WebColourAttributeColumn.Name - 1)];
					c.Ts = (reader.IsDBNull(((int)WebColourAttributeColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebColourAttributeColumn.Ts - 1)];
					// The tracking key is stored so later lookups find this instance again.
					c.EntityTrackingKey = entityKey;
					// The values are accepted after they are set, so a freshly loaded row is not
					// seen as changed.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The loaded values become the originals used for later comparison.
					c.CopyCurrentColumnsToOriginal();
				}
				
				// The entity is added even when the load policy kept its existing values.
				rows.Add(c);
				
			}
			// The list passed in is returned, with new rows appended.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="WebColourAttribute"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from. Must be a valid, opened reader.  This method calls <see cref="IDataReader.Read"/> to advance the stream, so the caller should not advance the stream.</param>
		/// <param name="entity">A <see cref="WebColourAttribute"/> object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebColourAttribute entity)
		{
			// read the first row only
			if (!reader.Read()) return;

			
			// Only the first row is read. With no row, the entity is left as it was and
			// AcceptChanges is skipped.
			entity.Id = (int)reader[((int)WebColourAttributeColumn.Id - 1)];			
			entity.Name = (reader.IsDBNull(((int)WebColourAttributeColumn.Name - 1)))?null:(System.String)reader[((int)WebColourAttributeColumn.Name - 1)];
			entity.Ts = (reader.IsDBNull(((int)WebColourAttributeColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebColourAttributeColumn.Ts - 1)];
		    
		    // AcceptChanges marks the refreshed values as unchanged.
		    entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="WebColourAttribute"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">A <see cref="WebColourAttribute"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebColourAttribute entity)
		{
			// This requires a first table with a first row, otherwise indexing throws. Columns are
			// matched by name.
			DataRow row = dataSet.Tables[0].Rows[0];

			entity.Id = (int)row["ID"];			
			entity.Name = Convert.IsDBNull(row["Name"]) ? null : (System.String)row["Name"];
			entity.Ts = Convert.IsDBNull(row["TS"]) ? null : (System.Byte[])row["TS"];
			
			// The refreshed values are accepted as the current, unchanged state.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child type objects based on the 
		/// <see cref="DeepLoadType"/> specified.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="WebColourAttribute"/> object to load.</param>
		/// <param name="deep">Boolean. True to load the related objects in lower layers.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use to load child 
		/// type collections.</param>
		/// <param name="childTypes">Optional. An array of type objects that you specify to load only those child 
		/// type collections you wish to fill. If you specify this argument/parameter then you can ignore the next argument 
		/// <paramref name="innerList"/></param>
		/// <param name="innerList">Optional. This <see cref="DeepSession"/> object allows you to specify only those
		/// child properties to load based on the underlying <see cref="EntityLocator"/> instance.</param>
		/// <remarks>See the <see cref="DeepSession"/> class for a further example.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebColourAttribute entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{ 
			// Return immediately if null
			if (entity == null)
				return;
			
		
			// Dictionary used to store all the deep loaded keys
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			
			
			// Execute all the deep load delegates
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// The dictionary is always empty here, so this loop does nothing and DeepLoad only
				// checks for null.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child type objects based on the 
		/// <see cref="DeepSaveType"/> specified.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="WebColourAttribute"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use to Save child type collections.</param>
		/// <param name="childTypes">Optional. An array of type objects that you specify to Save only those child 
		/// type collections you wish to fill. If you specify this argument/parameter then you can ignore the next argument 
		/// <paramref name="innerList"/></param>
		/// <param name="innerList">Optional. This <see cref="DeepSession"/> object allows you to specify only those
		/// child properties to Save based on the underlying <see cref="EntityLocator"/> instance.</param>
		/// <returns>Returns true when the entity was processed.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebColourAttribute entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList) 
		{ 
			// Return immediately if null
			if (entity == null)
				return false;
			
			// Save data source... or not...
			if( !entity.IsDeleted )
			{
				// Save Root Entity through Provider
				this.Save(transactionManager, entity);
			}
				
			// No child collections are registered, so the loop below never runs and only the root
			// entity is saved.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			// Execute all the deep save delegates
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// This loop never runs because nothing is added to deepHandles.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted entity is saved here rather than above, so exactly one Save happens per
			// call.
			if( entity.IsDeleted )
			{
				// Save Root Entity through Provider, after children have been saved
				this.Save(transactionManager, entity);
			}
			
			// True is returned for any non-null entity.
			return true;
		}
		#endregion
	} // end class

	#region WebColourAttributeFilterBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="WebColourAttributeFilterBuilder"/> class. 
	///This class facilitates the datasource independant building of filters for WebColourAttribute objects.
	///</summary>
	///<remarks>
	///This class is generated based on the following sample:
	///<code>
	///WebColourAttributeFilterBuilder filter = new WebColourAttributeFilterBuilder();
	///filter.Append("NAME", "%Jones%", SqlUtil.LIKE);
	///filter.Append("NAME", "%Smith%", SqlUtil.LIKE);
	///filter.AppendOr("EMAIL", "%Jones%", SqlUtil.LIKE);
	///filter.AppendOr("EMAIL", "%Smith%", SqlUtil.LIKE);
	///</code>
	///</remarks>
	///<example>
	///<code>
	///WebColourAttributeFilterBuilder filter = new WebColourAttributeFilterBuilder();
	///filter.Append(WebColourAttributeColumn.Name, "%Jones%", SqlUtil.LIKE);
	///filter.Append(WebColourAttributeColumn.Name, "%Smith%", SqlUtil.LIKE);
	///filter.AppendOr(WebColourAttributeColumn.Email, "%Jones%", SqlUtil.LIKE);
	///filter.AppendOr(WebColourAttributeColumn.Email, "%Smith%", SqlUtil.LIKE);
	///</code>
	///</example>
	[CLSCompliant(true)]
	public class WebColourAttributeFilterBuilder : SqlFilterBuilder<WebColourAttributeColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeFilterBuilder"/> class.
		///</summary>
		public WebColourAttributeFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the text case is ignored. That is.. OrdEr means OrDeR</param>
		public WebColourAttributeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the text case is ignored. That is.. OrdEr means OrDeR</param>
		///<param name="useAnd">Indicates whether to use the BitWise AND to will separate the parameters.</param>
		public WebColourAttributeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // End filter builder

	#endregion End WebColourAttributeFilterBuilder

	#region WebColourAttributeParameterBuilder
	
	///<summary>
	///Parameterized Strongly-typed collection for the <see cref="WebColourAttribute"/> class. 
	///This class facilitates the datasource independant building of filters for WebColourAttribute objects.
	///</summary>
	///<remarks>
	///This class is generated based on the following sample:
	///<code>
	///WebColourAttributeParameterBuilder filter = new WebColourAttributeParameterBuilder();
	///filter.Append("ADDRESS", "1 Microsoft Way");
	///filter.Append("ADDRESS", "1 Busch Gardens");
	///filter.Append("CITY", "Bellevue");
	///filter.Append("CITY", "Tampa");
	///</code>
	///</remarks>
	///<example>
	///<code>
	///WebColourAttributeParameterBuilder filter = new WebColourAttributeParameterBuilder();
	///filter.Append(WebColourAttributeColumn.Address, "1 Microsoft Way");
	///filter.Append(WebColourAttributeColumn.Address, "1 Busch Gardens");
	///filter.Append(WebColourAttributeColumn.City, "Bellevue");
	///filter.Append(WebColourAttributeColumn.City, "Tampa");
	///</code>
	///</example>
	[CLSCompliant(true)]
	public class WebColourAttributeParameterBuilder : ParameterizedSqlFilterBuilder<WebColourAttributeColumn>
	{		
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeParameterBuilder"/> class.
		///</summary>
		public WebColourAttributeParameterBuilder() : base() {}

		///<summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the text case is ignored. That is.. OrdEr means OrDeR</param>
		public WebColourAttributeParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the text case is ignored. That is.. OrdEr means OrDeR</param>
		///<param name="useAnd">Indicates whether to use the BitWise AND to will separate the parameters.</param>
		public WebColourAttributeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // End filter builder

	#endregion End WebColourAttributeParameterBuilder

	#region WebColourAttributeSortBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="WebColourAttributeSortBuilder"/> class.
	///This class is used to sort WebColourAttribute objects in certain operations such as Find methods.
	///</summary>
	///<remarks>
	///This filter is generated based on the following sample:
	///<code>
	///WebColourAttributeSortBuilder sortBuilder = new WebColourAttributeSortBuilder();
	///sortBuilder.AppendDescending("NAME");
	///sortBuilder.AppendAscending("EMAIL");
	///</code>
	///</remarks>
	///<example>
	///<code>
	///WebColourAttributeSortBuilder sortBuilder = new WebColourAttributeSortBuilder();
	///sortBuilder.AppendDescending(WebColourAttributeColumn.Name);
	///sortBuilder.AppendAscending(WebColourAttributeColumn.Email);
	///</code>
	///</example>
	[CLSCompliant(true)]
	public class WebColourAttributeSortBuilder : SqlSortBuilder<WebColourAttributeColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeSortBuilder"/> class.
		///</summary>
		public WebColourAttributeSortBuilder() : base() { }

		#endregion Constructors

} // End sort builder

	#endregion End WebColourAttributeSortBuilder

} // end namespace
