#region Using Directives

using System;
using System.Collections.Generic;
using System.Text;

using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebItemProviderBase"/> implementation.
	/// It exposes methods that manipulate the data directly in the database, as well as helper methods 
	/// that work on the <see cref="BrataTo.Entities.MultiWebItem"/> object.
	/// </summary>
	public abstract class MultiWebItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebItem, BrataTo.Entities.MultiWebItemKey>
	{		
		#region Abstract methods

		#region Delete

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebItemKey key)
		{
			// The composite key is split into its two parts, with ItemId first and WebstoreId
			// second, to match the abstract overload.
			return Delete(transactionManager, key.ItemId, key.WebstoreId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _itemId, int _webstoreId)
		{
			// Passing null for the transaction manager runs the delete outside any caller
			// transaction.
			return Delete(null, _itemId, _webstoreId);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _itemId, int _webstoreId);
		
		#endregion Delete
		
		#region GetByItemId
		
		///<summary>
		/// Gets rows from the datasource based on the Index 'IX_MultiWebItem' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <remarks>Gets rows using the IX_MultiWebItem index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem"</c> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the Index 'IX_MultiWebItem index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using the IX_MultiWebItem index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByItemId(int _itemId)
		{
			// The count is discarded. Passing a start of 0 and a page length of int.MaxValue
			// returns every matching row.
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index 'IX_MultiWebItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using the IX_MultiWebItem index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByItemId(TransactionManager transactionManager, int _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index 'IX_MultiWebItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using the IX_MultiWebItem index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index 'IX_MultiWebItem index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using the IX_MultiWebItem index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByItemId(int _itemId, int start, int pageLength)
		{
			int count = -1;
			// Passing null runs the query outside any transaction.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the Index 'IX_MultiWebItem index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows using the IX_MultiWebItem index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByItemId(int _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		#endregion GetByItemId
		
		#region GetByWebstoreId
		
		///<summary>
		/// Gets rows from the datasource based on the Index 'IX_MultiWebItem_1' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <remarks>Gets rows using the IX_MultiWebItem_1 index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem"</c> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the Index 'IX_MultiWebItem_1 index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using the IX_MultiWebItem_1 index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreId(int _webstoreId)
		{
			int count = -1;
			return GetByWebstoreId(_webstoreId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index 'IX_MultiWebItem_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using the IX_MultiWebItem_1 index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId)
		{
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index 'IX_MultiWebItem_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using the IX_MultiWebItem_1 index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreId(transactionManager, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index 'IX_MultiWebItem_1 index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using the IX_MultiWebItem_1 index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreId(int _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the Index 'IX_MultiWebItem_1 index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows using the IX_MultiWebItem_1 index</remarks>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreId(int _webstoreId, int start, int pageLength, out int count)
		{
			return GetByWebstoreId(null, _webstoreId, start, pageLength, out count);
		}
		
		#endregion GetByWebstoreId
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public override BrataTo.Entities.MultiWebItem Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebItemKey key, int start, int pageLength)
		{
			// Lookup by primary key is delegated to the index method on the same two columns, so
			// both paths behave identically.
			return GetByItemIdWebstoreId(transactionManager, key.ItemId, key.WebstoreId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the index <c>IX_MultiWebItem_2</c>.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <returns></returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreIdWebId(int _webstoreId, string _webId)
		{
			int count = -1;
			// Unlike the lookup by primary key, this returns a list, so more than one link may
			// share a webstore and web id.
			return GetByWebstoreIdWebId(null, _webstoreId, _webId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the index <c>IX_MultiWebItem_2</c>.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreIdWebId(int _webstoreId, string _webId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreIdWebId(null, _webstoreId, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the index <c>IX_MultiWebItem_2</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreIdWebId(TransactionManager transactionManager, int _webstoreId, string _webId)
		{
			int count = -1;
			return GetByWebstoreIdWebId(transactionManager, _webstoreId, _webId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the index <c>IX_MultiWebItem_2</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreIdWebId(TransactionManager transactionManager, int _webstoreId, string _webId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreIdWebId(transactionManager, _webstoreId, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the index <c>IX_MultiWebItem_2</c>.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreIdWebId(int _webstoreId, string _webId, int start, int pageLength, out int count)
		{
			return GetByWebstoreIdWebId(null, _webstoreId, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the index <c>IX_MultiWebItem_2</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>MultiWebItem</c> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> GetByWebstoreIdWebId(TransactionManager transactionManager, int _webstoreId, string _webId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_webstoreId"></param>
		/// <returns></returns>
		public BrataTo.Entities.MultiWebItem GetByItemIdWebstoreId(int _itemId, int _webstoreId)
		{
			int count = -1;
			// With start 0 and no page limit, the method returns the single matching link, or
			// whatever the implementation yields when no link matches.
			return GetByItemIdWebstoreId(null, _itemId, _webstoreId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public BrataTo.Entities.MultiWebItem GetByItemIdWebstoreId(int _itemId, int _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebstoreId(null, _itemId, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_webstoreId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public BrataTo.Entities.MultiWebItem GetByItemIdWebstoreId(TransactionManager transactionManager, int _itemId, int _webstoreId)
		{
			int count = -1;
			return GetByItemIdWebstoreId(transactionManager, _itemId, _webstoreId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public BrataTo.Entities.MultiWebItem GetByItemIdWebstoreId(TransactionManager transactionManager, int _itemId, int _webstoreId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebstoreId(transactionManager, _itemId, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public BrataTo.Entities.MultiWebItem GetByItemIdWebstoreId(int _itemId, int _webstoreId, int start, int pageLength, out int count)
		{
			return GetByItemIdWebstoreId(null, _itemId, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public abstract BrataTo.Entities.MultiWebItem GetByItemIdWebstoreId(TransactionManager transactionManager, int _itemId, int _webstoreId, int start, int pageLength, out int count);
		
		#endregion Index Functions
		
		#endregion Abstract methods
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;MultiWebItem&gt; From an IDataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance that contains the data to be retrieved.</param>
		/// <param name="rows">The target TList&lt;MultiWebItem&gt; instance to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static BrataTo.Entities.TList<MultiWebItem> Fill(System.Data.IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem> rows, int start, int pageLength)
		{		
			// The provider settings are read once before the loop, so every row in one call is
			// built under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// Rows before start are consumed and thrown away. If the reader runs out first, rows
			// is returned with nothing added, so a start past the end gives an empty page, not an
			// error.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows;
					// Not enough rows, just return
				}
			}
			// At most pageLength rows are added after the skipped ones, and a short reader simply
			// ends the page early. Callers asking for everything pass int.MaxValue here.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				// The key stays null when the entity factory is not used, so EntityTrackingKey is
				// then set to null below.
				string key = null;
			
				MultiWebItem c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and both primary key values with "|",
					// so item 12 in webstore 3 gives "MultiWebItem|12|3". Two rows with the same
					// pair resolve to the same tracked instance, and the column order inside the
					// key must stay ItemId then WebstoreId.
					key = new System.Text.StringBuilder("MultiWebItem")
					.Append("|").Append((int)reader[((int)MultiWebItemColumn.ItemId - 1)])
					.Append("|").Append((int)reader[((int)MultiWebItemColumn.WebstoreId - 1)]).ToString();
					c = EntityManager.LocateOrCreate<MultiWebItem>(
					key.ToString(), 
					"MultiWebItem",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new MultiWebItem();
				}
				// The row is overwritten from the reader only when tracking is off, the entity is
				// newly added, or the load policy allows it: PreserveChanges refreshes only an
				// Unchanged entity, so local edits survive, and DiscardChanges overwrites only an
				// entity that is not Unchanged. An entity that is skipped is still added to the
				// result list as it stands.
				if (!enableEntityTracking ||
				 c.EntityState == EntityState.Added ||
				 (enableEntityTracking &&
				 ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					 currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				)
				{
					// Events are suppressed while the columns are copied so that loading a row
					// does not look like a user edit. AcceptChanges then marks the entity
					// Unchanged before events are switched back on.
					c.SuppressEntityEvents = true;
					// Column ordinals come from the enum value minus one, which assumes the enum
					// is numbered from 1 in the same order as the columns the reader returns.
					c.ItemId = (int)reader[((int)MultiWebItemColumn.ItemId - 1)];
					// The Original key values record the key as read, so that a later update or
					// delete can find the row even if ItemId or WebstoreId is changed in memory.
					c.OriginalItemId = c.ItemId;
					c.WebstoreId = (int)reader[((int)MultiWebItemColumn.WebstoreId - 1)];
					c.OriginalWebstoreId = c.WebstoreId;
					c.WebItem = (bool)reader[((int)MultiWebItemColumn.WebItem - 1)];
					// WebId is the only nullable column, and a database null becomes a C# null.
					// The other columns are cast directly and throw if they hold nulls.
					c.WebId = (reader.IsDBNull(((int)MultiWebItemColumn.WebId - 1)))?null:(string)reader[((int)MultiWebItemColumn.WebId - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
	
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to retrieve data from the database.</param>
		/// <remarks>Refreshes the Entity if tracking is enable.</remarks>
		public static void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.MultiWebItem entity)
		{
			// Only one row is read. When the reader is empty the entity is left untouched and no
			// error is raised.
			if (!reader.Read()) return;
			
			entity.ItemId = (int)reader[((int)MultiWebItemColumn.ItemId - 1)];
			// The Original values are read by column name, while the current values are read by
			// ordinal. Both must refer to the same column.
			entity.OriginalItemId = (int)reader["ItemId"];
			entity.WebstoreId = (int)reader[((int)MultiWebItemColumn.WebstoreId - 1)];
			entity.OriginalWebstoreId = (int)reader["WebstoreId"];
			entity.WebItem = (bool)reader[((int)MultiWebItemColumn.WebItem - 1)];
			entity.WebId = (reader.IsDBNull(((int)MultiWebItemColumn.WebId - 1)))?null:(string)reader[((int)MultiWebItemColumn.WebId - 1)];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region RefreshEntity
			
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object to retrieve data from the database.</param>
		/// <param name="entity">A <see cref="MultiWebItem"/> object.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, BrataTo.Entities.MultiWebItem entity)
		{
			// Only the first row of the first table is used, so an empty result set throws instead
			// of being ignored.
			System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ItemId = (int)dataRow["ItemId"];
			entity.OriginalItemId = (int)dataRow["ItemId"];
			entity.WebstoreId = (int)dataRow["WebstoreId"];
			entity.OriginalWebstoreId = (int)dataRow["WebstoreId"];
			entity.WebItem = (bool)dataRow["WebItem"];
			entity.WebId = Convert.IsDBNull(dataRow["WebId"]) ? null : (System.String)dataRow["WebId"];
			entity.AcceptChanges();
		}
		
		#endregion
			
		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Level Deep based on <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections and Foreign references of this instance.
		/// Reference Properties are Loaded Automatically.
		/// <para>
		/// This method should be overriden in the inheriting class to support
		/// a deep Load of the entity, since this is generated based on the tables
		/// of this provider only,
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="MultiWebItem"/> object to load.</param>
		/// <param name="deep">Whether to load the hierarchy deep based on <see cref="DeepLoadType"/>.</param>
		/// <param name="deepLoadType">Deep Load Types.</param>
		/// <param name="childTypes">Type of child Entity Properties to Load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			#region Item	
			
			// The item is attached only when this relation is allowed and not already loaded. An
			// already tracked instance is reused before the database is asked, which keeps a
			// single object per key.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				
				if (deep && entity.ItemIdSource != null)
				{
					// Children are skipped while the referenced item is deep-loaded, and this flag
					// is reset afterwards so that sibling relations still load their children. An
					// exception inside the call leaves the flag set to true.
					innerList.SkipChildren = true;
					BrataTo.Data.DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region MultiWebstoreSetup	
			
			// This follows the same rules as the item branch above, but for the storefront setup
			// that WebstoreId points to.
			if (CanDeepLoad(entity, "MultiWebstoreSetup|WebstoreIdSource", deepLoadType, innerList) 
				&& entity.WebstoreIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebstoreId;
				BrataTo.Entities.MultiWebstoreSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebstoreSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebstoreSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.WebstoreIdSource = tmpEntity;
				else
					entity.WebstoreIdSource = DataRepository.MultiWebstoreSetupProvider.GetById(transactionManager, entity.WebstoreId);
				
				if (deep && entity.WebstoreIdSource != null)
				{
					innerList.SkipChildren = true;
					BrataTo.Data.DataRepository.MultiWebstoreSetupProvider.DeepLoad(transactionManager, entity.WebstoreIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
		
	
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			
			
			// The dictionary is always empty here, so the loop does nothing. It is kept as the
			// hook where delegates queued for child collections would run.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			pair.Key.DynamicInvoke(pair.Value as object[]);
		}	

		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the MultiWebItem object with criteria based of the child
		/// property collections only N Level Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// <see cref="TransactionManager"/> object.
		/// <para>
		/// This method should be overriden in the inheriting class to support
		/// a deep Save of the entity.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="MultiWebItem"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method used to save the value.</param>
		/// <param name="childTypes">Type of child Entity Properties to save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebItem entity, BrataTo.Data.DeepSaveType deepSaveType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{		
			if (entity == null)
				return false;

			#region Item
			// Referenced records are saved first and their new Id is copied back into the key.
			// This means a link to a newly created item or storefront is stored with the key the
			// database assigned.
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region MultiWebstoreSetup
			if (CanDeepSave(entity, "MultiWebstoreSetup|WebstoreIdSource", deepSaveType, innerList) 
				&& entity.WebstoreIdSource != null)
			{
				DataRepository.MultiWebstoreSetupProvider.Save(transactionManager, entity.WebstoreIdSource);
				entity.WebstoreId = entity.WebstoreIdSource.Id;
			}
			#endregion 
			
			#region Save Parent Item and primary key is not null

			// An entity that is not deleted is saved before any child work, and a deleted one only
			// at the end. That order lets dependents be handled before the row they depend on is
			// removed.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
	
			#endregion

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			
	
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			pair.Key.DynamicInvoke(pair.Value as object[]);

			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			// The method returns true whenever the entity is not null. It does not reflect whether
			// the individual saves succeeded.
			return true;
		}
		#endregion
	}//End Class
	
	#region MultiWebItemFilterBuilder

	///<summary>
	///This class is used to construct SQL WHERE clauses which 
	///can be placed before an ORDER BY clause to filter the results of a SQL query.
	///</summary>
	///<remarks>
	///This class is used to dynamically build the WHERE clause/filter 
	///parameter to execute a SELECT SQL query against the database table. For example, you can 
	///add the following expression in the code '(Column = Value1 AND Column2 > Value2)', 
	///and this class would build a valid SQL WHERE clause expression from it.
	///It also makes sure of the parenthesis and the SQL injection as well as
	///shortening queries that uses the 'IN' clause.
	///</remarks>
	/// <example>
	///This sample shows how to call the <see cref="DataRepository.MultiWebItemProvider.GetPaged(TransactionManager, string, string, int, int, out int)"/> 
	/// method using the MultiWebItemFilterBuilder.
	/// <code>
	///int count = -1;
	///BrataTo.Entities.TList&lt;MultiWebItem&gt; entityList = DataRepository.MultiWebItemProvider.GetPaged(
	///	DataRepository.Provider.ConnectionStringName, 
	///	WhereParameterBuilder.ToSqlString(),
	///	OrderByBuilder.ToSqlString(), 0, 50, out count);
	///</code>
	///</example>
	[CLSCompliant(true)]
	public class MultiWebItemFilterBuilder : SqlFilterBuilder<MultiWebItemColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemFilterBuilder"/> class. 
		/// </summary>
		public MultiWebItemFilterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemFilterBuilder"/> class.
		/// </summary>	
		/// <param name="ignoreCase"><c>True</c> to use ignore case sensitivity in the filter expressions.</param>
		public MultiWebItemFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{		
		}
			
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemFilterBuilder"/> class.
		/// </summary>		
		/// <param name="ignoreCase"><c>True</c> to use ignore case sensitivity in the filter expressions.</param>
		/// <param name="useAnd">Indicates whether to use the AND operand in the WHERE clause, else use OR.</param>		
		public MultiWebItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
	}
	#endregion
	
	#region MultiWebItemParameterBuilder
	
	///<summary>
	///This class is used to represent a SQL parameter.
	///</summary>
	///<remarks>
	///This class is represents a parameter and is used when calling Stored Procedure methods 
	///such as <see cref="DataRepository.MultiWebItemProvider.GetPaged(string, string, string, int, int, out System.Int32)"/>.
	///Constrast with the <see cref="MultiWebItemFilterBuilder"/> class which deals with filter expressions and uses direct SQL syntax.
	///</remarks>
	/// <example>
	///This sample shows how to build a <see cref="MultiWebItemParameterBuilder"/> and pass
	///it to the <see cref="DataRepository.MultiWebItemProvider.GetPaged(string, string, string, int, int, out System.Int32)"/>.
	/// <code>
	///// Create an instance of the ParameterizedSqlFilterBuilder class.
	///MultiWebItemParameterBuilder parms = new MultiWebItemParameterBuilder();		
	///
	///// Build the query
	///parms.AppendEquals(MultiWebItemColumn.ItemId, "1");
	///	
	///int count = -1;
	///MultiWebItem[] entities = DataRepository.MultiWebItemProvider.GetPaged(Pagination.Parameterized, parms.GetParameters(), "");
	///</code>
	///</example>
	[CLSCompliant(true)]
	public class MultiWebItemParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebItemColumn>
	{

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemParameterBuilder"/> class. 
		/// </summary>
		public MultiWebItemParameterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemParameterBuilder"/> class.
		/// </summary>	
		/// <param name="ignoreCase"><c>True</c> to use ignore case sensitivity in the filter expressions.</param>
		public MultiWebItemParameterBuilder(bool ignoreCase) : base(ignoreCase){}
			
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemParameterBuilder"/> class.
		/// </summary>		
		/// <param name="ignoreCase"><c>True</c> to use ignore case sensitivity in the filter expressions.</param>
		/// <param name="useAnd">Indicates whether to use the AND operand in the WHERE clause, else use OR.</param>		
		public MultiWebItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		
		#endregion
		
		#region PrefixColumn
		
		#endregion PrefixColumn
		
		#region SubCommand Member
		
		#endregion SubCommand Member
		
		#region OperatorSwitch Methods
		
		#endregion OperatorSwitch Methods

	}
	#endregion
	
	#region MultiWebItemSortBuilder
	
	/// <summary>
	/// This class is used to generate a list of entity sorting criteria. The SortBuilder is responsible for creating
	/// IComparer objects which can then be passed in to the Sort method of TList.
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="DataRepository.MultiWebItemProvider.GetPaged(TransactionManager, string, string, int, int, out int)"/> 
	/// method using the MultiWebItemSortBuilder.
	/// <code>
	/// int count = -1;
	/// BrataTo.Entities.TList&lt;MultiWebItem&gt; entityList = DataRepository.MultiWebItemProvider.GetPaged(
	/// 	DataRepository.Provider.ConnectionStringName, 
	/// 	WhereParameterBuilder.ToSqlString(),
	/// 	OrderByBuilder.ToSqlString(), 0, 50, out count);
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public class MultiWebItemSortBuilder : SqlSortBuilder<MultiWebItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemSortBuilder"/> class.
		/// </summary>
		public MultiWebItemSortBuilder() : base() { }
		#endregion Constructors
		
		#region Properties
		#endregion Properties
	}
	
	#endregion
}
