#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebInfoProviderBase"/> implementation.
	/// It exposes public methods to manage (<see cref="EntityProviderBase.GetById(Int64)"/>, <see cref="EntityProviderBase.Save"/>, <see cref="EntityProviderBase.Delete"/>...)  
	/// <see cref="BrataTo.Entities.ItemWebInfo"/> objects.
	///</summary>	
	/// <remarks>
	/// Most of the time, you will use this class, that exposes all methods of <see cref="ItemWebInfoProviderBase"/>
	/// However, you can get a more specific class using<para></para>
	/// the <see cref="EntityProviderFactory"/>: <c>EntityProviderFactory.Create{ItemWebInfoProviderBase}()</c>.<para></para>
	/// Or the <see cref="BrataTo.Data.DataRepository.ItemWebInfoProvider"/> property: <c>DataRepository.ItemWebInfoProvider</c>. 
	/// </remarks>
	/// <seealso cref="ItemWebInfoProviderBaseCore"/>
	public abstract class ItemWebInfoProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemWebInfo, BrataTo.Entities.ItemWebInfoKey>
	{		
		#region Get Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a ItemWebInfo object.</returns>
		public override BrataTo.Entities.ItemWebInfo Get(TransactionManager transactionManager, BrataTo.Entities.ItemWebInfoKey key, int start, int pageLength)
		{
			// The key carries only ItemId for lookup, so a record is fetched by that column alone
			// and any Ts value on the key plays no part in the read.
			return GetByItemId(transactionManager, key.ItemId, start, pageLength);
		}

		#endregion

		#region GetByItemId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebInfoColumn.ItemId"/> column.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a ItemWebInfo object.</returns>
		public BrataTo.Entities.ItemWebInfo GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
		{
			// A null transaction manager means the call runs outside any caller transaction.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebInfoColumn.ItemId"/> column.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_itemId">No description available for this property</param>
		/// <returns>Returns a ItemWebInfo object.</returns>
		public BrataTo.Entities.ItemWebInfo GetByItemId(System.Int32 _itemId)
		{
			int count = -1;
			// Paging from row 0 with int.MaxValue as the page length asks for every matching row;
			// count is discarded by this overload.
			return GetByItemId(null,_itemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebInfoColumn.ItemId"/> column.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a ItemWebInfo object.</returns>
		public BrataTo.Entities.ItemWebInfo GetByItemId(System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebInfoColumn.ItemId"/> column.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">No description available for this property</param>
		/// <returns>Returns a ItemWebInfo object.</returns>
		public BrataTo.Entities.ItemWebInfo GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebInfoColumn.ItemId"/> column.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a ItemWebInfo object.</returns>
		public BrataTo.Entities.ItemWebInfo GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebInfoColumn.ItemId"/> column.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <param name="count">output - number of rows on total because of paging</param>
		/// <returns>Returns a ItemWebInfo object.</returns>
		public abstract BrataTo.Entities.ItemWebInfo GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);
						
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemWebInfoKey key)
		{
			// When the key has no entity attached, an empty byte array is passed as the row
			// version instead of null, so the abstract Delete always receives a non-null array; a
			// key built from a loaded entity passes that entity's Ts.
			return Delete(transactionManager, key.ItemId, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _itemId, System.Byte[] _ts)
		{
			return Delete(null, _itemId, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _itemId, System.Byte[] _ts);

		#endregion Delete Methods
		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;ItemWebInfo&gt; From a DataReader
		/// </summary>
		/// <param name="reader">Datasource</param>
		/// <param name="rows">The List to be filled</param>
		/// <param name="start">Row number from where to start the rows copy</param>
		/// <param name="pageLength">Number of rows that will be filled</param>
		public static TList<ItemWebInfo> Fill(IDataReader reader, TList<ItemWebInfo> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row in this page is built
			// under the same factory, tracking and load policy, even if the shared provider
			// changes while reading.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows happens on the client: each skipped row is still read from the
				// reader. If start is past the end, the list comes back unchanged rather than
				// partly filled.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A pageLength of zero or less adds nothing; a shorter result simply stops the loop
			// early, so the list may hold fewer than pageLength new rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off, so entities built that way
				// carry no tracking key.
				string key = null;
				ItemWebInfo c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name and ItemId joined by a bar, for example
					// ItemId 42 gives "ItemWebInfo|42". The enum value is one-based, hence the
					// minus one to get the reader ordinal.
					key = new System.Text.StringBuilder("ItemWebInfo")
					.Append("|").Append((System.Int32)reader[((int)ItemWebInfoColumn.ItemId - 1)]).ToString();
					// With tracking on this may hand back an entity already held in memory for the
					// same key, so two reads of one row can share one object.
					c = EntityManager.LocateOrCreate<ItemWebInfo>(
					key.ToString(), // EntityTrackingKey
					"ItemWebInfo",	//Creational Type
					entityCreationFactoryType, //Factory used to create entity when entity not found
					enableEntityTracking);  //Track this entity
				}
				else
				{
					c = new ItemWebInfo();
				}
				
				// Column values are copied only when the entity may be overwritten: tracking is
				// off, the entity is newly added, or the load policy allows it. Under
				// PreserveChanges an entity with pending edits keeps them; under DiscardChanges an
				// edited entity is reset from the row. An entity that fails the test is still
				// added to the list with its in-memory values.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				(
				(currentLoadPolicy == LoadPolicy.PreserveChanges
				&&
				c.EntityState == EntityState.Unchanged
				)
				||
				(currentLoadPolicy == LoadPolicy.DiscardChanges
				&&
				c.EntityState != EntityState.Unchanged
				)
				)
				)
				)
				{
					
					// suppress event handler if disabled
					c.SuppressEntityEvents = true;
					// Each column is read by ordinal, so the enum order of ItemWebInfoColumn must
					// match the select list column order exactly.
					c.ItemId = (System.Int32)reader[((int)ItemWebInfoColumn.ItemId - 1)];
					// The original key is set to the loaded key so a later update can locate this
					// row even if ItemId is changed in memory.
					c.OriginalItemId = c.ItemId;
					// Database nulls become null rather than being cast, since casting DBNull to
					// string would throw.
					c.Description = (reader.IsDBNull(((int)ItemWebInfoColumn.Description - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.Description - 1)];
					c.Features = (reader.IsDBNull(((int)ItemWebInfoColumn.Features - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.Features - 1)];
					// Ts is the row version used by Delete; a null here means the row had none.
					c.Ts = (reader.IsDBNull(((int)ItemWebInfoColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemWebInfoColumn.Ts - 1)];
					c.MetaTagDescription = (reader.IsDBNull(((int)ItemWebInfoColumn.MetaTagDescription - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.MetaTagDescription - 1)];
					c.SeoKeywords = (reader.IsDBNull(((int)ItemWebInfoColumn.SeoKeywords - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.SeoKeywords - 1)];
					c.Tags = (reader.IsDBNull(((int)ItemWebInfoColumn.Tags - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.Tags - 1)];
					c.MetaTitle = (reader.IsDBNull(((int)ItemWebInfoColumn.MetaTitle - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.MetaTitle - 1)];
					c.EntityTrackingKey = key;
					// Accepting changes marks the freshly loaded values as unchanged so they are
					// not seen as pending edits; this must come after all assignments.
					c.AcceptChanges();
					// Events are turned back on only after the entity is consistent, so listeners
					// never see a half-filled row.
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				
				// Rows go into the list passed in, so a caller can append several pages into one
				// list.
				rows.Add(c);
			}
			
			return rows;
		}
			
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemWebInfo"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">Datasource</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemWebInfo"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, ItemWebInfo entity)
		{		
			// An empty reader leaves the entity untouched and does not call AcceptChanges.
			if (!reader.Read())
				return;
					
				entity.ItemId = (System.Int32)reader[((int)ItemWebInfoColumn.ItemId - 1)];
				// This line reads by column name while the others read by ordinal, so a rename of
				// the ItemID column breaks this line alone.
				entity.OriginalItemId = (System.Int32)reader["ItemID"];
				entity.Description = (reader.IsDBNull(((int)ItemWebInfoColumn.Description - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.Description - 1)];
				entity.Features = (reader.IsDBNull(((int)ItemWebInfoColumn.Features - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.Features - 1)];
				entity.Ts = (reader.IsDBNull(((int)ItemWebInfoColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemWebInfoColumn.Ts - 1)];
				entity.MetaTagDescription = (reader.IsDBNull(((int)ItemWebInfoColumn.MetaTagDescription - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.MetaTagDescription - 1)];
				entity.SeoKeywords = (reader.IsDBNull(((int)ItemWebInfoColumn.SeoKeywords - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.SeoKeywords - 1)];
				entity.Tags = (reader.IsDBNull(((int)ItemWebInfoColumn.Tags - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.Tags - 1)];
				entity.MetaTitle = (reader.IsDBNull(((int)ItemWebInfoColumn.MetaTitle - 1)))?null:(System.String)reader[((int)ItemWebInfoColumn.MetaTitle - 1)];
				// Accepting changes after the refresh marks the entity clean, so values set
				// earlier in memory are treated as saved.
				entity.AcceptChanges();
						
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemWebInfo"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet to pull the values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemWebInfo"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, ItemWebInfo entity)
		{	
			
			//get the first DataRow of the first DataTable 
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
				// Only the first row of the first table is used; an empty table throws when the
				// row is fetched above, before any field is set.
				entity.ItemId = (System.Int32)dataRow["ItemID"];
				entity.OriginalItemId = (System.Int32)dataRow["ItemID"];
				entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
				entity.Features = Convert.IsDBNull(dataRow["Features"]) ? null : (System.String)dataRow["Features"];
				entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
				entity.MetaTagDescription = Convert.IsDBNull(dataRow["MetaTagDescription"]) ? null : (System.String)dataRow["MetaTagDescription"];
				entity.SeoKeywords = Convert.IsDBNull(dataRow["SeoKeywords"]) ? null : (System.String)dataRow["SeoKeywords"];
				entity.Tags = Convert.IsDBNull(dataRow["Tags"]) ? null : (System.String)dataRow["Tags"];
				entity.MetaTitle = Convert.IsDBNull(dataRow["MetaTitle"]) ? null : (System.String)dataRow["MetaTitle"];
				// The refreshed values become the entity's baseline state.
				entity.AcceptChanges();
		}
		#endregion Fill Methods
		
	#region Custom Deep Load Methods
	
	
	///<summary>
	/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
	/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
	///</summary>
	/// <remarks>
	/// <see cref="DeepLoad(TransactionManager, IEntity, Boolean, DeepLoadType, Type[], DeepSession)"/>
	/// You should override this method in <see cref="ItemWebInfoProviderBaseCore"/> class, if you want to customize DeepLoad Filters.
	/// </remarks>
	/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
	/// <param name="entity">BrataTo.Entities.ItemWebInfo object.</param>
	/// <param name="deep">Boolean. True to deep load the composite properties. False otherwise</param>
	/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object types.</param>		
	/// <param name="childTypes">BrataTo.Entities.ItemWebInfo Property Collection Type Array To Include or Exclude from Load</param>
	/// <param name="innerList">A <see cref="DeepSession"/> instance that useful when you need to set a 'cutoff point' 
	///	different for a specific <see cref="System.Type"/> within an object graph</param>
	public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemWebInfo entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
	{
		
		// A null entity is ignored, so callers may pass the result of a lookup that found nothing.
		if (entity == null)
		return;
		
		#region ItemIdSource
		// The linked Item is loaded only when the session permits this path and nothing is
		// attached yet, so an already attached Item is never replaced.
		if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
					&& entity.ItemIdSource == null)
		{
			object[] pkItems = new object[1];
			pkItems[0] = entity.ItemId;
			// An Item already tracked in memory with the same key is reused, keeping one object
			// per row in the graph and avoiding a database read.
			BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
			if (tmpEntity != null)
			{
				// Set Entity with matching PK in Tree 
				entity.ItemIdSource = tmpEntity;
			}
			else
			{
				// If no tracked Item exists, it is read through the Item provider within the same
				// transaction; this may still leave the property null when no row matches.
				entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				}
			if (deep && entity.ItemIdSource != null)
			{
				// Children are skipped while recursing into the Item and restored afterwards, so
				// the nested load fetches only the Item's own links. An exception in the nested
				// call leaves SkipChildren set to true.
				innerList.SkipChildren = true;
				DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;
			}
		}
		#endregion ItemIdSource
		

		// The handle table is created empty here, so the loop that follows runs no delegates.
		System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string,KeyValuePair<System.Delegate,object>>();
		foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
		{
			pair.Key.DynamicInvoke(pair.Value as object[]);
		}
		
	}
	#endregion
	
	#region Custom DeepSave Methods
	
	
	///<summary>
	/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
	/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
	///</summary>
	/// <remarks>
	/// <see cref="DeepSave(TransactionManager, IEntity, DeepSaveType, Type[], DeepSession)"/>
	/// You should override this method in <see cref="ItemWebInfoProviderBaseCore"/> class, if you want to customize DeepSave Filters.
	/// </remarks>
	/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
	/// <param name="entity">BrataTo.Entities.ItemWebInfo object.</param>
	/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object types.</param> 		
	/// <param name="childTypes">BrataTo.Entities.ItemWebInfo Property Collection Type Array To Exclude from Save</param>
	/// <param name="innerList">A <see cref="DeepSession"/> instance that useful when you need to set a 'cutoff point' different for a specific <see cref="System.Type"/> within an object graph</param>
	/// <returns>Returns true if operation suceeded.</returns>
	public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemWebInfo entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
	{
		if (entity == null)
			return false;
		

		#region ItemIdSource
		// The linked Item is saved first so its Id exists and can be copied into ItemId before
		// this row is written.
		if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
					&& entity.ItemIdSource != null)
		{
			DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
			// Copying the saved Item's Id keeps the foreign key in step with the attached object,
			// including a newly inserted Item.
			entity.ItemId = entity.ItemIdSource.Id;
		}
		#endregion ItemIdSource
		

		//Save Root Entity through Provider, if not deleted
		if (!entity.IsDeleted)
			this.Save(transactionManager, entity);

		

		// Empty handle table; the loop below has nothing to invoke.
		System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string,KeyValuePair<System.Delegate,object>>();
		
		foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
		{
			pair.Key.DynamicInvoke(pair.Value as object[]);
		}
				
		//Save Root Entity through Provider, if deleted
		if (entity.IsDeleted) 
			this.Save(transactionManager, entity);

		// The result is true whenever a non-null entity was passed; the outcome of the individual
		// Save calls is not reflected.
		return true;
	}
	#endregion

	} // end class
	
	#region ItemWebInfoFilterBuilder

	///<summary>
	///Represents a Type used to create a Filter Builder Object for the ItemWebInfo class.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebInfoFilterBuilder : SqlFilterBuilder<ItemWebInfoColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemWebInfoFilterBuilder class.
		/// </summary>
		public ItemWebInfoFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemWebInfoFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public ItemWebInfoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemWebInfoFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public ItemWebInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion ItemWebInfoFilterBuilder

    #region ItemWebInfoParameterBuilder
	
	///<summary>
	///Represents a Type used to create a Parameter Builder Object for the ItemWebInfo class.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebInfoParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebInfoColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemWebInfoParameterBuilder class.
		/// </summary>
		public ItemWebInfoParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemWebInfoParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public ItemWebInfoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemWebInfoParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public ItemWebInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion ItemWebInfoParameterBuilder
	
	#region ItemWebInfoSortBuilder
	
	///<summary>
	///Represents a Type used to create a Sort Builder Object for the ItemWebInfo class.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebInfoSortBuilder : SqlSortBuilder<ItemWebInfoColumn>
	{
	}
	#endregion
} // end namespace
