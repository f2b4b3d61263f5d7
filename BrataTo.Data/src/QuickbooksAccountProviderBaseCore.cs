using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuickbooksAccountProviderBase"/> implementation.
	/// It exposes CRUD methods as well as selects by each indexed field from the 
	/// <c>QuickbooksAccount</c> table.  It also contains methods to load child properties one level down
	/// in this objects object graph.
	///</summary>
	public abstract class QuickbooksAccountProviderBaseCore : EntityProviderBase<BrataTo.Entities.QuickbooksAccount, BrataTo.Entities.QuickbooksAccountKey>
	{		
		#region Delete Methods
			
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from the stored procedure named 'up_QuickbooksAccount_Delete', and is intended
		/// to be called by the overloaded Delete method that takes a key object as.
		/// <br/> 
		/// Please use this method with care, due to the fact that it doesn't take into consideration any <see cref="TransactionManager"/> object  
		/// as well as filters on any foreign keys that may not be currently loaded in instances that reference the deleted row.
		/// <br/> 
		/// <br/> 
		/// If you wish to explicitly declare database transaction for this method, please use the override that takes a <see cref="TransactionManager"/> object.
		/// </remarks>
		public bool Delete(System.Int64 _id)
		{			
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from the stored procedure named 'up_QuickbooksAccount_Delete', and is intended
		/// to be called by the overloaded Delete method that takes a key object as.
		/// <br/> 
		/// Use this override if you foresee that the current row being deleted is used in a transaction
		/// that you wish to roll back at a later time.
		/// <br/> 
		/// <br/> 
		/// Please use this method with care, due to the fact that it disregards any <see cref="DeepSave"/> and filtered loaded foreign keys,
		/// which may be required by your code to completely delete objects in the appropriate manner.
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from the stored procedure named 'up_QuickbooksAccount_Delete', and is intended
		/// to be called by the overloaded Delete method that takes a key object as.
		/// <br/> 
		/// Use this override if you foresee that the current row being deleted is used in a transaction
		/// that you wish to roll back at a later time.
		/// <br/> 
		/// <br/> 
		/// Please use this method with care, due to the fact that it disregards any <see cref="DeepSave"/> and filtered loaded foreign keys,
		/// which may be required by your code to completely delete objects in the appropriate manner.
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.QuickbooksAccountKey key)
		{
			// Only the Id part of the key is passed on.
			return Delete(transactionManager, key.Id);
		}
		#endregion Delete Methods
				
		#region GetByListId
		
		///<summary>
		/// Gets rows from database by the <c>ListId</c> index key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.QuickbooksAccount> GetByListId(string _listId)
		{
			int count = -1;
			// count is required by the full overload but is thrown away here. Start 0 with
			// int.MaxValue returns every matching row.
			return GetByListId(null, _listId,0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets rows from database by the <c>ListId</c> index key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.QuickbooksAccount> GetByListId(string _listId, int start, int pageLength)
		{
			int count = -1;
			return GetByListId(null, _listId, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets rows from database by the <c>ListId</c> index key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.QuickbooksAccount> GetByListId(TransactionManager transactionManager, string _listId)
		{
			int count = -1;
			return GetByListId(transactionManager, _listId, 0, int.MaxValue, out count);
		}
			
		///<summary>
		/// Gets rows from database by the <c>ListId</c> index key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.QuickbooksAccount> GetByListId(TransactionManager transactionManager, string _listId, int start, int pageLength)
		{
			int count = -1;
			return GetByListId(transactionManager, _listId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from database by the <c>ListId</c> index key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.QuickbooksAccount> GetByListId(string _listId, int start, int pageLength, out int count)
		{
			return GetByListId(null, _listId, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets rows from database by the <c>ListId</c> index key.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.QuickbooksAccount> GetByListId(TransactionManager transactionManager, string _listId, int start, int pageLength, out int count);
						
		#endregion GetByListId
		
		#region GetById
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key. 
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>
		/// This method is generated from the stored procedure named 'up_QuickbooksAccount_GetById', and is intended
		/// to be called by the overloaded GetById() method for single row retrieval. 
		/// </remarks>
		public BrataTo.Entities.QuickbooksAccount GetById(System.Int64 _id)
		{
			int count = -1;
			// The paging arguments are passed to a lookup that returns a single entity. The full
			// overload decides what they mean for one row.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>
		/// This method is generated from the stored procedure named 'up_QuickbooksAccount_GetById', and is intended
		/// to be called by the overloaded GetById() method for single row retrieval. 
		/// </remarks>
		public BrataTo.Entities.QuickbooksAccount GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key. 
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>
		/// This method is generated from the stored procedure named 'up_QuickbooksAccount_GetById', and is intended
		/// to be called by the overloaded GetById() method for single row retrieval. 
		/// </remarks>
		public BrataTo.Entities.QuickbooksAccount GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key
		/// <c>Quickbooks_Account</c> view.  
		/// </summary>
		/// <param name="transactionManager">
		/// A <see cref="BrataTo.Data.Transaction.TransactionManager"/> object.
		/// </param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>
		/// This method is generated from the stored procedure named 'up_QuickbooksAccount_GetById', and is intended
		/// to be called by the overloaded GetById() method for single row retrieval. 
		/// </remarks>
		public BrataTo.Entities.QuickbooksAccount GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key
		/// <c>Quickbooks_Account</c> view.  
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>
		/// This method is generated from the stored procedure named 'up_QuickbooksAccount_GetById', and is intended
		/// to be called by the overloaded GetById() method for single row retrieval. 
		/// </remarks>
		public BrataTo.Entities.QuickbooksAccount GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key. 
		/// </summary>
		/// <param name="transactionManager">
		/// A <see cref="BrataTo.Data.Transaction.TransactionManager"/> object.
		/// </param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>
		/// This method is generated from the stored procedure named 'up_QuickbooksAccount_GetById', and is intended
		/// to be called by the overloaded GetById() method for single row retrieval. 
		/// </remarks>
		public abstract BrataTo.Entities.QuickbooksAccount GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);

		///<summary>
		/// Gets a row from the DataSource based on its primary key or unique key.
		/// </summary>
		/// <remarks>
		/// This method is generated from the stored procedure named 'up_QuickbooksAccount_GetById', and is intended
		/// to be called by the overloaded Get method that takes a key object as input 
		/// (whether that be a primary key, or unique key). 
		/// <br/>
		/// This method is more efficient than calling one of the individually named select methods.
		/// </remarks>
		public override BrataTo.Entities.QuickbooksAccount Get(TransactionManager transactionManager, BrataTo.Entities.QuickbooksAccountKey key, int start, int pageLength)
		{
			// The key's Id is the only value used for the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
		#endregion GetById
		#region Fill
		/// <summary>
		/// Fill a TList&lt;QuickbooksAccount&gt; From a DataReader. Access properties by their column ordinal.
		/// </summary>
		/// <param name="reader">Datarreader to fill from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the TList&lt;QuickbooksAccount&gt;</returns>
		public static TList<QuickbooksAccount> Fill(IDataReader reader, TList<QuickbooksAccount> rows, int start, int pageLength)
		{
		    // Provider settings are read once before the loop, so every row in this call uses the
		    // same factory, tracking and load-policy values even if the provider changes while the
		    // rows are being read.
		    NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for (int i = 0; i < start; i++)
				if (!reader.Read()) return rows; // not enough rows, just return
			for (int i = 0; i < pageLength;i++)
			{
				// A short final page ends the loop early. rows then holds fewer than pageLength
				// new entries, with no error.
				if (!reader.Read()) break; // we are done advancing thru the set

				string key = null;

				QuickbooksAccount entity = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id in column 0. For
					// example, Id 42 gives "QuickbooksAccount|42". Two rows with the same Id
					// resolve to the same tracked instance.
					key = new System.Text.StringBuilder("QuickbooksAccount")							
					.Append("|").Append((System.Int64)reader[0]).ToString();
					// With tracking enabled, this may return an instance already in memory instead
					// of a new one. That is why the overwrite check below looks at its
					// EntityState.
					entity = EntityManager.LocateOrCreate<QuickbooksAccount>(
					key.ToString(), // EntityTrackingKey
					"QuickbooksAccount",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
					entity = new QuickbooksAccount();
				
				// A located entity is overwritten only when tracking is off, when it is newly
				// added, when PreserveChanges applies and it is unchanged, or when DiscardChanges
				// applies and it has changes. Otherwise the cached instance keeps its values and
				// is still added to rows.
				if (!enableEntityTracking ||
				entity.EntityState == EntityState.Added ||
				(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges  && entity.EntityState == EntityState.Unchanged) ||
				(currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while columns are assigned so that loading from the
					// reader is not reported as user edits. AcceptChanges then marks the entity
					// unchanged before events are turned back on.
					entity.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the order of the stored procedure's result
					// set must match: Id, Name, Inactive, AccountTypeText, AccountNumber,
					// Description, ListId, AccountType, FullName.
					entity.Id = (System.Int64)reader[0];
					entity.Name = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
					// Inactive has no DBNull check, so a null in column 2 makes this cast throw.
					entity.Inactive = (System.Boolean)reader[2];
					entity.AccountTypeText = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
					entity.AccountNumber = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
					entity.Description = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
					entity.ListId = (reader.IsDBNull(6)) ? null : (System.String)reader[6];
					entity.AccountType = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
					entity.FullName = (reader.IsDBNull(8)) ? null : (System.String)reader[8];
					// key stays null when the entity factory is off, so untracked entities get a
					// null EntityTrackingKey.
					entity.EntityTrackingKey = key;
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					// The loaded values become the original snapshot, so later change detection
					// compares against what was read here.
					entity.CopyCurrentColumnsToOriginal();
				}
				// rows is appended to and not cleared, so entities already in the collection
				// passed in are kept ahead of the new ones.
				rows.Add(entity);
			}
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuickbooksAccount"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="entity">The entity.</param>
		/// <remarks>
		/// Reads the columns by their ordinal.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.QuickbooksAccount entity)
		{
			// With no row to read, the entity is left exactly as it was, and the caller gets no
			// signal that nothing was refreshed.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int64)reader[0];
			entity.Name = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
			entity.Inactive = (System.Boolean)reader[2];
			entity.AccountTypeText = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
			entity.AccountNumber = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
			entity.Description = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
			entity.ListId = (reader.IsDBNull(6)) ? null : (System.String)reader[6];
			entity.AccountType = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
			entity.FullName = (reader.IsDBNull(8)) ? null : (System.String)reader[8];
			// Unlike Fill, this does not suppress events, set the tracking key or copy values to
			// the original snapshot. It only marks the entity unchanged.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuickbooksAccount"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"></param>
		/// <param name="entity">The entity.</param>
		/// <remarks>
		/// Refreshes ALL properties as long as the column name is the same as the property name.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.QuickbooksAccount entity)
		{
			// Only the first row of the first table is used. An empty table throws here instead of
			// leaving the entity untouched, as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name, so the result set must use these names, including
			// "ID" and "ListID" as written.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Name = (Convert.IsDBNull(dataRow["Name"])) ? null : (System.String)dataRow["Name"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.AccountTypeText = (Convert.IsDBNull(dataRow["AccountTypeText"])) ? null : (System.String)dataRow["AccountTypeText"];
			entity.AccountNumber = (Convert.IsDBNull(dataRow["AccountNumber"])) ? null : (System.String)dataRow["AccountNumber"];
			entity.Description = (Convert.IsDBNull(dataRow["Description"])) ? null : (System.String)dataRow["Description"];
			entity.ListId = (Convert.IsDBNull(dataRow["ListID"])) ? null : (System.String)dataRow["ListID"];
			entity.AccountType = (Convert.IsDBNull(dataRow["AccountType"])) ? null : (System.Int32?)dataRow["AccountType"];
			entity.FullName = (Convert.IsDBNull(dataRow["FullName"])) ? null : (System.String)dataRow["FullName"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
				
		/// <summary>
		/// Deep Loads the <see langword="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for transaction support.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.QuickbooksAccount"/> object for which to load its child collections.</param>
		/// <param name="deep">Boolean.  True to deep load child objects, false to load only the direct child collections of <see cref="BrataTo.Entities.QuickbooksAccount"/>.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>
		/// <param name="childTypes"><see cref="System.Type"/> Array of Types of child objects that are the only ones that are to be deep loaded.</param>
		/// <param name="innerList"><see cref="DeepSession"/> a class that is used to certain keep track of previously saved items and is used mainly by the <seealso cref="DeepLoad(TransactionManager, IEntity, DeepLoadType, DeepSession)"/>.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.QuickbooksAccount entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so no child collections are queried.
			if (entity == null)
				return;
			
			// Child loads are queued here and run only after every collection on this entity has
			// been assigned. Deeper levels therefore start from a fully populated parent.
			var deepLoadDictionary = new Dictionary<string, KeyValuePair<Delegate, object>>();
		 
			#region ItemCollectionGetByQbNonStockItemExpenseAccountId
			// CanDeepLoad uses the "List<Type>|Property" key together with innerList to decide
			// each collection, so each relation name must match its property name for the session
			// to recognise it.
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByQbNonStockItemExpenseAccountId", deepLoadType, innerList))
			{																		
				// The collection is replaced even when deep is false. Only the recursive load of
				// its members depends on deep.
				entity.ItemCollectionGetByQbNonStockItemExpenseAccountId = DataRepository.ItemProvider.GetByQbNonStockItemExpenseAccountId(transactionManager, entity.Id);
								
				// Empty collections are not queued, so no recursive call is made for them.
				if (deep && entity.ItemCollectionGetByQbNonStockItemExpenseAccountId.Count > 0)
				{
					// Each dictionary key is unique within this method. Adding the same relation
					// twice would throw an ArgumentException.
					deepLoadDictionary.Add("ItemCollectionGetByQbNonStockItemExpenseAccountId", new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepLoad,	new object[] { transactionManager, entity.ItemCollectionGetByQbNonStockItemExpenseAccountId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region BrandCollectionGetByDefQbIncomeAccountId
			if (CanDeepLoad(entity, "List<Brand>|BrandCollectionGetByDefQbIncomeAccountId", deepLoadType, innerList))
			{																		
				entity.BrandCollectionGetByDefQbIncomeAccountId = DataRepository.BrandProvider.GetByDefQbIncomeAccountId(transactionManager, entity.Id);
								
				if (deep && entity.BrandCollectionGetByDefQbIncomeAccountId.Count > 0)
				{
					deepLoadDictionary.Add("BrandCollectionGetByDefQbIncomeAccountId", new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Brand>) DataRepository.BrandProvider.DeepLoad,	new object[] { transactionManager, entity.BrandCollectionGetByDefQbIncomeAccountId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region ItemCollectionGetByQbCogsAccountId
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByQbCogsAccountId", deepLoadType, innerList))
			{																		
				entity.ItemCollectionGetByQbCogsAccountId = DataRepository.ItemProvider.GetByQbCogsAccountId(transactionManager, entity.Id);
								
				if (deep && entity.ItemCollectionGetByQbCogsAccountId.Count > 0)
				{
					deepLoadDictionary.Add("ItemCollectionGetByQbCogsAccountId", new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepLoad,	new object[] { transactionManager, entity.ItemCollectionGetByQbCogsAccountId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region DecorationCollection
			if (CanDeepLoad(entity, "List<Decoration>|DecorationCollection", deepLoadType, innerList))
			{																		
				entity.DecorationCollection = DataRepository.DecorationProvider.GetByQbAccountId(transactionManager, entity.Id);
								
				if (deep && entity.DecorationCollection.Count > 0)
				{
					deepLoadDictionary.Add("DecorationCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Decoration>) DataRepository.DecorationProvider.DeepLoad,	new object[] { transactionManager, entity.DecorationCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region BrandCollectionGetByDefQbCogsAccountId
			if (CanDeepLoad(entity, "List<Brand>|BrandCollectionGetByDefQbCogsAccountId", deepLoadType, innerList))
			{																		
				entity.BrandCollectionGetByDefQbCogsAccountId = DataRepository.BrandProvider.GetByDefQbCogsAccountId(transactionManager, entity.Id);
								
				if (deep && entity.BrandCollectionGetByDefQbCogsAccountId.Count > 0)
				{
					deepLoadDictionary.Add("BrandCollectionGetByDefQbCogsAccountId", new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Brand>) DataRepository.BrandProvider.DeepLoad,	new object[] { transactionManager, entity.BrandCollectionGetByDefQbCogsAccountId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region ItemCollectionGetByQbIncomeAccountId
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByQbIncomeAccountId", deepLoadType, innerList))
			{																		
				entity.ItemCollectionGetByQbIncomeAccountId = DataRepository.ItemProvider.GetByQbIncomeAccountId(transactionManager, entity.Id);
								
				if (deep && entity.ItemCollectionGetByQbIncomeAccountId.Count > 0)
				{
					deepLoadDictionary.Add("ItemCollectionGetByQbIncomeAccountId", new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepLoad,	new object[] { transactionManager, entity.ItemCollectionGetByQbIncomeAccountId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region DecTypeCollection
			if (CanDeepLoad(entity, "List<DecType>|DecTypeCollection", deepLoadType, innerList))
			{																		
				entity.DecTypeCollection = DataRepository.DecTypeProvider.GetByDefQbAccountId(transactionManager, entity.Id);
								
				if (deep && entity.DecTypeCollection.Count > 0)
				{
					deepLoadDictionary.Add("DecTypeCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.DecType>) DataRepository.DecTypeProvider.DeepLoad,	new object[] { transactionManager, entity.DecTypeCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region BrandCollectionGetByDefQbAssetAccountId
			if (CanDeepLoad(entity, "List<Brand>|BrandCollectionGetByDefQbAssetAccountId", deepLoadType, innerList))
			{																		
				entity.BrandCollectionGetByDefQbAssetAccountId = DataRepository.BrandProvider.GetByDefQbAssetAccountId(transactionManager, entity.Id);
								
				if (deep && entity.BrandCollectionGetByDefQbAssetAccountId.Count > 0)
				{
					deepLoadDictionary.Add("BrandCollectionGetByDefQbAssetAccountId", new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Brand>) DataRepository.BrandProvider.DeepLoad,	new object[] { transactionManager, entity.BrandCollectionGetByDefQbAssetAccountId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region ItemCollectionGetByQbNonStockItemIncomeAccountId
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByQbNonStockItemIncomeAccountId", deepLoadType, innerList))
			{																		
				entity.ItemCollectionGetByQbNonStockItemIncomeAccountId = DataRepository.ItemProvider.GetByQbNonStockItemIncomeAccountId(transactionManager, entity.Id);
								
				if (deep && entity.ItemCollectionGetByQbNonStockItemIncomeAccountId.Count > 0)
				{
					deepLoadDictionary.Add("ItemCollectionGetByQbNonStockItemIncomeAccountId", new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepLoad,	new object[] { transactionManager, entity.ItemCollectionGetByQbNonStockItemIncomeAccountId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region ItemCollectionGetByQbAssetAccountId
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByQbAssetAccountId", deepLoadType, innerList))
			{																		
				entity.ItemCollectionGetByQbAssetAccountId = DataRepository.ItemProvider.GetByQbAssetAccountId(transactionManager, entity.Id);
								
				if (deep && entity.ItemCollectionGetByQbAssetAccountId.Count > 0)
				{
					deepLoadDictionary.Add("ItemCollectionGetByQbAssetAccountId", new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepLoad,	new object[] { transactionManager, entity.ItemCollectionGetByQbAssetAccountId, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			
			// Execute all DeepLoad handlers
			foreach (KeyValuePair<Delegate, object> pair in deepLoadDictionary.Values)
            {
				// DynamicInvoke wraps an exception from a child load in a
				// TargetInvocationException. Loads queued later are then skipped.
				pair.Key.DynamicInvoke((object[])pair.Value);
            }
			deepLoadDictionary = null;
		}	
		#endregion
		
	
				
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.QuickbooksAccount"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// The entity itself is saved first unless it is marked as deleted; a deleted entity is saved
		/// after its child collections. Foreign keys of the children are assigned before they are saved.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for transaction support.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.QuickbooksAccount"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes"><see cref="System.Type"/> Array of Types of child objects that are the only ones that are to be deep saved.</param>
		/// <param name="innerList"><see cref="DeepSession"/> a class that is used to certain keep track of previously saved items and is used mainly by the <seealso cref="DeepLoad(TransactionManager, IEntity, DeepLoadType, DeepSession)"/>.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.QuickbooksAccount entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything.
			if (entity == null)
				return false;
			
			// A live account is saved before its children so that entity.Id holds its stored value
			// when it is copied into each child's foreign key below.
			if (!entity.IsDeleted) // If entity will not be deleted, then save otherwise skip this step.
				Save(transactionManager, entity);
			
			// Child saves are queued and run only after every collection has had its foreign keys
			// assigned.
			var deepSaveDictionary = new Dictionary<string, KeyValuePair<Delegate, object>>();	
		 
			#region ItemCollectionGetByQbNonStockItemExpenseAccountId
			// CanDeepSave receives the collection itself, so it can skip a collection that is null
			// or already handled in this session.
			if (CanDeepSave(entity.ItemCollectionGetByQbNonStockItemExpenseAccountId, "List<Item>|ItemCollectionGetByQbNonStockItemExpenseAccountId", deepSaveType, innerList)) 
			{					
				foreach(Item child in entity.ItemCollectionGetByQbNonStockItemExpenseAccountId)
				{
				
					// If the child points to a source account object, that object's Id wins over
					// this account's Id. A child can therefore be moved to another account by
					// setting its Source property.
					if(child.QbNonStockItemExpenseAccountIdSource != null)
					{
						child.QbNonStockItemExpenseAccountId = child.QbNonStockItemExpenseAccountIdSource.Id;
					}
					else
					{
						// With no source object, the child is tied to this account. This relies on
						// Save having set entity.Id first.
						child.QbNonStockItemExpenseAccountId = entity.Id;
					}
	
				}
	
				// Collections with only removed members are still queued, so their deletes reach
				// the child provider.
				if (entity.ItemCollectionGetByQbNonStockItemExpenseAccountId.Count > 0 || entity.ItemCollectionGetByQbNonStockItemExpenseAccountId.DeletedItems.Count > 0)
				{
					deepSaveDictionary.Add("ItemCollectionGetByQbNonStockItemExpenseAccountId", new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepSave,	new object[] { transactionManager, entity.ItemCollectionGetByQbNonStockItemExpenseAccountId, deepSaveType, childTypes, innerList }));
				}
			}			
			#endregion 
			
			#region BrandCollectionGetByDefQbIncomeAccountId
			if (CanDeepSave(entity.BrandCollectionGetByDefQbIncomeAccountId, "List<Brand>|BrandCollectionGetByDefQbIncomeAccountId", deepSaveType, innerList)) 
			{					
				foreach(Brand child in entity.BrandCollectionGetByDefQbIncomeAccountId)
				{
				
					if(child.DefQbIncomeAccountIdSource != null)
					{
						child.DefQbIncomeAccountId = child.DefQbIncomeAccountIdSource.Id;
					}
					else
					{
						child.DefQbIncomeAccountId = entity.Id;
					}
	
				}
	
				if (entity.BrandCollectionGetByDefQbIncomeAccountId.Count > 0 || entity.BrandCollectionGetByDefQbIncomeAccountId.DeletedItems.Count > 0)
				{
					deepSaveDictionary.Add("BrandCollectionGetByDefQbIncomeAccountId", new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Brand>) DataRepository.BrandProvider.DeepSave,	new object[] { transactionManager, entity.BrandCollectionGetByDefQbIncomeAccountId, deepSaveType, childTypes, innerList }));
				}
			}			
			#endregion 
			
			#region ItemCollectionGetByQbCogsAccountId
			if (CanDeepSave(entity.ItemCollectionGetByQbCogsAccountId, "List<Item>|ItemCollectionGetByQbCogsAccountId", deepSaveType, innerList)) 
			{					
				foreach(Item child in entity.ItemCollectionGetByQbCogsAccountId)
				{
				
					if(child.QbCogsAccountIdSource != null)
					{
						child.QbCogsAccountId = child.QbCogsAccountIdSource.Id;
					}
					else
					{
						child.QbCogsAccountId = entity.Id;
					}
	
				}
	
				if (entity.ItemCollectionGetByQbCogsAccountId.Count > 0 || entity.ItemCollectionGetByQbCogsAccountId.DeletedItems.Count > 0)
				{
					deepSaveDictionary.Add("ItemCollectionGetByQbCogsAccountId", new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepSave,	new object[] { transactionManager, entity.ItemCollectionGetByQbCogsAccountId, deepSaveType, childTypes, innerList }));
				}
			}			
			#endregion 
			
			#region DecorationCollection
			if (CanDeepSave(entity.DecorationCollection, "List<Decoration>|DecorationCollection", deepSaveType, innerList)) 
			{					
				foreach(Decoration child in entity.DecorationCollection)
				{
				
					if(child.QbAccountIdSource != null)
					{
						child.QbAccountId = child.QbAccountIdSource.Id;
					}
					else
					{
						child.QbAccountId = entity.Id;
					}
	
				}
	
				if (entity.DecorationCollection.Count > 0 || entity.DecorationCollection.DeletedItems.Count > 0)
				{
					deepSaveDictionary.Add("DecorationCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Decoration>) DataRepository.DecorationProvider.DeepSave,	new object[] { transactionManager, entity.DecorationCollection, deepSaveType, childTypes, innerList }));
				}
			}			
			#endregion 
			
			#region BrandCollectionGetByDefQbCogsAccountId
			if (CanDeepSave(entity.BrandCollectionGetByDefQbCogsAccountId, "List<Brand>|BrandCollectionGetByDefQbCogsAccountId", deepSaveType, innerList)) 
			{					
				foreach(Brand child in entity.BrandCollectionGetByDefQbCogsAccountId)
				{
				
					if(child.DefQbCogsAccountIdSource != null)
					{
						child.DefQbCogsAccountId = child.DefQbCogsAccountIdSource.Id;
					}
					else
					{
						child.DefQbCogsAccountId = entity.Id;
					}
	
				}
	
				if (entity.BrandCollectionGetByDefQbCogsAccountId.Count > 0 || entity.BrandCollectionGetByDefQbCogsAccountId.DeletedItems.Count > 0)
				{
					deepSaveDictionary.Add("BrandCollectionGetByDefQbCogsAccountId", new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Brand>) DataRepository.BrandProvider.DeepSave,	new object[] { transactionManager, entity.BrandCollectionGetByDefQbCogsAccountId, deepSaveType, childTypes, innerList }));
				}
			}			
			#endregion 
			
			#region ItemCollectionGetByQbIncomeAccountId
			if (CanDeepSave(entity.ItemCollectionGetByQbIncomeAccountId, "List<Item>|ItemCollectionGetByQbIncomeAccountId", deepSaveType, innerList)) 
			{					
				foreach(Item child in entity.ItemCollectionGetByQbIncomeAccountId)
				{
				
					if(child.QbIncomeAccountIdSource != null)
					{
						child.QbIncomeAccountId = child.QbIncomeAccountIdSource.Id;
					}
					else
					{
						child.QbIncomeAccountId = entity.Id;
					}
	
				}
	
				if (entity.ItemCollectionGetByQbIncomeAccountId.Count > 0 || entity.ItemCollectionGetByQbIncomeAccountId.DeletedItems.Count > 0)
				{
					deepSaveDictionary.Add("ItemCollectionGetByQbIncomeAccountId", new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepSave,	new object[] { transactionManager, entity.ItemCollectionGetByQbIncomeAccountId, deepSaveType, childTypes, innerList }));
				}
			}			
			#endregion 
			
			#region DecTypeCollection
			if (CanDeepSave(entity.DecTypeCollection, "List<DecType>|DecTypeCollection", deepSaveType, innerList)) 
			{					
				foreach(DecType child in entity.DecTypeCollection)
				{
				
					if(child.DefQbAccountIdSource != null)
					{
						child.DefQbAccountId = child.DefQbAccountIdSource.Id;
					}
					else
					{
						child.DefQbAccountId = entity.Id;
					}
	
				}
	
				if (entity.DecTypeCollection.Count > 0 || entity.DecTypeCollection.DeletedItems.Count > 0)
				{
					deepSaveDictionary.Add("DecTypeCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.DecType>) DataRepository.DecTypeProvider.DeepSave,	new object[] { transactionManager, entity.DecTypeCollection, deepSaveType, childTypes, innerList }));
				}
			}			
			#endregion 
			
			#region BrandCollectionGetByDefQbAssetAccountId
			if (CanDeepSave(entity.BrandCollectionGetByDefQbAssetAccountId, "List<Brand>|BrandCollectionGetByDefQbAssetAccountId", deepSaveType, innerList)) 
			{					
				foreach(Brand child in entity.BrandCollectionGetByDefQbAssetAccountId)
				{
				
					if(child.DefQbAssetAccountIdSource != null)
					{
						child.DefQbAssetAccountId = child.DefQbAssetAccountIdSource.Id;
					}
					else
					{
						child.DefQbAssetAccountId = entity.Id;
					}
	
				}
	
				if (entity.BrandCollectionGetByDefQbAssetAccountId.Count > 0 || entity.BrandCollectionGetByDefQbAssetAccountId.DeletedItems.Count > 0)
				{
					deepSaveDictionary.Add("BrandCollectionGetByDefQbAssetAccountId", new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Brand>) DataRepository.BrandProvider.DeepSave,	new object[] { transactionManager, entity.BrandCollectionGetByDefQbAssetAccountId, deepSaveType, childTypes, innerList }));
				}
			}			
			#endregion 
			
			#region ItemCollectionGetByQbNonStockItemIncomeAccountId
			if (CanDeepSave(entity.ItemCollectionGetByQbNonStockItemIncomeAccountId, "List<Item>|ItemCollectionGetByQbNonStockItemIncomeAccountId", deepSaveType, innerList)) 
			{					
				foreach(Item child in entity.ItemCollectionGetByQbNonStockItemIncomeAccountId)
				{
				
					if(child.QbNonStockItemIncomeAccountIdSource != null)
					{
						child.QbNonStockItemIncomeAccountId = child.QbNonStockItemIncomeAccountIdSource.Id;
					}
					else
					{
						child.QbNonStockItemIncomeAccountId = entity.Id;
					}
	
				}
	
				if (entity.ItemCollectionGetByQbNonStockItemIncomeAccountId.Count > 0 || entity.ItemCollectionGetByQbNonStockItemIncomeAccountId.DeletedItems.Count > 0)
				{
					deepSaveDictionary.Add("ItemCollectionGetByQbNonStockItemIncomeAccountId", new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepSave,	new object[] { transactionManager, entity.ItemCollectionGetByQbNonStockItemIncomeAccountId, deepSaveType, childTypes, innerList }));
				}
			}			
			#endregion 
			
			#region ItemCollectionGetByQbAssetAccountId
			if (CanDeepSave(entity.ItemCollectionGetByQbAssetAccountId, "List<Item>|ItemCollectionGetByQbAssetAccountId", deepSaveType, innerList)) 
			{					
				foreach(Item child in entity.ItemCollectionGetByQbAssetAccountId)
				{
				
					if(child.QbAssetAccountIdSource != null)
					{
						child.QbAssetAccountId = child.QbAssetAccountIdSource.Id;
					}
					else
					{
						child.QbAssetAccountId = entity.Id;
					}
	
				}
	
				if (entity.ItemCollectionGetByQbAssetAccountId.Count > 0 || entity.ItemCollectionGetByQbAssetAccountId.DeletedItems.Count > 0)
				{
					deepSaveDictionary.Add("ItemCollectionGetByQbAssetAccountId", new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepSave,	new object[] { transactionManager, entity.ItemCollectionGetByQbAssetAccountId, deepSaveType, childTypes, innerList }));
				}
			}			
			#endregion 
			

			
			
			// Execute all DeepSave handlers
			foreach (KeyValuePair<Delegate, object> pair in deepSaveDictionary.Values)
            {
				// A failure in one child save throws here, skipping the remaining child saves and
				// the deferred Save of a deleted entity. Rollback then depends on the transaction
				// manager passed in.
				pair.Key.DynamicInvoke((object[])pair.Value);
            }
			
			// A deleted account is saved only after its child collections are saved, so children
			// that point to it are handled while the parent row still exists.
			if (entity.IsDeleted) // If entity is to be deleted, then save after doing some preliminary works.
				Save(transactionManager, entity);
			
			deepSaveDictionary = null;
					
			// true is returned whenever no exception escapes. It does not report whether
			// individual saves changed any rows.
			return true;
		}
		#endregion
	} // end class
} // end namespace
