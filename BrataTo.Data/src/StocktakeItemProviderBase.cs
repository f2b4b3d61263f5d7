using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using System.Web;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="StocktakeItemProviderBase"/> implementation.
	/// It exposes methods for retrieving data and saving changes.
	///</summary>
	public abstract class StocktakeItemProviderBase : StocktakeItemProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="StocktakeItemProviderBase"/> implementation.
	/// It exposes methods for retrieving data and saving changes.
	///</summary>
	public abstract class StocktakeItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.StocktakeItem, BrataTo.Entities.StocktakeItemKey>
	{		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource, based on the composite primary key passed to the method.
		/// </summary>
		/// <remarks>Deletes based on collection of fields</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, System.Int32 _itemId);
		
		/// <summary>
		/// 	Deletes a row from the DataSource, based on the primary key passed to the method.
		/// </summary>
		/// <remarks>Deletes based on primary key</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.StocktakeItemKey key)
		{
			// The composite key is split into its header and item parts, and the deletion is left
			// to the abstract overload.
			return Delete(transactionManager, key.StocktakeHeaderId, key.ItemId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource, based on the composite primary key passed to the method.
		/// </summary>
		/// <remarks>Deletes based on collection of fields</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _stocktakeHeaderId, System.Int32 _itemId)
		{
			// A null transaction manager is passed, so the delete runs outside any caller-supplied
			// transaction.
			return Delete(null, _stocktakeHeaderId, _itemId);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_StocktakeItem index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.StocktakeItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StocktakeItem> GetByStocktakeHeaderId(System.Int32 _stocktakeHeaderId)
		{
			// The total count is discarded. Starting at 0 with length int.MaxValue asks for every
			// line of the header.
			int count = -1;
			return GetByStocktakeHeaderId(_stocktakeHeaderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_StocktakeItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.StocktakeItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StocktakeItem> GetByStocktakeHeaderId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId)
		{
			int count = -1;
			return GetByStocktakeHeaderId(transactionManager, _stocktakeHeaderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_StocktakeItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start"><see cref="int"/> Specifies the starting index of rows to return.</param>
		/// <param name="pageLength"><see cref="int"/> Specifies how many rows to return.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.StocktakeItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StocktakeItem> GetByStocktakeHeaderId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByStocktakeHeaderId(transactionManager, _stocktakeHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_StocktakeItem index.
		/// </summary>
		/// <param name="start"><see cref="int"/> Specifies the starting index of rows to return.</param>
		/// <param name="pageLength"><see cref="int"/> Specifies how many rows to return.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.StocktakeItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StocktakeItem> GetByStocktakeHeaderId(System.Int32 _stocktakeHeaderId, int start, int pageLength)
		{
			int count =  -1;
			return GetByStocktakeHeaderId(null, _stocktakeHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_StocktakeItem index.
		/// </summary>
		/// <param name="start"><see cref="int"/> Specifies the starting index of rows to return.</param>
		/// <param name="pageLength"><see cref="int"/> Specifies how many rows to return.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.StocktakeItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StocktakeItem> GetByStocktakeHeaderId(System.Int32 _stocktakeHeaderId, int start, int pageLength, out int count)
		{
			return GetByStocktakeHeaderId(null, _stocktakeHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_StocktakeItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start"><see cref="int"/> Specifies the starting index of rows to return.</param>
		/// <param name="pageLength"><see cref="int"/> Specifies how many rows to return.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.StocktakeItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.StocktakeItem> GetByStocktakeHeaderId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its composite primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Starting index.</param>
		/// <param name="pageLength">How many objects to retrieve in total.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.StocktakeItem Get(TransactionManager transactionManager, BrataTo.Entities.StocktakeItemKey key, int start, int pageLength)
		{
			// The paging arguments are passed through to a lookup on the full primary key, which
			// can match at most one row.
			return GetByStocktakeHeaderIdItemId(transactionManager, key.StocktakeHeaderId, key.ItemId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeItem index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StocktakeItem"/> class.</returns>
		public BrataTo.Entities.StocktakeItem GetByStocktakeHeaderIdItemId(System.Int32 _stocktakeHeaderId, System.Int32 _itemId)
		{
			int count = -1;
			// No transaction is used, and the whole result is requested with start 0 and length
			// int.MaxValue.
			return GetByStocktakeHeaderIdItemId(null,_stocktakeHeaderId, _itemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeItem index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start"><see cref="int"/> Specifies the starting index of rows to return.</param>
		/// <param name="pageLength"><see cref="int"/> Specifies how many rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StocktakeItem"/> class.</returns>
		public BrataTo.Entities.StocktakeItem GetByStocktakeHeaderIdItemId(System.Int32 _stocktakeHeaderId, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStocktakeHeaderIdItemId(null, _stocktakeHeaderId, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StocktakeItem"/> class.</returns>
		public BrataTo.Entities.StocktakeItem GetByStocktakeHeaderIdItemId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, System.Int32 _itemId)
		{
			int count = -1;
			return GetByStocktakeHeaderIdItemId(transactionManager, _stocktakeHeaderId, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start"><see cref="int"/> Specifies the starting index of rows to return.</param>
		/// <param name="pageLength"><see cref="int"/> Specifies how many rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StocktakeItem"/> class.</returns>
		public BrataTo.Entities.StocktakeItem GetByStocktakeHeaderIdItemId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStocktakeHeaderIdItemId(transactionManager, _stocktakeHeaderId, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeItem index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start"><see cref="int"/> Specifies the starting index of rows to return.</param>
		/// <param name="pageLength"><see cref="int"/> Specifies how many rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StocktakeItem"/> class.</returns>
		public BrataTo.Entities.StocktakeItem GetByStocktakeHeaderIdItemId(System.Int32 _stocktakeHeaderId, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			return GetByStocktakeHeaderIdItemId(null, _stocktakeHeaderId, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start"><see cref="int"/> Specifies the starting index of rows to return.</param>
		/// <param name="pageLength"><see cref="int"/> Specifies how many rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.StocktakeItem"/> class.</returns>
		public abstract BrataTo.Entities.StocktakeItem GetByStocktakeHeaderIdItemId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, System.Int32 _itemId, int start, int pageLength, out int count);

		#endregion
		
		#region Fill Methods
		
		/// <summary> 
		/// Fill a TList&lt;StocktakeItem&gt; From a DataReader.
		/// </summary>
		/// <remarks>
		/// Fill a TList&lt;StocktakeItem&gt; From a DataReader.
		/// </remarks>
		/// <param name="reader">Type <see cref="DataReader" />.</param>
		/// <param name="rows">The results.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">The page length.</param>
		/// <returns>A TList of StocktakeItem objects <see cref="BrataTo.Entities.StocktakeItem" /></returns>
		public static BrataTo.Entities.TList<StocktakeItem> Fill(IDataReader reader, BrataTo.Entities.TList<StocktakeItem> rows, int start, int pageLength)
		{
            // The provider settings are read once per call, so every row in this fill uses the
            // same factory, tracking and load-policy settings.
            NetTiersProvider currentProvider = DataRepository.Provider;
            bool useEntityFactory = currentProvider.UseEntityFactory;
            bool enableEntityTracking = currentProvider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
            Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added after the skipped ones. Callers that pass
			// int.MaxValue read to the end of the reader.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

                string hashCode = null;
                BrataTo.Entities.StocktakeItem c = null;
                if(useEntityFactory)
                {
                    // The tracking key is "StocktakeItem" plus both key columns, each after a "|",
                    // so header 5 and item 12 give "StocktakeItem|5|12". Both columns are cast
                    // straight to int, so a DBNull or non-int value in ordinals 0 or 1 throws.
                    hashCode = new StringBuilder("StocktakeItem")
						.Append("|").Append((int)reader[0])
						.Append("|").Append((int)reader[1]).ToString();
					// With tracking enabled, rows carrying the same key resolve to the same cached
					// instance, so a list can hold one object more than once when the query
					// returns duplicate keys.
					c = EntityManager.LocateOrCreate<StocktakeItem>(
						hashCode.ToString(),
						"StocktakeItem",
						entityCreationFactoryType, enableEntityTracking);
				}
				else 
				{
					c = new StocktakeItem();
				}
				// Fields are copied only when tracking is off, the entity is newly added, or the
				// load policy allows it. PreserveChanges overwrites only an unchanged tracked
				// entity. DiscardChanges overwrites only a tracked entity that has pending
				// changes, so a tracked unchanged entity keeps its current values. In every case
				// the entity is still added to the result list.
				if(!enableEntityTracking ||
					c.EntityState == EntityState.Added || (enableEntityTracking && (
					(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
                {
					// Events are suppressed while the fields are set so that loading raises no
					// change notifications. They are turned back on before the original values are
					// copied.
					c.SuppressEntityEvents = true;
					c.StocktakeHeaderId = (System.Int32)reader[0];
					c.OriginalStocktakeHeaderId = c.StocktakeHeaderId;
					c.ItemId = (System.Int32)reader[1];
					c.OriginalItemId = c.ItemId;
					// This is null when the entity factory is off, because hashCode is only built
					// in the factory branch.
					c.EntityTrackingKey = hashCode;
					// AcceptChanges runs after the fields are set so that the entity ends the load
					// as unchanged rather than modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.StocktakeItem"/> object from the <see cref="IDataReader"/>. 
		/// </summary>
		/// <remarks> Refreshes the <see cref="BrataTo.Entities.StocktakeItem"/> object from the <see cref="IDataReader"/>.</remarks>
		/// <param name="reader">Type <see cref="DataReader" />.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.StocktakeItem entity)
		{		
			// An empty reader leaves the entity exactly as it was. Only the first row is read; any
			// further rows are ignored.
			if (!reader.Read())
				return; 
			
			// The current values are taken by ordinal and the original values by column name, so
			// both forms have to point at the same columns in the result.
			entity.StocktakeHeaderId = (System.Int32)reader[0];
			entity.OriginalStocktakeHeaderId = (System.Int32)reader["StocktakeHeaderId"];
			entity.ItemId = (System.Int32)reader[1];
			entity.OriginalItemId = (System.Int32)reader["ItemId"];
            entity.AcceptChanges();
		}
		
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.StocktakeItem"/> object from the <see cref="DataSet"/>. 
		/// </summary>
		/// <remarks> Refreshes the <see cref="BrataTo.Entities.StocktakeItem"/> object from the <see cref="DataSet"/>.</remarks>
		/// <param name="dataSet">Type <see cref="DataReader" />.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.StocktakeItem entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws
			// rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.StocktakeHeaderId = (System.Int32)dataRow["StocktakeHeaderId"];
			entity.OriginalStocktakeHeaderId = (System.Int32)dataRow["StocktakeHeaderId"];
			entity.ItemId = (System.Int32)dataRow["ItemId"];
			entity.OriginalItemId = (System.Int32)dataRow["ItemId"];
            entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child properties in this <see cref="IEntity"/> N Levels Deep.
		/// The Depth of the load is dependent on which DeepLoadType is used (Shallow or Deep).
		/// Deep Loads the <see cref="IEntity"/> object based off the property 
		/// collections found in <see cref="IEntity"/>.
		/// </remarks>
		/// <param name="entity">The <see cref="StocktakeItem"/> instance to load.</param>
		/// <param name="deep">Designates whether to DeepLoad every property in <see cref="IEntity"/>.</param>
		/// <param name="deepLoadType">Deep/Shallow and Exclusive/Inclusive.</param>
		/// <param name="childTypes"><see cref="Type"/> property objects to include or exclude.</param>
		/// <param name="innerList">Internal use only. </param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.StocktakeItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return;
			}
			
			#region Composite Parent Properties

			// The parent header is looked up only when it is not already attached. The tracking
			// cache is tried first, keyed on the header's single primary-key value, and the data
			// source is queried only on a cache miss.
			if (CanDeepLoad(entity, "StocktakeHeader|StocktakeHeaderIdSource", deepLoadType, innerList) 
				&& entity.StocktakeHeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.StocktakeHeaderId;
				BrataTo.Entities.StocktakeHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.StocktakeHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.StocktakeHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.StocktakeHeaderIdSource = tmpEntity;
				}
				else
				{
					// This can leave StocktakeHeaderIdSource null when no header matches, and the
					// deep load below is then skipped.
					entity.StocktakeHeaderIdSource = DataRepository.StocktakeHeaderProvider.GetById(transactionManager, (System.Int32)entity.StocktakeHeaderId);
				}

				if (deep && entity.StocktakeHeaderIdSource != null)
				{
					// SkipChildren is set while the parent header is deep loaded and cleared
					// afterwards, so the header does not load its own child collections from
					// inside this call. If DeepLoad throws, the flag stays set, because nothing
					// restores it.
					innerList.SkipChildren = true;
					DataRepository.StocktakeHeaderProvider.DeepLoad(transactionManager, entity.StocktakeHeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			
			#endregion
			
			#region List<T>
			// The dictionary is created empty here and nothing is added before the loop, so the
			// loop runs no delegates.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, System.Object>> deferredLoads = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, System.Object>>();
			
			foreach (KeyValuePair<System.Delegate, System.Object> kvp in deferredLoads.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			
			#endregion
			
			
		}
		#endregion

		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the StocktakeItem object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child properties in this <see cref="BrataTo.Entities.StocktakeItem"/> N Levels Deep.
		///  All Pk, Fk, and Index Properties are managed in the Deep Save Method(s) All Business Rules Apply.
		/// The Depth of the Save is dependent on which DeepSaveType was used (Shallow or Deep).		
		/// This Save applies to dirty child object graphs.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.StocktakeItem instance</param>
		/// <param name="deepSaveType">Shallow or Deep Save.</param>
		/// <param name="childTypes"><see cref="Type"/> property objects to include.</param>
		/// <param name="innerList">Internal use only.</param>
		/// <returns>Success or Failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.StocktakeItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity counts as failure, with nothing saved. Otherwise the method returns
			// true whatever the individual saves do.
			if (entity == null)
			{
				return false;
			}
			
			#region Composite Parent Properties
			// The parent header is saved first so that its Id exists. That Id is then copied into
			// StocktakeHeaderId before this line is written, so a new header and its line can be
			// saved together.
			if (CanDeepSave(entity, "StocktakeHeader|StocktakeHeaderIdSource", deepSaveType, innerList) 
				&& entity.StocktakeHeaderIdSource != null)
			{
				DataRepository.StocktakeHeaderProvider.Save(transactionManager, entity.StocktakeHeaderIdSource);
				entity.StocktakeHeaderId = entity.StocktakeHeaderIdSource.Id;
			}
			#endregion	
			
			// A live entity is saved before any child saves. A deleted one is saved only at the
			// end, so the row is removed after its dependents have been handled.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			#region List<T>
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, System.Object>> deferredSaves = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, System.Object>>();
			
			foreach (KeyValuePair<System.Delegate, System.Object> kvp in deferredSaves.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
						
			#endregion
			
			
			if (entity.IsDeleted)
			{
				// Saving a deleted entity carries out the delete of this row.
				Save(transactionManager, entity); // lastly save the delete operation for self composite keys (not foreign keys)
			}
		
			return true;
		}
		#endregion
	}//End Class

	#region StocktakeItemFilterBuilder

	/// <summary>
	///	This class is used for executing dynamic queries via the SQL 
	/// Server API.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeItemFilterBuilder : SqlFilterBuilder<StocktakeItemColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeItemFilterBuilder"/> class.
		/// </summary>
		public StocktakeItemFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeItemFilterBuilder"/> class.
		/// Use case-insensitive comparison.
		/// </summary>
		public StocktakeItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeItemFilterBuilder"/> class.
		/// Use case-insensitive comparison if ignoreCase is true, and choose between the AND or OR operator.
		/// </summary>
		public StocktakeItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	} // End filter Class
	#endregion 
	
	#region StocktakeItemParameterBuilder
	
	/// <summary>
	///	This class is used for executing parameterized dynamic queries via the SQL Server API.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeItemParameterBuilder : ParameterizedSqlFilterBuilder<StocktakeItemColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeItemParameterBuilder"/> class.
		/// </summary>
		public StocktakeItemParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeItemParameterBuilder"/> class.
		/// Keep in mind that the case-insensitive switch is only supported for MS SQL Server databases.
		/// If you are not using MS SQL Server don't set this to true.
		/// </summary>
		public StocktakeItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeItemParameterBuilder"/> class.
		/// Use case-insensitive comparison if ignoreCase is true, and choose between the AND or OR operator.
		/// Keep in mind that the case-insensitive switch is only supported for MS SQL Server databases.
		/// If you are not using MS SQL Server don't set this to true.
		/// </summary>
		public StocktakeItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	} // End parameter Class
	#endregion 
	
	#region StocktakeItemSortBuilder
	
	/// <summary>
	///	This class is used for building SQL dynamic sort statements.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeItemSortBuilder : SqlSortBuilder<StocktakeItemColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeItemSortBuilder"/> class.
		/// </summary>
		public StocktakeItemSortBuilder() : base() { }

	} // End sort Class
	#endregion
}// End Namespace
