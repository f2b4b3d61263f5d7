#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using System.Text;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebVariantProviderBase"/> implementation.
	/// It exposes methods to Manage (Add, Delete, Update, Select etc...) items of type <see cref="BrataTo.Entities.MultiWebVariant"/>
	/// </summary>
	public abstract class MultiWebVariantProviderBase : MultiWebVariantProviderBaseCore
	{
	}
	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebVariantProviderBase"/> implementation. 
	///It exposes methods to Manage (Add, Delete, Update, Select etc...) items of type <see cref="BrataTo.Entities.MultiWebVariant"/>
	/// The primary purpose is is to do schema-specific (base) query and execute methods. It is
	/// so named "MultiWebVariantProviderBaseCore" to disambiguate from the other methods that will likely be added to
	/// the derived data access class.
	/// </summary>
	public abstract class MultiWebVariantProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebVariant, BrataTo.Entities.MultiWebVariantKey>
	{		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebVariantKey key)
		{
			// Unpacks the composite key in the order WebstoreId, ItemId, SizeId, ColourId, which
			// must match the parameter order of the abstract overload, because all four are ints
			// and a swap would still compile.
			return Delete(transactionManager, key.WebstoreId, key.ItemId, key.SizeId, key.ColourId);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_webstoreId">WebstoreId. Primary Key.</param>
		/// <param name="_itemId">ItemId. Primary Key.</param>
		/// <param name="_sizeId">SizeId. Primary Key.</param>
		/// <param name="_colourId">ColourId. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _webstoreId, int _itemId, int _sizeId, int _colourId)
		{
			// A null transaction manager is passed so the concrete provider decides how to run the
			// delete outside any caller-supplied transaction.
			return Delete(null, _webstoreId, _itemId, _sizeId, _colourId);
		}
		
		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		/// <param name="_webstoreId">WebstoreId. Primary Key.</param>
		/// <param name="_itemId">ItemId. Primary Key.</param>
		/// <param name="_sizeId">SizeId. Primary Key.</param>
		/// <param name="_colourId">ColourId. Primary Key.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _webstoreId, int _itemId, int _sizeId, int _colourId);
		
		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SelectByWebstoreId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebVariant objects.</returns>
		public BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreId(int _webstoreId)
		{
			// The count is only there to satisfy the out parameter and is thrown away. Start 0
			// with a page length of int.MaxValue asks for every row for the store.
			int count = -1;
			return GetByWebstoreId(_webstoreId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SelectByWebstoreId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebVariant objects.</returns>
		public BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId)
		{
			// Same as the overload without a transaction, but the query runs inside the caller's
			// transaction, so it sees that transaction's uncommitted changes.
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the SelectByWebstoreId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebVariant objects.</returns>
		public BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength)
		{
			// The total count from the abstract overload is discarded here. Callers who need it
			// for paging must use the overload with the out parameter.
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SelectByWebstoreId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebVariant objects.</returns>
		public BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreId(int _webstoreId, int start, int pageLength)
		{
			// A null transaction manager means this page is read without the caller's transaction.
			int count = -1;
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the SelectByWebstoreId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebVariant objects.</returns>
		public BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreId(int _webstoreId, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager. The count is whatever the concrete
			// provider reports, and may be larger than the number of rows returned in this page.
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the SelectByWebstoreId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_webstoreId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebVariant objects.</returns>
		public abstract BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_webstoreId">WebstoreId. Primary Key.</param>
		/// <param name="_itemId">ItemId. Primary Key.</param>
		/// <param name="_sizeId">SizeId. Primary Key.</param>
		/// <param name="_colourId">ColourId. Primary Key.</param>
		/// <returns>Returns an instance of BrataTo.Entities.MultiWebVariant class.</returns>
		public override BrataTo.Entities.MultiWebVariant Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebVariantKey key, int start, int pageLength)
		{
			// A primary key lookup is routed to the four-column lookup. The start and page length
			// still apply, so a start above 0 skips the only matching row and the result is
			// whatever that overload returns when nothing is read.
			return GetByWebstoreIdItemIdSizeIdColourId(transactionManager, key.WebstoreId, key.ItemId, key.SizeId, key.ColourId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_MultiWebVariant_WebstoreIdWebId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a BrataTo.Entities.MultiWebVariant object.</returns>
		public BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreIdWebId(int _webstoreId, System.String _webId)
		{
			// The lookup by store and web code returns a list, not a single entity. Nothing shown
			// here stops several variants in one store from sharing a WebId.
			int count = -1;
			return GetByWebstoreIdWebId(null, _webstoreId, _webId, 0, int.MaxValue, out count);
		}
		 		   
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_MultiWebVariant_WebstoreIdWebId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a BrataTo.Entities.MultiWebVariant object.</returns>
		public BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreIdWebId(int _webstoreId, System.String _webId, int start, int pageLength)
		{
			// Pages through the rows matching the store and web code. The total count is
			// discarded.
			int count = -1;
			return GetByWebstoreIdWebId(null, _webstoreId, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_MultiWebVariant_WebstoreIdWebId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a BrataTo.Entities.MultiWebVariant object.</returns>
		public BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreIdWebId(TransactionManager transactionManager, int _webstoreId, System.String _webId)
		{
			// Reads every matching row inside the caller's transaction, from start 0 with an
			// unbounded page length.
			int count = -1;
			return GetByWebstoreIdWebId(transactionManager, _webstoreId, _webId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_MultiWebVariant_WebstoreIdWebId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a BrataTo.Entities.MultiWebVariant object.</returns>
		public BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreIdWebId(TransactionManager transactionManager, int _webstoreId, System.String _webId, int start, int pageLength)
		{
			// Transactional paged form. The count from the abstract overload is dropped.
			int count = -1;
			return GetByWebstoreIdWebId(transactionManager, _webstoreId, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_MultiWebVariant_WebstoreIdWebId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebVariant"/> class.</returns>
		public BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreIdWebId(int _webstoreId, System.String _webId, int start, int pageLength, out int count)
		{
			// A null transaction manager lets the concrete provider run the query outside any
			// caller transaction.
			return GetByWebstoreIdWebId(null, _webstoreId, _webId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_MultiWebVariant_WebstoreIdWebId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebVariant objects.</returns>
		public abstract BrataTo.Entities.TList<MultiWebVariant> GetByWebstoreIdWebId(TransactionManager transactionManager, int _webstoreId, System.String _webId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebVariant"/> class.</returns>
		public BrataTo.Entities.MultiWebVariant GetByWebstoreIdItemIdSizeIdColourId(int _webstoreId, int _itemId, int _sizeId, int _colourId)
		{
			// All four key parts are required. The start of 0 and page length of int.MaxValue mean
			// the full result of the lookup is considered.
			int count = -1;
			return GetByWebstoreIdItemIdSizeIdColourId(null, _webstoreId, _itemId, _sizeId, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebVariant"/> class.</returns>
		public BrataTo.Entities.MultiWebVariant GetByWebstoreIdItemIdSizeIdColourId(int _webstoreId, int _itemId, int _sizeId, int _colourId, int start, int pageLength)
		{
			// Paging arguments are passed through even though the four columns identify one row,
			// so a non-zero start can make the lookup return no entity.
			int count = -1;
			return GetByWebstoreIdItemIdSizeIdColourId(null, _webstoreId, _itemId, _sizeId, _colourId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebVariant"/> class.</returns>
		public BrataTo.Entities.MultiWebVariant GetByWebstoreIdItemIdSizeIdColourId(TransactionManager transactionManager, int _webstoreId, int _itemId, int _sizeId, int _colourId)
		{
			// Same lookup run inside the caller's transaction. The count is discarded.
			int count = -1;
			return GetByWebstoreIdItemIdSizeIdColourId(transactionManager, _webstoreId, _itemId, _sizeId, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebVariant"/> class.</returns>
		public BrataTo.Entities.MultiWebVariant GetByWebstoreIdItemIdSizeIdColourId(TransactionManager transactionManager, int _webstoreId, int _itemId, int _sizeId, int _colourId, int start, int pageLength)
		{
			// Forwards the caller's paging and transaction. The out count exists only to meet the
			// abstract signature.
			int count = -1;
			return GetByWebstoreIdItemIdSizeIdColourId(transactionManager, _webstoreId, _itemId, _sizeId, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebVariant"/> class.</returns>
		public BrataTo.Entities.MultiWebVariant GetByWebstoreIdItemIdSizeIdColourId(int _webstoreId, int _itemId, int _sizeId, int _colourId, int start, int pageLength, out int count)
		{
			// Runs the lookup without a transaction and hands the total record count back to the
			// caller.
			return GetByWebstoreIdItemIdSizeIdColourId(null, _webstoreId, _itemId, _sizeId, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_webstoreId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebVariant"/> class.</returns>
		public abstract BrataTo.Entities.MultiWebVariant GetByWebstoreIdItemIdSizeIdColourId(TransactionManager transactionManager, int _webstoreId, int _itemId, int _sizeId, int _colourId, int start, int pageLength, out int count);
				
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// 	Fill a TList&lt;MultiWebVariant&gt; From a DataReader.
		/// </summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebVariant objects.</returns>
		public static TList<MultiWebVariant> Fill(IDataReader reader, TList<MultiWebVariant> rows, int start, int pageLength)
		{
		// Provider settings are read once per call, so every row in this fill uses the same
		// factory, tracking and load-policy choices even if the provider changes during the loop.
		NetTiersProvider currentProvider = DataRepository.Provider;

		bool useEntityFactory = currentProvider.UseEntityFactory;
		bool enableEntityTracking = currentProvider.EnableEntityTracking;
		LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;

		Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Paging is done on the client by reading and discarding rows. For example, start
				// 20 reads and drops 20 rows before any is kept.
				if (!reader.Read())
				{
					// If the reader runs out while skipping, the list comes back exactly as passed
					// in. Any rows it already held are left untouched.
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. A page length of int.MaxValue means read until
			// the reader ends. A page length of 0 adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page is normal. The loop simply stops when the reader has no more
				// rows.
				if (!reader.Read()) 
				{
					break; // we are done
				}

				// The key stays null unless the entity factory is used, so entities created
				// directly get a null EntityTrackingKey.
				string key = null;

				MultiWebVariant c = null;
				// With the factory on, a row whose key is already tracked can come back as the
				// existing instance instead of a new object.
				if (useEntityFactory)
				{
					// The tracking key is the type name followed by the four key columns, each
					// separated by a pipe. For example, store 3, item 15, size 2 and colour 7 give
					// "MultiWebVariant|3|15|2|7". Reader ordinals are the column enum value minus
					// one, because the enum starts at 1 and the reader is zero-based. This relies
					// on the query returning the columns in enum order.
					key = new System.Text.StringBuilder("MultiWebVariant")
					.Append("|").Append((System.Int32)reader[((int)MultiWebVariantColumn.WebstoreId - 1)])
					.Append("|").Append((System.Int32)reader[((int)MultiWebVariantColumn.ItemId - 1)])
					.Append("|").Append((System.Int32)reader[((int)MultiWebVariantColumn.SizeId - 1)])
					.Append("|").Append((System.Int32)reader[((int)MultiWebVariantColumn.ColourId - 1)]).ToString();
					// Whether an existing instance is reused depends on enableEntityTracking being
					// passed through here.
					c = EntityManager.LocateOrCreate<MultiWebVariant>(
					key.ToString(), // EntityTrackingKey
					"MultiWebVariant",	//Creational Type			
					entityCreationFactoryType,
					enableEntityTracking); 
				}
				else
				{
					// Without the factory, every row always produces a fresh entity, so the same
					// key read twice gives two separate objects.
					c = new BrataTo.Entities.MultiWebVariant();
				}
				
				// Row values are written only when tracking is off, when the entity is newly
				// Added, or when the load policy allows it. PreserveChanges overwrites only
				// Unchanged entities, so local edits survive. DiscardChanges overwrites only
				// entities that are not Unchanged. In every other case the tracked instance keeps
				// its current values but is still added to the list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added  ||
					(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the fields are assigned, so the property setters
					// do not raise change notifications for values that come from the database.
					c.SuppressEntityEvents = true;
					// Each key column is copied into its Original counterpart. The Original values
					// identify the row on a later update or delete, even if the key is then
					// edited.
					c.WebstoreId = (System.Int32)reader[((int)MultiWebVariantColumn.WebstoreId - 1)];
					c.OriginalWebstoreId = c.WebstoreId;
					c.ItemId = (System.Int32)reader[((int)MultiWebVariantColumn.ItemId - 1)];
					c.OriginalItemId = c.ItemId;
					c.SizeId = (System.Int32)reader[((int)MultiWebVariantColumn.SizeId - 1)];
					c.OriginalSizeId = c.SizeId;
					c.ColourId = (System.Int32)reader[((int)MultiWebVariantColumn.ColourId - 1)];
					c.OriginalColourId = c.ColourId;
					// WebId is the only nullable column here. A database NULL becomes a null
					// string, and a direct cast would throw on DBNull.
					c.WebId = (reader[((int)MultiWebVariantColumn.WebId - 1)] == DBNull.Value) ? null : (System.String)reader[((int)MultiWebVariantColumn.WebId - 1)];
					c.EntityTrackingKey = key;
					// Changes are accepted before events are re-enabled, so the freshly loaded
					// entity ends up Unchanged and no change event fires.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();

				}

				// The entity is added even when the load policy skipped overwriting it, so the
				// list holds every row in the page.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebVariant"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="rows">The Object to fill from the DataReader.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebVariant entity)
		{
			// Only the first row is consumed. With no row the entity is left as it was, and the
			// caller gets no signal that nothing was read.
			if (!reader.Read())
				return;

			// Current values are read by ordinal (enum value minus one) and Original values by
			// column name. Both must refer to the same columns, or the key used for later updates
			// will diverge from the displayed key.
			entity.WebstoreId = (System.Int32)reader[((int)MultiWebVariantColumn.WebstoreId - 1)];
			entity.OriginalWebstoreId = (System.Int32)reader["WebstoreId"];
			entity.ItemId = (System.Int32)reader[((int)MultiWebVariantColumn.ItemId - 1)];
			entity.OriginalItemId = (System.Int32)reader["ItemId"];
			entity.SizeId = (System.Int32)reader[((int)MultiWebVariantColumn.SizeId - 1)];
			entity.OriginalSizeId = (System.Int32)reader["SizeId"];
			entity.ColourId = (System.Int32)reader[((int)MultiWebVariantColumn.ColourId - 1)];
			entity.OriginalColourId = (System.Int32)reader["ColourId"];
			// A NULL WebId becomes null instead of failing the cast.
			entity.WebId = (reader[((int)MultiWebVariantColumn.WebId - 1)] == DBNull.Value) ? null : (System.String)reader[((int)MultiWebVariantColumn.WebId - 1)];
			// After the refresh the entity is marked Unchanged, so edits made before the refresh
			// are no longer pending.
			entity.AcceptChanges();

		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebVariant"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/>.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebVariant"/> object to refresh.</param>
		/// <remarks>After fetching data from the database, entity fields are set to default value.
		///	If a data field is null from data source then those fields are set to default value.</remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebVariant entity)
		{
			// This assumes the first table has at least one row. An empty result makes the row
			// indexer throw instead of leaving the entity alone. Only the first row is used.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name, so column order in the DataSet does not matter. Each key
			// column is also set as its Original value.
			entity.WebstoreId = (System.Int32)dataRow["WebstoreId"];
			entity.OriginalWebstoreId = (System.Int32)dataRow["WebstoreId"];
			entity.ItemId = (System.Int32)dataRow["ItemId"];
			entity.OriginalItemId = (System.Int32)dataRow["ItemId"];
			entity.SizeId = (System.Int32)dataRow["SizeId"];
			entity.OriginalSizeId = (System.Int32)dataRow["SizeId"];
			entity.ColourId = (System.Int32)dataRow["ColourId"];
			entity.OriginalColourId = (System.Int32)dataRow["ColourId"];
			// Convert.IsDBNull maps a NULL WebId to null.
			entity.WebId = (Convert.IsDBNull(dataRow["WebId"])) ? null : (System.String)dataRow["WebId"];
			// Marks the entity Unchanged after the refresh.
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object based on the <see cref="DeepLoadType"/> specified
		/// and only for those related property collections you specified in <see cref="DeepLoadType.IncludeChildren"/>.
		/// 
		/// <para>
		/// Deep Loading is the technique used to load a entity object 
		/// with it's hierarchies. 
		/// </para>
		/// 
		/// <para>
		/// A deep load will not execute a single query, instead it will 
		/// do a walk on the object hierarchy for the entity and load all 
		/// child collections and hierarchies according to the specified
		/// deep load type.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MultiWebVariant"/> object to load.</param>
		/// <param name="deep">
		/// Boolean. <c>true</c> to walk the hierarchies of the child properties, <c>false</c> to lazy load.
		///  <para>
		/// Lazy loading means that if the navigation mapping (1:1,1:N or N:M) for that field is not set to false any query
		/// that will return this object should also return the lazy loads associated "child" object as well or there will
		/// be null reference exceptions thrown when coding against the object.
		/// </para>  
		/// <para>
		/// Normally for performance reason netTiers code generator only generates 1st level object's lazy loads. 
		///  </para>        
		/// <para>
		/// So if MultiWebVariant has N to M relationship with TableA and TableA has N to M relationship with TableB,
		/// then TableB's collection needs to be hydrated or it will blow up when you call it after returning this method.
		/// If you don't plan on navigating all of the child properties you should set this parameter to false.
		/// </para>
		/// </param>
		/// <param name="deepLoadType">
		/// Type that defines the how the load will be executed. See the <see cref="DeepLoadType "/> enumeration for the valid values this parameter will accept.
		/// <para>
		/// <see cref="DeepLoadType.IncludeChildren"/> collections specified in Type[] will be included in the deep load.
		/// </para>
		/// <para>
		/// <see cref="DeepLoadType.ExcludeChildren"/> collections specified in Type[] will be excluded during the deep load.
		/// </para>
		/// </param>
		/// <param name="childTypes">
		/// To be used with the type parameter, this type array is the list of child types to be included or excluded		
		/// in the deep load based on the <see cref="DeepLoadType"/>.
		///  <para>
		/// The Type array, which is to be used with the DeepLoadType.IncludeChildren, is a params array and can contain
		/// as many modified MultiWebVariant child property Types as you like, however the types must
		/// match the following child property types:
		/// </para>
		/// 
		/// <para>
		/// <list type="bullet">
		/// 
		///		
		/// 		<item>
		///			<description>MultiWebstoreSetup</description>
		///		</item>
        /// 
		/// 	</list>
		/// </para>
		/// <para>
		/// If the provided child type(s) do not match the available lazy loads for the given object,
		/// then no child collections or objects will be loaded aside from the default load. 
		/// </para>
		/// </param>
		/// <remarks>
		/// 
		/// 				Uses a DeepSession that is passed around to maintain a list of all entities that
		///				have been deep loaded to prevent infinite walking of the object hierarchy.
		/// 			
		/// </remarks>
		/// <remarks>
		/// <code>
		/// public static void DeepLoadByWebstoreIdItemIdSizeIdColourIdSample()
		/// {
		///		// create an instance of entity 
		///		BrataTo.Entities.MultiWebVariant entity = new BrataTo.Entities.MultiWebVariant();
		///		entity.WebstoreId = 0; // int
		///		entity.ItemId = 0; // int
		///		entity.SizeId = 0; // int
		///		entity.ColourId = 0; // int
		///		
		///		int count = 0;
		///		int start = 0;
		///		int pageLength  = 10;
		/// 	
		///		// Load the object based on MultiWebVariant entity and child properties 
		///		//for up to 2 levels using a SqlTransaction object with a custom Exception Handler
		///		SqlTransaction transaction = connection.BeginTransaction(IsolationLevel.RepeatableRead);			
		///		
		///		// define exceptionHandler delegate
		///		ExceptionHandler exceptionHandler = delegate(Exception e){
		///		// write log messages
		///		};
		///		
		///		_transactionManager = TransactionManager.CreateTransaction(this.Connection.ConnectionString, transaction, exceptionHandler);
		///		DataRepository.MultiWebVariantProvider.DeepLoadByWebstoreIdItemIdSizeIdColourId(transactionManager, entity, deep, DeepLoadType.IncludeChildren, start, pageLength, typeof(MultiWebstoreSetup));
		///		
		///		transaction.Commit();	
		///							 							
		///		// work with MultiWebVariant object
		///		entity.AcceptChanges();
		/// }
		/// </code>
		/// </remarks>  
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebVariant entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
				return;
				
			#region MultiWebstoreSetup
			// The parent store is loaded only if the deep-load rules allow this relation and it is
			// not already attached. An existing WebstoreIdSource is never replaced.
			if (CanDeepLoad(entity, "MultiWebstoreSetup|WebstoreIdSource", deepLoadType, innerList) 
				&& entity.WebstoreIdSource == null)
			{
				// The store's key is the single WebstoreId value. It is used to look for an
				// instance already held by the entity tracker before going to the database.
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebstoreId;
				// A tracked instance is reused so that one store row maps to one object in memory.
				BrataTo.Entities.MultiWebstoreSetup tmpEntity = EntityManager.LocateEntity<MultiWebstoreSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebstoreSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				// The provider is queried only if the tracker has no instance. GetById can still
				// leave the source null if no store has this id.
				if (tmpEntity != null)
					entity.WebstoreIdSource = tmpEntity;
				else
					entity.WebstoreIdSource = DataRepository.MultiWebstoreSetupProvider.GetById(transactionManager, entity.WebstoreId);
					
				// Recursion continues only when deep loading is requested and a parent was found.
				if (deep && entity.WebstoreIdSource != null)
				{
					// SkipChildren is set while loading the parent, so the parent's deep load does
					// not walk back down into its child collections, such as this variant. It is
					// cleared afterwards so later siblings in the same session load normally.
					innerList.SkipChildren = true;
					DataRepository.MultiWebstoreSetupProvider.DeepLoad(transactionManager, entity.WebstoreIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;	 
				}
			}
			#endregion 
			

			//Code-generated Method
			Dictionary<string, KeyValuePair<Delegate, object>> fields = new Dictionary<string, KeyValuePair<Delegate, object>>();
			

			foreach (KeyValuePair<Delegate, object> field in fields.Values)
			{
				// Each entry's value is expected to be an object array, which is passed as the
				// delegate's arguments.
				field.Key.DynamicInvoke((object[])field.Value);
			}
		}
		#endregion DeepLoad Methods

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.MultiWebVariant object with criteria based of a child 
		/// property collection only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save all modified items (Added, Modified and Deleted) deeply
		/// in an object hierarchy of a <see cref="BrataTo.Entities.MultiWebVariant"/> object.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MultiWebVariant"/> object to deep save.</param>
		/// <param name="deepSaveType">
		/// Type that defines the how the Save will be executed. See the <see cref="DataRepository.MultiWebVariantProvider.DeepSave(TransactionManager,BrataTo.Entities.MultiWebVariant,DeepSaveType,System.Type[])"/> method for the valid values this parameter will accept.
		/// </param>
		/// <param name="childTypes">
		/// To be used with the type parameter, this type array is the list of child types to be included or excluded		
		/// in the Save based on the <see cref="DeepSaveType"/>.
		/// <para>
		/// The Type array, which is to be used with the DeepSaveType.IncludeChildren, is a params array and can contain
		/// as many modified MultiWebVariant child property Types as you like, however the types must
		/// match the following child property types:
		/// </para>
		/// 
		/// <para>
		/// <list type="bullet">
		/// 
		///		
		/// 		<item>
		///			<description>MultiWebstoreSetup</description>
		///		</item>
        /// 
		/// 	</list>
		/// </para>
		/// <para>
		/// If the provided child type(s) do not match the available lazy loads for the given object,
		/// then no child collections or objects will be Save aside from the default update. 
		/// </para>
		/// </param>
		/// <param name="innerList">
		/// 				Uses a DeepSession that is passed around to maintain a list 
		/// 				of all entities that have been deep saved to prevent 
		/// 				from infinitely descending into the object graph.
		/// 			
		/// </param>
		/// <remarks>
		/// <code>
		/// public static void DeepSaveSample()
		/// {
		///		// create an instance of entity 
		///		BrataTo.Entities.MultiWebVariant entity = new BrataTo.Entities.MultiWebVariant();
		///		// <create new object hierarchy>
		/// 	
		///		// Save the object deep only for MultiWebVariant entity and child properties 
		///		//using a SqlTransaction object with a custom Exception Handler
		///		SqlTransaction transaction = connection.BeginTransaction(IsolationLevel.RepeatableRead);			
		///		
		///		// define exceptionHandler delegate
		///		ExceptionHandler exceptionHandler = delegate(Exception ex){
		///		// write log messages
		///		};
		///		
		///		_transactionManager = TransactionManager.CreateTransaction(this.Connection.ConnectionString, transaction, exceptionHandler);
		///		DataRepository.MultiWebVariantProvider.DeepSave(transactionManager, entity, DeepSaveType.IncludeChildren, typeof(MultiWebstoreSetup));
		///		
		///		transaction.Commit();	
		///							 							
		///		// work with MultiWebVariant object
		///		entity.AcceptChanges();
		/// }
		/// </code>
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebVariant entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false.
			if (entity == null)
				return false;

			#region MultiWebstoreSetup
			// The parent store is saved first, so that a newly inserted store has its Id before
			// this variant's foreign key is set from it.
			if (CanDeepSave(entity, "MultiWebstoreSetup|WebstoreIdSource", deepSaveType, innerList) 
				&& entity.WebstoreIdSource != null)
			{
				DataRepository.MultiWebstoreSetupProvider.Save(transactionManager, entity.WebstoreIdSource);
				// Copies the store Id back so the variant row points at the saved store. Any
				// WebstoreId set directly on the entity is overwritten.
				entity.WebstoreId = entity.WebstoreIdSource.Id;
			}
			#endregion 
						
			// A live entity is saved before child work, so children can reference it. A deleted
			// one is saved only after child work, so dependent rows are handled before the row
			// itself goes.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//Code-generated Method
			Dictionary<string, KeyValuePair<Delegate, object>> events = new Dictionary<string, KeyValuePair<Delegate, object>>();
			

			foreach (KeyValuePair<Delegate, object> ev in events.Values)
			{
				// Each entry's value is passed as the argument array for its delegate.
				ev.Key.DynamicInvoke((object[])ev.Value);
			}

			
			// This is the deferred delete of the entity, run after the child steps above.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// True is returned whenever the entity is not null. Failures surface only as
			// exceptions from the provider calls.
			return true;
		}
		#endregion	
	} // end class
	
	#region MultiWebVariantFilters
	
	///<summary>
	/// This class is used to filter the 'MultiWebVariant' table by a given filter condition.
	/// The fields of this class of type <see cref="MultiWebVariantFilters"/> references to the the database table columns. 
	/// Each of these fields has methods likes AddEquals(), AddNotEquals() and AddIn() to specify the filter condition 
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebVariantFilterBuilder : SqlFilterBuilder<MultiWebVariantColumn>
	{		

	#region Constructors
		/// <summary>
		/// Create a new <see cref="MultiWebVariantFilterBuilder"/> class.
		/// </summary>		
		public MultiWebVariantFilterBuilder() : base() { }

		/// <summary>
		/// Create a new <see cref="MultiWebVariantFilterBuilder"/> class with the specified <see cref="SqlStringFilterEscaper"/>.
		/// </summary>		
		public MultiWebVariantFilterBuilder(bool ignoreCase) : base(ignoreCase){ }
		
		/// <summary>
		/// Create a new <see cref="MultiWebVariantFilterBuilder"/> class.
		/// </summary>		
		public MultiWebVariantFilterBuilder(bool ignoreCase, bool useAnd)  : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion MultiWebVariantFilters

	#region MultiWebVariantParameterBuilder
	
	///<summary>
	/// This class is used to filter the 'MultiWebVariant' table by a given filter condition.
	/// The fields of this class of type <see cref="MultiWebVariantParameterBuilder"/> references to the the database table columns. 
	/// Each of these fields has methods likes AddEquals(), AddNotEquals() and AddIn() to specify the filter condition 
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebVariantParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebVariantColumn>
	{
	
	#region Constructors
		/// <summary>
		/// Create a new <see cref="MultiWebVariantFilterBuilder"/> class.
		/// </summary>		
		public MultiWebVariantParameterBuilder() : base() { }

		/// <summary>
		/// Create a new <see cref="MultiWebVariantFilterBuilder"/> class with the specified <see cref="SqlStringFilterEscaper"/>.
		/// </summary>		
		public MultiWebVariantParameterBuilder(bool ignoreCase) : base(ignoreCase){ }
		
		/// <summary>
		/// Create a new <see cref="MultiWebVariantFilterBuilder"/> class.
		/// </summary>		
		public MultiWebVariantParameterBuilder(bool ignoreCase, bool useAnd)  : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region MultiWebVariantSortBuilder
	
	///<summary>
	/// This class is used to sort the 'MultiWebVariant' table by a given filter condition.
	/// The fields of this class references to the the database table columns. 
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebVariantSortBuilder : SqlSortBuilder<MultiWebVariantColumn>
	{
	#region Constructors

		///<summary>
		/// Create a new <see cref="MultiWebVariantSortBuilder"/> instance
		///</summary>
		public MultiWebVariantSortBuilder() : base () { }
		
	#endregion Constructors
	}
	
	#endregion MultiWebVariantSortBuilder

} // end namespace
