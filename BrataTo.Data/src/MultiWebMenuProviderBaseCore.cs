using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Xml.Serialization;	
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;

#region BrataTo - MultiWebMenu
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebMenuProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD) based on the primary key(s), that are declared
	/// into the <see cref="BrataTo.Entities.MultiWebMenu"/> class.
	///</summary>
	public abstract class MultiWebMenuProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebMenu, BrataTo.Entities.MultiWebMenuKey>
	{ 
		#region Delete Methods
		
		#region Delete - By PK - MASTER 
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param> 
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, System.Byte[] _ts)
		{
			// A null transaction manager hands the work to the abstract overload outside any
			// caller-supplied transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		///		This method take Transaction as parameter. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, System.Byte[] _ts);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebMenuKey key)
		{
			// The null check on key comes after key.Id has already been read, so a null key throws
			// before it is reached; a key with no attached entity sends an empty timestamp instead
			// of the row's Ts.
			return Delete(transactionManager, key.Id, 
				((key == null || key.Entity == null) ? new System.Byte[0]  : key.Entity.Ts)
			);
		}
		
		#endregion
		#endregion

		#region Get By Key
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.MultiWebMenu Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebMenuKey key, int start, int pageLength)
		{
			// Paging arguments are passed through to the primary-key lookup, so start and
			// pageLength apply even though at most one menu matches an Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion

		#region Get By Index Functions
		
		#region GetByParentId
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _parentId column.
		/// Fill the given TList less the entity columns.
		///</summary>
		///<param name="_parentId">. Size=0</param>
		///<returns>
		/// Returns a typed collection of BrataTo.Entities.MultiWebMenu objects.
		///</returns>
		public BrataTo.Entities.TList<MultiWebMenu> GetByParentId(System.Int32? _parentId)
		{
			// The total-row count is discarded; passing 0 and int.MaxValue asks for every menu
			// under the given parent.
			int count = -1;
			// A null _parentId is passed on as is; what rows it matches depends on the abstract
			// overload's query.
			return GetByParentId(null,_parentId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _parentId column.
		///	Fill the given TList less the entity columns.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_parentId">. Size=0</param>
		/// <returns>Returns a List of MultiWebMenu objects.</returns>
		public BrataTo.Entities.TList<MultiWebMenu> GetByParentId(TransactionManager transactionManager, System.Int32? _parentId)
		{
			// Same as the parameterless form but runs inside the supplied transaction, still
			// reading all rows and dropping the count.
			int count = -1;
			return GetByParentId(transactionManager,_parentId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _parentId column.
		/// Fill the given TList starting from the row indicated by the begin parameter, for max pageLenght rows.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_parentId">. Size=0</param>
		/// <param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of <see cref="BrataTo.Entities.MultiWebMenu"/> objects.</returns>
		public BrataTo.Entities.TList<MultiWebMenu> GetByParentId(TransactionManager transactionManager, System.Int32? _parentId, int start, int pageLength)
		{
			// The out count is required by the abstract overload and thrown away here.
			int count = -1;
			return GetByParentId(transactionManager, _parentId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _parentId column.
		/// Fill the given TList starting from the row indicated by the begin parameter, for max pageLenght rows.
		///</summary>
		///<param name="_parentId">. Size=0</param>
		///<param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>
		/// Returns a typed collection of BrataTo.Entities.MultiWebMenu objects.
		///</returns>
		public BrataTo.Entities.TList<MultiWebMenu> GetByParentId(System.Int32? _parentId, int start, int pageLength)
		{
			// Runs without a transaction and drops the total count; only the requested page is
			// returned.
			int count = -1;
			return GetByParentId(null, _parentId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _parentId column.
		/// Fill the given TList starting from the row indicated by the begin parameter, for max pageLenght rows.
		///</summary>
		///<param name="_parentId">. Size=0</param>
		///<param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>
		/// Returns a typed collection of BrataTo.Entities.MultiWebMenu objects.
		///</returns>
		public BrataTo.Entities.TList<MultiWebMenu> GetByParentId(System.Int32? _parentId, int start, int pageLength, out int count)
		{
			// Null transaction manager; count receives the total matching rows, not the page size.
			return GetByParentId(null, _parentId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _parentId column.
		/// Fill the given TList starting from the row indicated by the begin parameter, for max pageLenght rows.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		///<param name="_parentId">. Size=0</param>
		///<param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns a List of <see cref="BrataTo.Entities.MultiWebMenu"/> objects.</returns> 
		public abstract BrataTo.Entities.TList<MultiWebMenu> GetByParentId(TransactionManager transactionManager, System.Int32? _parentId, int start, int pageLength, out int count);
	
		#endregion GetByParentId
		
		#region GetByWebstoreId
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _webstoreId column.
		/// Fill the given TList less the entity columns.
		///</summary>
		///<param name="_webstoreId">. Size=0</param>
		///<returns>
		/// Returns a typed collection of BrataTo.Entities.MultiWebMenu objects.
		///</returns>
		public BrataTo.Entities.TList<MultiWebMenu> GetByWebstoreId(System.Int32 _webstoreId)
		{
			// Reads every menu for the store from row 0 with no upper bound and ignores the count.
			int count = -1;
			return GetByWebstoreId(null,_webstoreId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _webstoreId column.
		/// Fill the given TList starting from the row indicated by the begin parameter, for max pageLenght rows.
		///</summary>
		///<param name="_webstoreId">. Size=0</param>
		///<param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>
		/// Returns a typed collection of BrataTo.Entities.MultiWebMenu objects.
		///</returns>
		public BrataTo.Entities.TList<MultiWebMenu> GetByWebstoreId(System.Int32 _webstoreId, int start, int pageLength)
		{
			// Pages the store's menus outside any transaction; the total count is discarded.
			int count = -1;
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _webstoreId column.
		///	Fill the given TList less the entity columns.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_webstoreId">. Size=0</param>
		/// <returns>Returns a List of MultiWebMenu objects.</returns>
		public BrataTo.Entities.TList<MultiWebMenu> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId)
		{
			// Full read of the store's menus inside the supplied transaction.
			int count = -1;
			return GetByWebstoreId(transactionManager,_webstoreId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _webstoreId column.
		/// Fill the given TList starting from the row indicated by the begin parameter, for max pageLenght rows.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_webstoreId">. Size=0</param>
		/// <param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of <see cref="BrataTo.Entities.MultiWebMenu"/> objects.</returns>
		public BrataTo.Entities.TList<MultiWebMenu> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength)
		{
			// The out count exists only to satisfy the abstract overload and is not returned.
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _webstoreId column.
		///	Fill the given TList less the entity columns.
		///</summary>
		///<param name="_webstoreId">. Size=0</param>
		///<param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>
		/// Returns a typed collection of BrataTo.Entities.MultiWebMenu objects.
		///</returns>
		public BrataTo.Entities.TList<MultiWebMenu> GetByWebstoreId(System.Int32 _webstoreId, int start, int pageLength, out int count)
		{
			// Null transaction manager; count carries the total before paging.
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the value of the _webstoreId column.
		/// Fill the given TList starting from the row indicated by the begin parameter, for max pageLenght rows.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		///<param name="_webstoreId">. Size=0</param>
		///<param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns a List of <see cref="BrataTo.Entities.MultiWebMenu"/> objects.</returns> 
		public abstract BrataTo.Entities.TList<MultiWebMenu> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength, out int count);
	
		#endregion GetByWebstoreId
		
		#region GetById
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns a BrataTo.Entities.MultiWebMenu object.</returns>
		public BrataTo.Entities.MultiWebMenu GetById(System.Int32 _id)
		{
			// Start 0 and int.MaxValue mean no paging restriction on the primary-key lookup.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.MultiWebMenu object.</returns>
		public BrataTo.Entities.MultiWebMenu GetById(System.Int32 _id, int start, int pageLength)
		{
			// Passes the caller's paging through to the key lookup and discards the count.
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///	The current TransactionManager is parameter less providing any transactional capabilities.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns a BrataTo.Entities.MultiWebMenu object.</returns>
		public BrataTo.Entities.MultiWebMenu GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			// Key lookup inside the supplied transaction with no paging limit.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///	The current TransactionManager is parameter less providing any transactional capabilities.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.MultiWebMenu object.</returns>
		public BrataTo.Entities.MultiWebMenu GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			// Count is required by the abstract overload and dropped here.
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a BrataTo.Entities.MultiWebMenu object.</returns>
		public BrataTo.Entities.MultiWebMenu GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// Runs outside a transaction; count reports the total matches for the key.
			return GetById(null, _id, start, pageLength, out count);
		}
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		///	The current TransactionManager is parameter less providing any transactional capabilities.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a BrataTo.Entities.MultiWebMenu object.</returns> 
		public abstract BrataTo.Entities.MultiWebMenu GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion GetById
		
		#endregion
		
		#region Custom Methods
		
		#region GetItemCount
	
		/// <summary>
		///	Gets values from the datasource based on the parameters.
		/// </summary>
		/// <param name="webMenuId"></param> 
		/// <param name="activeWebItemCount"></param> 
		/// <param name="inactiveWebItemCount"></param> 
		/// <param name="nonWebItemCount"></param> 
		public void GetItemCount(System.Int32? webMenuId, ref System.Int32? activeWebItemCount, ref System.Int32? inactiveWebItemCount, ref System.Int32? nonWebItemCount)
		{
			// The three counts are ref parameters so the abstract overload can write results back;
			// paging is set to cover all rows.
			GetItemCount(null, 0, int.MaxValue , webMenuId, ref activeWebItemCount, ref inactiveWebItemCount, ref nonWebItemCount);
		}
		
		/// <summary>
		///	Gets values from the datasource based on the parameters.
		/// </summary>
		/// <param name="start">To indicates the first row to be extracted. Value is 0-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="webMenuId"></param> 
		/// <param name="activeWebItemCount"></param> 
		/// <param name="inactiveWebItemCount"></param> 
		/// <param name="nonWebItemCount"></param> 
		public void GetItemCount(int start, int pageLength, System.Int32? webMenuId, ref System.Int32? activeWebItemCount, ref System.Int32? inactiveWebItemCount, ref System.Int32? nonWebItemCount)
		{
			// No transaction; the caller's paging is forwarded ahead of the menu Id, matching the
			// abstract overload's parameter order.
			GetItemCount(null, start, pageLength , webMenuId, ref activeWebItemCount, ref inactiveWebItemCount, ref nonWebItemCount);
		}
			
		/// <summary>
		///	Gets values from the datasource based on the parameters.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="webMenuId"></param> 
		/// <param name="activeWebItemCount"></param> 
		/// <param name="inactiveWebItemCount"></param> 
		/// <param name="nonWebItemCount"></param> 
		public void GetItemCount(TransactionManager transactionManager, System.Int32? webMenuId, ref System.Int32? activeWebItemCount, ref System.Int32? inactiveWebItemCount, ref System.Int32? nonWebItemCount)
		{
			// Same full-range call but inside the supplied transaction.
			GetItemCount(transactionManager, 0, int.MaxValue , webMenuId, ref activeWebItemCount, ref inactiveWebItemCount, ref nonWebItemCount);
		}

		/// <summary>
		///	Gets values from the datasource based on the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Record number from where to start the read.</param>
		/// <param name="pageLength">Number of rows to be returned.</param>
		/// <param name="webMenuId"></param> 
		/// <param name="activeWebItemCount"></param> 
		/// <param name="inactiveWebItemCount"></param> 
		/// <param name="nonWebItemCount"></param> 
		public abstract void GetItemCount(TransactionManager transactionManager, int start, int pageLength, System.Int32? webMenuId, ref System.Int32? activeWebItemCount, ref System.Int32? inactiveWebItemCount, ref System.Int32? nonWebItemCount);
		
		#endregion GetItemCount

		#endregion

		#region Helper Functions
		/// <summary>
		/// Fill a TList&lt;MultiWebMenu&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">number of rows.</param>
		/// <returns>a <see cref="TList&lt;MultiWebMenu&gt;"/></returns>
		public static TList<MultiWebMenu> Fill(IDataReader reader, TList<MultiWebMenu> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row in this page is built
			// under the same factory, tracking and load-policy rules.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Skips rows before the page start; running out early returns the list unchanged,
				// so a start beyond the end yields no rows added.
				if ( !reader.Read() ) 
				{
					return rows;
					// EOF
				} 
			}

			// Stops at pageLength rows or when the reader ends, whichever comes first;
			// int.MaxValue therefore reads to the end.
			for (int i = 0; i < pageLength; i++) 
			{
				if (!reader.Read()) break;
				
				MultiWebMenu c = null;
				string key = null;
				
				if (useEntityFactory)
				{
					// Column enum values are 1-based while reader ordinals are 0-based, hence the
					// minus one; for Id 42 the tracking key becomes "MultiWebMenu|42".
					key = new System.Text.StringBuilder("MultiWebMenu")
					.Append("|").Append((System.Int32)reader[((int)MultiWebMenuColumn.Id - 1)]).ToString();
					// With tracking on, a menu already held by the entity manager under this key
					// is reused instead of a new instance being created.
					c = EntityManager.LocateOrCreate<MultiWebMenu>(
					key.ToString(), // EntityTrackingKey
					"MultiWebMenu",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking // Should track returned entity
					);
				}
				else
					c = new MultiWebMenu();
				
				
				// Columns are copied only for untracked or newly added entities, for unchanged
				// ones under PreserveChanges, or for changed ones under DiscardChanges; otherwise
				// the existing instance is added as it stands so in-memory edits are kept.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
					 ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					  (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					 )
					)
				   )
				{
					// Events are suppressed while columns are set so loading does not look like
					// user edits; they are turned back on only after AcceptChanges.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[(int)MultiWebMenuColumn.Id - 1];
					// Nullable columns map DBNull to null; Id and WebstoreId are cast directly, so
					// a DBNull in either throws.
					c.ParentId = (reader.IsDBNull((int)MultiWebMenuColumn.ParentId - 1))?null:(System.Int32?)reader[(int)MultiWebMenuColumn.ParentId - 1];
					c.Name = (reader.IsDBNull((int)MultiWebMenuColumn.Name - 1))?null:(System.String)reader[(int)MultiWebMenuColumn.Name - 1];
					c.Description = (reader.IsDBNull((int)MultiWebMenuColumn.Description - 1))?null:(System.String)reader[(int)MultiWebMenuColumn.Description - 1];
					c.PageTitle = (reader.IsDBNull((int)MultiWebMenuColumn.PageTitle - 1))?null:(System.String)reader[(int)MultiWebMenuColumn.PageTitle - 1];
					c.MetaKeywords = (reader.IsDBNull((int)MultiWebMenuColumn.MetaKeywords - 1))?null:(System.String)reader[(int)MultiWebMenuColumn.MetaKeywords - 1];
					c.MetaDescription = (reader.IsDBNull((int)MultiWebMenuColumn.MetaDescription - 1))?null:(System.String)reader[(int)MultiWebMenuColumn.MetaDescription - 1];
					c.Ts = (reader.IsDBNull((int)MultiWebMenuColumn.Ts - 1))?null:(System.Byte[])reader[(int)MultiWebMenuColumn.Ts - 1];
					c.WebId = (reader.IsDBNull((int)MultiWebMenuColumn.WebId - 1))?null:(System.String)reader[(int)MultiWebMenuColumn.WebId - 1];
					c.WebstoreId = (System.Int32)reader[(int)MultiWebMenuColumn.WebstoreId - 1];
					// Key stays null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key; 
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Snapshotting the loaded values as originals lets later change detection
					// compare against what came from the database.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its columns were refreshed.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebMenu"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to get the values from.</param>		
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebMenu entity)
		{
			// Only the first row is read; an empty reader leaves the entity untouched.
			if (!reader.Read()) return;

			// Same 1-based column enum to 0-based ordinal mapping as Fill; no events are
			// suppressed and no originals are copied here.
			entity.Id = (System.Int32)reader[((int)MultiWebMenuColumn.Id - 1)];
			entity.ParentId = (reader.IsDBNull(((int)MultiWebMenuColumn.ParentId - 1)))?null:(System.Int32?)reader[((int)MultiWebMenuColumn.ParentId - 1)];
			entity.Name = (reader.IsDBNull(((int)MultiWebMenuColumn.Name - 1)))?null:(System.String)reader[((int)MultiWebMenuColumn.Name - 1)];
			entity.Description = (reader.IsDBNull(((int)MultiWebMenuColumn.Description - 1)))?null:(System.String)reader[((int)MultiWebMenuColumn.Description - 1)];
			entity.PageTitle = (reader.IsDBNull(((int)MultiWebMenuColumn.PageTitle - 1)))?null:(System.String)reader[((int)MultiWebMenuColumn.PageTitle - 1)];
			entity.MetaKeywords = (reader.IsDBNull(((int)MultiWebMenuColumn.MetaKeywords - 1)))?null:(System.String)reader[((int)MultiWebMenuColumn.MetaKeywords - 1)];
			entity.MetaDescription = (reader.IsDBNull(((int)MultiWebMenuColumn.MetaDescription - 1)))?null:(System.String)reader[((int)MultiWebMenuColumn.MetaDescription - 1)];
			entity.Ts = (reader.IsDBNull(((int)MultiWebMenuColumn.Ts - 1)))?null:(System.Byte[])reader[((int)MultiWebMenuColumn.Ts - 1)];
			entity.WebId = (reader.IsDBNull(((int)MultiWebMenuColumn.WebId - 1)))?null:(System.String)reader[((int)MultiWebMenuColumn.WebId - 1)];
			entity.WebstoreId = (System.Int32)reader[((int)MultiWebMenuColumn.WebstoreId - 1)];
			// Marks the refreshed values as unchanged so the entity does not look dirty after
			// reload.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebMenu"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to get the values from.</param>		
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebMenu entity)
		{
			// Only the first row of the first table is used; an empty table throws rather than
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// Columns are addressed by database name here, not by enum ordinal, so a renamed
			// column breaks this method but not the reader-based one.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.ParentId = Convert.IsDBNull(dataRow["ParentID"]) ? null : (System.Int32?)dataRow["ParentID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.PageTitle = Convert.IsDBNull(dataRow["PageTitle"]) ? null : (System.String)dataRow["PageTitle"];
			entity.MetaKeywords = Convert.IsDBNull(dataRow["MetaKeywords"]) ? null : (System.String)dataRow["MetaKeywords"];
			entity.MetaDescription = Convert.IsDBNull(dataRow["MetaDescription"]) ? null : (System.String)dataRow["MetaDescription"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.WebId = Convert.IsDBNull(dataRow["WebID"]) ? null : (System.String)dataRow["WebID"];
			entity.WebstoreId = (System.Int32)dataRow["WebstoreID"];
			entity.AcceptChanges();
		}

		#endregion Helper Functions
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections based of the value of the deepLoadType.
		/// That is if it is based off o the primary key table then you will be able to do a cascade delete.
		/// If the <see cref="DeepLoadType"/> is set to <c>IncludeChildren</c>, <see cref="MultiWebMenuProviderBase.DeepLoad(BrataTo.Entities.MultiWebMenu,System.Boolean,BrataTo.Data.DeepLoadType,System.Type[])"/>
		/// method will be called for each of the child property array type to further deep load the 
		/// the hierarchy tree. The <c>innerList</c> enable for deep loading state to be managed internally
		/// by the root method and its delegates. The innerList keeps track of all the types that have been 
		/// deep loaded and which property needs to be deep loaded into the hierarchy tree. This helps speeding up 
		/// the database retrival procedure and ensures for circular referential integrity in the hierarchy/tree.
		/// </remarks>
		/// <param name="entity">A reference to the <see cref="BrataTo.Entities.MultiWebMenu"/> object to load.</param>
		/// <param name="deep">A boolean flag that indicates whether to return the entire object graph.</param>
		/// <param name="deepLoadType">You can specify to DeepLoad or Shallow Load properties.</param>
		/// <param name="childTypes">Type of entities to Exclude/Include when doing the deep load.</param>
		/// <param name="innerList">All the types that have been deep loaded and which property needs to be deep loaded into the hierarchy tree.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebMenu entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op so callers can deep-load optional references without
			// checking.
			if (entity == null)	return;
			#region MultiWebMenu|ParentIdSource
			// The parent is loaded only if not already attached, avoiding a second fetch and
			// overwriting an assigned parent.
			if (CanDeepLoad(entity, "MultiWebMenu|ParentIdSource", deepLoadType, innerList) && entity.ParentIdSource == null)
			{	
				object[] pkItems = new object[1];
				// A null ParentId becomes 0, so a top-level menu looks up Id 0 and its parent
				// stays null unless such a row exists.
				pkItems[0] = entity.ParentId ?? 0;
				// An instance already tracked by the entity manager is preferred over a database
				// read.
				MultiWebMenu tmpEntity = EntityManager.LocateEntity<MultiWebMenu>(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebMenu), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.ParentIdSource = tmpEntity;
				else
					entity.ParentIdSource = DataRepository.MultiWebMenuProvider.GetById(transactionManager, entity.ParentId ?? 0);
				
				if (deep && entity.ParentIdSource != null)
				{
					// SkipChildren is set around the recursive call so loading the parent does not
					// pull in the parent's own child collections, which would loop back to this
					// menu.
					innerList.SkipChildren = true;
					DataRepository.MultiWebMenuProvider.DeepLoad(transactionManager, entity.ParentIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region MultiWebstoreSetup|WebstoreIdSource
			// The store setup is fetched only when not already attached; WebstoreId is not
			// nullable so no fallback is needed.
			if (CanDeepLoad(entity, "MultiWebstoreSetup|WebstoreIdSource", deepLoadType, innerList) && entity.WebstoreIdSource == null)
			{	
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebstoreId;
				MultiWebstoreSetup tmpEntity = EntityManager.LocateEntity<MultiWebstoreSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebstoreSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.WebstoreIdSource = tmpEntity;
				else
					entity.WebstoreIdSource = DataRepository.MultiWebstoreSetupProvider.GetById(transactionManager, entity.WebstoreId);
				
				if (deep && entity.WebstoreIdSource != null)
				{
					// Children are skipped for the same reason as the parent: to stop recursion
					// back into this store's menus.
					innerList.SkipChildren = true;
					DataRepository.MultiWebstoreSetupProvider.DeepLoad(transactionManager, entity.WebstoreIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Deep load child collections  - Call GetByWebMenuId methods to fill array property 
			var deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<MultiItemWebMenu>
			// Child collections are assigned unconditionally when allowed, replacing any
			// collection already on the entity.
			if (CanDeepLoad(entity, "List<MultiItemWebMenu>|MultiItemWebMenuCollection", deepLoadType, innerList)) 
			{
				entity.MultiItemWebMenuCollection = DataRepository.MultiItemWebMenuProvider.GetByWebMenuId(transactionManager, entity.Id);
				
				// Recursive loading is queued rather than run now so all collections are assigned
				// before any child recursion starts.
				if (deep && entity.MultiItemWebMenuCollection.Count > 0)
				{
					deepHandles.Add("MultiItemWebMenuCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiItemWebMenu >) DataRepository.MultiItemWebMenuProvider.DeepLoad,
					new object[] { transactionManager, entity.MultiItemWebMenuCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion 
			
			#region List<MultiStandardItemWebMenu>
			if (CanDeepLoad(entity, "List<MultiStandardItemWebMenu>|MultiStandardItemWebMenuCollection", deepLoadType, innerList)) 
			{
				entity.MultiStandardItemWebMenuCollection = DataRepository.MultiStandardItemWebMenuProvider.GetByWebMenuId(transactionManager, entity.Id);
				
				if (deep && entity.MultiStandardItemWebMenuCollection.Count > 0)
				{
					deepHandles.Add("MultiStandardItemWebMenuCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiStandardItemWebMenu >) DataRepository.MultiStandardItemWebMenuProvider.DeepLoad,
					new object[] { transactionManager, entity.MultiStandardItemWebMenuCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion 
			
			#region List<MultiWebMenu>
			if (CanDeepLoad(entity, "List<MultiWebMenu>|MultiWebMenuCollection", deepLoadType, innerList)) 
			{
				// Sub-menus are menus whose ParentId equals this menu's Id.
				entity.MultiWebMenuCollection = DataRepository.MultiWebMenuProvider.GetByParentId(transactionManager, entity.Id);
				
				if (deep && entity.MultiWebMenuCollection.Count > 0)
				{
					deepHandles.Add("MultiWebMenuCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebMenu >) DataRepository.MultiWebMenuProvider.DeepLoad,
					new object[] { transactionManager, entity.MultiWebMenuCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion 
			
			// Execute all DeepLoad handles
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued handle is invoked with the arguments captured when it was queued.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// Empty list to avoid reloading
			deepHandles = null;
		}

		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.MultiWebMenu object with criteria based of the child 
		/// property collections only N Level Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections based of the value of the deepSaveType.
		/// That is if it is based off o the primary key table then you will be able to do a cascade Save.
		/// If the DeepSaveType parameter is set to IncludeChildren, the DeepSave method of each child provider
		/// will be called for each of the child property array type to further Save the hierarchy.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">A reference to the BrataTo.Entities.MultiWebMenu object to load.</param>
		/// <param name="deepSaveType">You can specify to Save the full hierarchy, only the child items greater 
		/// than a certain level or to Exclude/Include certain type of child Types when saving.</param>
		/// <param name="childTypes">A list of Types that are to be either Included or Excluded when doing the 
		/// deep Save operation.</param>
		/// <param name="innerList">A collection of child types for dipers saving.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebMenu entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{	
			// Returns false only for a null entity; every other path returns true.
			if (entity == null)	return false;

			#region MultiWebMenu|ParentIdSource
			// The parent is saved first so its Id exists before it is copied into ParentId.
			if (CanDeepSave(entity, "MultiWebMenu|ParentIdSource", deepSaveType, innerList) && entity.ParentIdSource != null)
			{
				DataRepository.MultiWebMenuProvider.Save(transactionManager, entity.ParentIdSource);
				// After Save the parent's Id is current, including a newly assigned one for an
				// inserted parent.
				entity.ParentId = entity.ParentIdSource.Id;
			}
			#endregion 
			
			#region MultiWebstoreSetup|WebstoreIdSource
			// The store setup is saved before this menu so WebstoreId holds a valid Id.
			if (CanDeepSave(entity, "MultiWebstoreSetup|WebstoreIdSource", deepSaveType, innerList) && entity.WebstoreIdSource != null)
			{
				DataRepository.MultiWebstoreSetupProvider.Save(transactionManager, entity.WebstoreIdSource);
				// Copies the store setup's possibly new Id into the foreign key.
				entity.WebstoreId = entity.WebstoreIdSource.Id;
			}
			#endregion 
			
			// Save primary key(s) - Get method Requires Fully Loaded Entity!
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Deep Save <MultiWebMenu>
			var deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region List<MultiItemWebMenu>
			// Runs after this menu is saved so entity.Id is final before it is written into each
			// child.
			if (CanDeepSave(entity.MultiItemWebMenuCollection, "List<MultiItemWebMenu>|MultiItemWebMenuCollection", deepSaveType, innerList)) 
			{
				foreach (MultiItemWebMenu child in entity.MultiItemWebMenuCollection)
				{
					// A child pointing at a different menu keeps that link; only unlinked children
					// are attached to this menu.
					if(child.WebMenuIdSource != null)
					{
						child.WebMenuId = child.WebMenuIdSource.Id;
					}
					else
					{
						child.WebMenuId = entity.Id;
					}
				}
				// A collection with only deleted items is still saved so those deletes reach the
				// database.
				if (entity.MultiItemWebMenuCollection.Count > 0 || entity.MultiItemWebMenuCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("MultiItemWebMenuCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<MultiItemWebMenu>) DataRepository.MultiItemWebMenuProvider.DeepSave,
						new object[] { transactionManager, entity.MultiItemWebMenuCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion	
			
			#region List<MultiStandardItemWebMenu>
			if (CanDeepSave(entity.MultiStandardItemWebMenuCollection, "List<MultiStandardItemWebMenu>|MultiStandardItemWebMenuCollection", deepSaveType, innerList)) 
			{
				foreach (MultiStandardItemWebMenu child in entity.MultiStandardItemWebMenuCollection)
				{
					// Same rule as for items: an explicit WebMenuIdSource takes priority over this
					// menu.
					if(child.WebMenuIdSource != null)
					{
						child.WebMenuId = child.WebMenuIdSource.Id;
					}
					else
					{
						child.WebMenuId = entity.Id;
					}
				}
				if (entity.MultiStandardItemWebMenuCollection.Count > 0 || entity.MultiStandardItemWebMenuCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("MultiStandardItemWebMenuCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<MultiStandardItemWebMenu>) DataRepository.MultiStandardItemWebMenuProvider.DeepSave,
						new object[] { transactionManager, entity.MultiStandardItemWebMenuCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion	
			
			#region List<MultiWebMenu>
			// Sub-menus get this menu's Id as ParentId unless they already reference another
			// parent.
			if (CanDeepSave(entity.MultiWebMenuCollection, "List<MultiWebMenu>|MultiWebMenuCollection", deepSaveType, innerList)) 
			{
				foreach (MultiWebMenu child in entity.MultiWebMenuCollection)
				{
					if(child.ParentIdSource != null)
					{
						child.ParentId = child.ParentIdSource.Id;
					}
					else
					{
						child.ParentId = entity.Id;
					}
				}
				// Deleted sub-menus alone are enough to trigger the child save.
				if (entity.MultiWebMenuCollection.Count > 0 || entity.MultiWebMenuCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("MultiWebMenuCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<MultiWebMenu>) DataRepository.MultiWebMenuProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebMenuCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion	

			// Execute all DeepSave handles
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Children are saved or deleted before a deleted parent is removed, so child rows
				// do not keep referencing a missing row.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			// Save primary key(s) - Get method Requires Fully Loaded Entity!
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Empty list to avoid reloading
			deepHandles = null;

			// True means the method ran, not that any row changed.
			return true;
		}
		#endregion
	} // end class
	
	#region MultiWebMenuFilterBuilder
	
	///<summary>
	///Strongly-typed collection for the MultiWebMenuFilterBuilder class.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebMenuFilterBuilder : SqlFilterBuilder<MultiWebMenuColumn>
	{			
		#region Constructors
		///<summary>
		///Initializes a new instance of the MultiWebMenuFilterBuilder class.
		///</summary>
		public MultiWebMenuFilterBuilder() : base()
		{
		}

		///<summary>
		///Initializes a new instance of the MultiWebMenuFilterBuilder class.
		///<param name="ignoreCase">Switch indicating whether or not the case of the strings should be ignored when constructing the expressions (default=true).</param>
		///</summary>
		public MultiWebMenuFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		///<summary>
		///Initializes a new instance of the MultiWebMenuFilterBuilder class.
		///<param name="ignoreCase">Switch indicating whether or not the case of the strings should be ignored when constructing the expressions (default=true).</param>
		///<param name="useAnd">Indiciating whether or not to use and "and"-expression in an expression (default=true).</param>
		///</summary>
		public MultiWebMenuFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	}
	
	#endregion MultiWebMenuFilterBuilder
	
	#region MultiWebMenuParameterBuilder
	
	///<summary>
	///Strongly-typed collection for the MultiWebMenuFilterBuilder class.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebMenuParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebMenuColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the MultiWebMenuParameterBuilder class.
		///</summary>
		public MultiWebMenuParameterBuilder() : base()
		{
		}

		///<summary>
		///Initializes a new instance of the MultiWebMenuParameterBuilder class.
		///<param name="ignoreCase">Switch indicating whether or not the case of the strings should be ignored when constructing the expressions (default=true).</param>
		///</summary>
		public MultiWebMenuParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		///<summary>
		///Initializes a new instance of the MultiWebMenuParameterBuilder class.
		///<param name="ignoreCase">Switch indicating whether or not the case of the strings should be ignored when constructing the expressions (default=true).</param>
		///<param name="useAnd">Indiciating whether or not to use and "and"-expression in an expression (default=true).</param>
		///</summary>
		public MultiWebMenuParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	}
	
	#endregion MultiWebMenuParameterBuilder
	
	#region MultiWebMenuSortBuilder
	
	///<summary>
	///Strongly-typed collection for the  MultiWebMenuSortBuilder class.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebMenuSortBuilder : SqlSortBuilder<MultiWebMenuColumn>
	{
	
		#region Constructors
		///<summary>
		///Initializes a new instance of the MultiWebMenuSortBuilder class.
		///</summary>
		public MultiWebMenuSortBuilder() : base() { }
		#endregion Constructors
	
	}
	#endregion MultiWebMenuSortBuilder
}
#endregion
