using System;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiStandardItemWebMenuProviderBase"/> implementation.
	/// It exposes methods to retrieve, update, insert and delete <see cref="MultiStandardItemWebMenu"/> objects.
	/// </summary>
	public abstract class MultiStandardItemWebMenuProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiStandardItemWebMenu, BrataTo.Entities.MultiStandardItemWebMenuKey>
	{		
		#region Get By Foreign Key Functions
		
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="_webMenuId"></param>
		public BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByWebMenuId(int _webMenuId)
		{
			// The count result is discarded; the whole range from the first row up to int.MaxValue
			// rows is requested.
			int count = -1;
			return GetByWebMenuId(_webMenuId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_webMenuId"></param>
		public BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, int _webMenuId)
		{
			int count = -1;
			return GetByWebMenuId(transactionManager, _webMenuId, 0, int.MaxValue, out count);
			
		}
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_webMenuId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		public BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, int _webMenuId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebMenuId(transactionManager, _webMenuId, start, pageLength, out count);
			
		}
				
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="_webMenuId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		public BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByWebMenuId(int _webMenuId, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager means the query runs outside any managed transaction.
			return GetByWebMenuId(null, _webMenuId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="_webMenuId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		public BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByWebMenuId(int _webMenuId, int start, int pageLength, out int count)
		{
			return GetByWebMenuId(null, _webMenuId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_webMenuId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		public abstract BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, System.Int32 _webMenuId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="_standardItemId"></param>
		public BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByStandardItemId(long _standardItemId)
		{
			int count = -1;
			return GetByStandardItemId(_standardItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_standardItemId"></param>
		public BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByStandardItemId(TransactionManager transactionManager, long _standardItemId)
		{
			int count = -1;
			return GetByStandardItemId(transactionManager, _standardItemId, 0, int.MaxValue, out count);
			
		}
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_standardItemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		public BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByStandardItemId(TransactionManager transactionManager, long _standardItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemId(transactionManager, _standardItemId, start, pageLength, out count);
			
		}
				
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="_standardItemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		public BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByStandardItemId(long _standardItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemId(null, _standardItemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="_standardItemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		public BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByStandardItemId(long _standardItemId, int start, int pageLength, out int count)
		{
			return GetByStandardItemId(null, _standardItemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets TList&lt;MultiStandardItemWebMenu&gt; class.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_standardItemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		public abstract BrataTo.Entities.TList<MultiStandardItemWebMenu> GetByStandardItemId(TransactionManager transactionManager, System.Int64 _standardItemId, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions

		#region Delete Methods
		
		/// <summary>
		///	Deletes a <see cref="MultiStandardItemWebMenu"/> object from the database using the specified primary key value
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int64"/> instance that is the key to the object to delete. </param>
		/// <param name="_ts"> A <see cref="System.Byte[]"/> instance to compare value with current TS value.</param>		
		public bool Delete(long _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		///	Deletes a <see cref="MultiStandardItemWebMenu"/> object from the database using the specified primary key value
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int64"/> instance that is the key to the object to delete. </param>
		/// <param name="_ts"> A <see cref="System.Byte[]"/> instance to compare value with current TS value.</param>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		#endregion Delete Methods
		
		#region Custom Delete Functions
		
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiStandardItemWebMenuKey key)
		{
			// A key without an entity passes an empty row version, so the delete is compared
			// against an empty value rather than the current one.
			return Delete(transactionManager, key.Id, (key.Entity == null ? new byte[0] : key.Entity.Ts));
		} 		
		#endregion		
		
		#region Find Methods
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of MultiStandardItemWebMenu class.</returns>
		public override BrataTo.Entities.MultiStandardItemWebMenu Get(TransactionManager transactionManager, BrataTo.Entities.MultiStandardItemWebMenuKey key, int start, int pageLength)
		{
			// Only the Id is used to find the row; the rest of the key is ignored.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#region GetById
		
		/// <summary>
		///	Gets a <see cref="MultiStandardItemWebMenu"/> class object.
		/// </summary>
		/// <param name="_id"></param>
		public BrataTo.Entities.MultiStandardItemWebMenu GetById(long _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="MultiStandardItemWebMenu"/> class object.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		public BrataTo.Entities.MultiStandardItemWebMenu GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);		
		}
		
		/// <summary>
		///	Gets a <see cref="MultiStandardItemWebMenu"/> class object.
		/// </summary>
		/// <param name="_id"></param>
		public BrataTo.Entities.MultiStandardItemWebMenu GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="MultiStandardItemWebMenu"/> class object.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		public BrataTo.Entities.MultiStandardItemWebMenu GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);		
		}

		/// <summary>
		///	Gets a <see cref="MultiStandardItemWebMenu"/> class object.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		public BrataTo.Entities.MultiStandardItemWebMenu GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a <see cref="MultiStandardItemWebMenu"/> class object.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		public abstract BrataTo.Entities.MultiStandardItemWebMenu GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
						
		#endregion GetById

		#endregion Find Methods
		
		#region Fill Methods
	
		/// <summary>
		/// Fill a TList&lt;MultiStandardItemWebMenu&gt; From a Data reader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> Object.</param>
		/// <param name="rows">The results to fill.</param>
		/// <param name="start">Row at which to start reading.</param>
		/// <param name="pageLength">number of rows.</param>
		/// <returns>A <see cref="TList&lt;MultiStandardItemWebMenu&gt;"/> instance.</returns>
		public static BrataTo.Entities.TList<MultiStandardItemWebMenu> Fill(IDataReader reader, BrataTo.Entities.TList<MultiStandardItemWebMenu> rows, int start, int pageLength)
		{
			// Provider specific work
			NetTiersProvider DataRepositoryInstance = DataRepository.Provider;
			
			bool useEntityFactory = DataRepositoryInstance.UseEntityFactory;
			bool enableEntityTracking = DataRepositoryInstance.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = DataRepositoryInstance.CurrentLoadPolicy;
			System.Type entityCreationFactoryType = DataRepositoryInstance.EntityCreationalFactoryType; 
			
			// Skip to the desired row
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out while skipping to start, the list is returned unchanged;
				// with start at zero nothing is skipped.
				if (!reader.Read())
				{
					return rows;
				} 
			}
			
			// Read until end of records or until we've read 'pageLength' rows
			for (int j = 0; j < pageLength; j++)
			{	
				// Reading stops at pageLength rows or at the end of the results, whichever comes
				// first; callers passing int.MaxValue read every remaining row.
				if (!reader.Read())
				{
					break;
				}
				// create the key
				string key = null;
				
				 MultiStandardItemWebMenu c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a pipe, for example
					// "MultiStandardItemWebMenu|42", so the same row read twice resolves to the
					// same tracked instance.
					key = new System.Text.StringBuilder("MultiStandardItemWebMenu")
					.Append("|").Append((System.Int64)reader[((int)MultiStandardItemWebMenuColumn.Id - 1)]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<MultiStandardItemWebMenu>(
					key.ToString(), // EntityTrackingKey
					"MultiStandardItemWebMenu",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new MultiStandardItemWebMenu();
				}
				
		        // The row is copied in only when tracking is off, the entity is new, or the load
		        // policy allows it: PreserveChanges overwrites only unchanged entities, so local
		        // edits survive; DiscardChanges overwrites entities that have pending changes.
		        // Skipped entities are still added to the result as they are in memory.
		        if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						( 
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
							|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged) 
						)
					)
					)
		        {
					// Entity events are suppressed while the columns are set so that loading from
					// the database does not raise change notifications.
					c.SuppressEntityEvents = true;
					// Column enum values are one-based while reader ordinals are zero-based, hence
					// the minus one; the casts throw if a column comes back as DBNull or with
					// another type.
					c.Id = (System.Int64)reader[((int)MultiStandardItemWebMenuColumn.Id - 1)];
					c.StandardItemId = (System.Int64)reader[((int)MultiStandardItemWebMenuColumn.StandardItemId - 1)];
					c.WebMenuId = (System.Int32)reader[((int)MultiStandardItemWebMenuColumn.WebMenuId - 1)];
					c.Ts = (System.Byte[])reader[((int)MultiStandardItemWebMenuColumn.Ts - 1)];
					// The key stays null when the entity factory is not used, so such entities
					// carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged state, and
					// copying them to the original columns afterwards sets the baseline that later
					// change tracking compares against.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the list passed in, so any entities already in it are kept
				// ahead of the new ones.
				rows.Add(c);
			}
			return rows;
		} // Fill

		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="MultiStandardItemWebMenu"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> Object.</param>
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiStandardItemWebMenu entity)
		{
			// When the reader has no row the entity is left untouched and no error is raised.
			if (!reader.Read()) return;

			entity.Id = (System.Int64)reader[((int)MultiStandardItemWebMenuColumn.Id - 1)];
			entity.StandardItemId = (System.Int64)reader[((int)MultiStandardItemWebMenuColumn.StandardItemId - 1)];
			entity.WebMenuId = (System.Int32)reader[((int)MultiStandardItemWebMenuColumn.WebMenuId - 1)];
			entity.Ts = (System.Byte[])reader[((int)MultiStandardItemWebMenuColumn.Ts - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="MultiStandardItemWebMenu"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/>.</param>
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiStandardItemWebMenu entity)
		{		
			// Only the first row of the first table is read; an empty table makes the indexer
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The DataSet columns are looked up by these exact names, so a renamed column throws
			// at run time.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.StandardItemId = (System.Int64)dataRow["StandardItemID"];
			entity.WebMenuId = (System.Int32)dataRow["WebMenuID"];
			entity.Ts = (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion
		
		#endregion Fill Methods
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object
        /// with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
        /// </summary>
		/// <remarks>		
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.  
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance; <see langword="null"/> if none is being managed.</param>
		/// <param name="entity">MultiStandardItemWebMenu object.</param>
		/// <param name="deep">Boolean value indicating whether to recurse into collections of loaded entities; specifying <see langword="true"/> might cause multiple queries to be performed.</param>
		/// <param name="deepLoadType">The kind of deep load to perform with the given child types.</param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects specifiying the child types of also to DeepLoad.</param>
		/// <param name="innerList">A strongly typed <see cref="DeepSession"/> object that contain all the hashed entity objects already deep loaded. This object will no longer be useful if the collection is modified directly without using the <see cref="DeepSession"/> methods and will probably yield unexpected results.</param>
        public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiStandardItemWebMenu entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
        {
			// Return immediately if the entity is null
			if (entity == null)
				return;

			// MultiWebMenu
			if (CanDeepLoad(entity, "MultiWebMenu|WebMenuIdSource", deepLoadType, innerList) 
				&& entity.WebMenuIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebMenuId;
				// An already tracked MultiWebMenu with the same key is reused before falling back
				// to a database query.
				MultiWebMenu tmpEntity = EntityManager.LocateEntity<MultiWebMenu>(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebMenu), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.WebMenuIdSource = tmpEntity;
				else
					entity.WebMenuIdSource = DataRepository.MultiWebMenuProvider.GetById(transactionManager, entity.WebMenuId);

				if (deep && entity.WebMenuIdSource != null)
				{
					// Children are skipped while the related menu is deep loaded, and the flag is
					// reset afterwards so the next sibling load sees it cleared.
					innerList.SkipChildren = true;
					DataRepository.MultiWebMenuProvider.DeepLoad(transactionManager, entity.WebMenuIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			
			// StandardItem
			if (CanDeepLoad(entity, "StandardItem|StandardItemIdSource", deepLoadType, innerList) 
				&& entity.StandardItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.StandardItemId;
				// An already tracked StandardItem with the same key is reused before falling back
				// to a database query.
				StandardItem tmpEntity = EntityManager.LocateEntity<StandardItem>(EntityLocator.ConstructKeyFromPkItems(typeof(StandardItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.StandardItemIdSource = tmpEntity;
				else
					entity.StandardItemIdSource = DataRepository.StandardItemProvider.GetById(transactionManager, entity.StandardItemId);

				if (deep && entity.StandardItemIdSource != null)
				{
					// Children are skipped while the related item is deep loaded, then the flag is
					// reset.
					innerList.SkipChildren = true;
					DataRepository.StandardItemProvider.DeepLoad(transactionManager, entity.StandardItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the MultiStandardItemWebMenu object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance; <see langword="null"/> if none is being managed.</param>
		/// <param name="entity">MultiStandardItemWebMenu instance</param>
		/// <param name="deepSaveType">The kind of deep save to perform with the given child types.</param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects specifiying the child types of also to DeepSave.</param>
		/// <param name="innerList">A strongly typed <see cref="DeepSession"/> object that contain all the hashed entity objects already deep saved. This object will no longer be useful if the collection is modified directly without using the <see cref="DeepSession"/> methods and will probably yield unexpected results.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiStandardItemWebMenu entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{	
			// Return immediately if the entity is null
			if (entity == null)
				return false;
				
			// MultiWebMenu
			if (CanDeepSave(entity, "MultiWebMenu|WebMenuIdSource", deepSaveType, innerList) 
				&& entity.WebMenuIdSource != null)
			{
				// The related menu is saved first so its Id is known before it is copied into the
				// foreign key of this row.
				DataRepository.MultiWebMenuProvider.Save(transactionManager, entity.WebMenuIdSource);
				entity.WebMenuId = entity.WebMenuIdSource.Id;
			}
			
			// StandardItem
			if (CanDeepSave(entity, "StandardItem|StandardItemIdSource", deepSaveType, innerList) 
				&& entity.StandardItemIdSource != null)
			{
				// The related item is saved first so its Id is known before it is copied into the
				// foreign key of this row.
				DataRepository.StandardItemProvider.Save(transactionManager, entity.StandardItemIdSource);
				entity.StandardItemId = entity.StandardItemIdSource.Id;
			}

			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);		
			
			// True is returned whenever the entity is not null, whatever the individual saves did.
			return true;
		}
		#endregion
	} // end class
	
	#region MultiStandardItemWebMenuFilterBuilder
	
	/// <summary>
	/// Represents a Filter Builder object for the MultiStandardItemWebMenu table.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiStandardItemWebMenuFilterBuilder : SqlFilterBuilder<MultiStandardItemWebMenuColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuFilterBuilder"/> class.
		/// </summary>
		public MultiStandardItemWebMenuFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if comparaison be based on Case Insensitive comparaison or not.</param>
		public MultiStandardItemWebMenuFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if string comparison should be case insensitive or not.</param>
		/// <param name="useAnd">Specify if add subsequent filter using logical operator AND or OR.</param>
		public MultiStandardItemWebMenuFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	#endregion MultiStandardItemWebMenuFilterBuilder
	
	#region MultiStandardItemWebMenuParameterBuilder
	
	/// <summary>
	/// Represents a Parameter Builder object for the MultiStandardItemWebMenu table.
	/// </summary>
	[CLSCompliant(true)]	
	public class MultiStandardItemWebMenuParameterBuilder : ParameterizedSqlFilterBuilder<MultiStandardItemWebMenuColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuParameterBuilder"/> class.
		/// </summary>
		public MultiStandardItemWebMenuParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if string comparison should be case insensitive or not</param>
		public MultiStandardItemWebMenuParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if string comparison should be case insensitive or not.</param>
		/// <param name="useAnd">Specify if add subsequent filter using logical operator AND or OR.</param>
		public MultiStandardItemWebMenuParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion MultiStandardItemWebMenuParameterBuilder
	
	#region MultiStandardItemWebMenuSortBuilder
	
	/// <summary>
	/// Represents a Sort Builder object for the MultiStandardItemWebMenu table.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiStandardItemWebMenuSortBuilder : SqlSortBuilder<MultiStandardItemWebMenuColumn>
	{		
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuSortBuilder"/> class.
		/// </summary>
		public MultiStandardItemWebMenuSortBuilder() : base() { }

		#endregion Constructors
	}
	
	#endregion MultiStandardItemWebMenuSortBuilder
} // end namespace
