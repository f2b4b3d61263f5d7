#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Web;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebMenuProviderBase"/> implementation.
	/// It exposes public methods to manage (<see cref="EntityProviderBase.GetById(Int64)"/>, <see cref="EntityProviderBase.Save"/>, <see cref="EntityProviderBase.Delete"/>...)  
	/// <see cref="BrataTo.Entities.ItemWebMenu"/> objects.
	///</summary>	
	/// <remarks>
	/// Most of the time, you will use this class, that exposes all methods of <see cref="ItemWebMenuProviderBase"/>
	/// However, you can get a more specific class using<para></para>
	/// the <see cref="EntityProviderFactory"/>: <c>EntityProviderFactory.Create{ItemWebMenuProviderBase}()</c>.<para></para>
	/// Or the <see cref="BrataTo.Data.DataRepository.ItemWebMenuProvider"/> property: <c>DataRepository.ItemWebMenuProvider</c>. 
	/// </remarks>
	/// <seealso cref="ItemWebMenuProviderBaseCore"/>
	public abstract class ItemWebMenuProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemWebMenu, BrataTo.Entities.ItemWebMenuKey>
	{		
		#region GetByItemId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.ItemId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<ItemWebMenu> GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the query outside any caller transaction.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.ItemId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_itemId">No description available for this property</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<ItemWebMenu> GetByItemId(System.Int32 _itemId)
		{
			int count = -1;
			// Starting at row 0 with int.MaxValue as the length returns every link row for the
			// item.
			return GetByItemId(null,_itemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.ItemId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<ItemWebMenu> GetByItemId(System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.ItemId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">No description available for this property</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<ItemWebMenu> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.ItemId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<ItemWebMenu> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.ItemId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <param name="count">output - number of rows on total because of paging</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public abstract BrataTo.Entities.TList<ItemWebMenu> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByWebMenuId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.WebMenuId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<ItemWebMenu> GetByWebMenuId(System.Int32 _webMenuId, int start, int pageLength, out int count)
		{
			return GetByWebMenuId(null, _webMenuId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.WebMenuId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<ItemWebMenu> GetByWebMenuId(System.Int32 _webMenuId)
		{
			int count = -1;
			// Same unpaged pattern: every link row for the web menu is returned and count is
			// discarded.
			return GetByWebMenuId(null,_webMenuId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.WebMenuId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<ItemWebMenu> GetByWebMenuId(System.Int32 _webMenuId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebMenuId(null, _webMenuId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.WebMenuId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<ItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, System.Int32 _webMenuId)
		{
			int count = -1;
			return GetByWebMenuId(transactionManager, _webMenuId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.WebMenuId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public BrataTo.Entities.TList<ItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, System.Int32 _webMenuId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebMenuId(transactionManager, _webMenuId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="ItemWebMenuColumn.WebMenuId"/> column.
		///		Fill a <see cref="TList&lt;ItemWebMenu&gt;"/> with the resulting records.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <param name="count">output - number of rows on total because of paging</param>
		/// <returns>Returns a typed collection of ItemWebMenu objects.</returns>
		public abstract BrataTo.Entities.TList<ItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, System.Int32 _webMenuId, int start, int pageLength, out int count);
						
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemWebMenuKey key)
		{
			// The delete key for a menu link is the 64-bit Id plus the row version. With no entity
			// on the key, an empty byte array is sent instead of null.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id, System.Byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id, System.Byte[] _ts);

		#endregion Delete Methods

		#region Get Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public override BrataTo.Entities.ItemWebMenu Get(TransactionManager transactionManager, BrataTo.Entities.ItemWebMenuKey key, int start, int pageLength)
		{
			// Lookup goes through the Id column alone; ItemId and WebMenuId play no part in
			// fetching by key.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#endregion

		#region GetByItemIdWebMenuId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public BrataTo.Entities.ItemWebMenu GetByItemIdWebMenuId(System.Int32 _itemId, System.Int32 _webMenuId, int start, int pageLength, out int count)
		{
			return GetByItemIdWebMenuId(null, _itemId, _webMenuId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public BrataTo.Entities.ItemWebMenu GetByItemIdWebMenuId(System.Int32 _itemId, System.Int32 _webMenuId)
		{
			int count = -1;
			// Searches by the item and menu pair together and returns a single entity rather than
			// a list; all rows are requested so nothing is excluded by paging.
			return GetByItemIdWebMenuId(null,_itemId, _webMenuId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public BrataTo.Entities.ItemWebMenu GetByItemIdWebMenuId(System.Int32 _itemId, System.Int32 _webMenuId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebMenuId(null, _itemId, _webMenuId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public BrataTo.Entities.ItemWebMenu GetByItemIdWebMenuId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32 _webMenuId)
		{
			int count = -1;
			return GetByItemIdWebMenuId(transactionManager, _itemId, _webMenuId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public BrataTo.Entities.ItemWebMenu GetByItemIdWebMenuId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32 _webMenuId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebMenuId(transactionManager, _itemId, _webMenuId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">No description available for this property</param>
		/// <param name="_webMenuId">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <param name="count">output - number of rows on total because of paging</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public abstract BrataTo.Entities.ItemWebMenu GetByItemIdWebMenuId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32 _webMenuId, int start, int pageLength, out int count);
						
		#endregion

		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu_1 index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_id">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public BrataTo.Entities.ItemWebMenu GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu_1 index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_id">No description available for this property</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public BrataTo.Entities.ItemWebMenu GetById(System.Int64 _id)
		{
			int count = -1;
			// Id is a 64-bit value, unlike the 32-bit ItemId and WebMenuId, so callers must not
			// narrow it.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu_1 index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="_id">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public BrataTo.Entities.ItemWebMenu GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu_1 index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">No description available for this property</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public BrataTo.Entities.ItemWebMenu GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu_1 index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public BrataTo.Entities.ItemWebMenu GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemWebMenu_1 index.
		/// </summary>
		/// <remarks>Operators used : '&lt;', '&gt;', '>=', '&lt;=', '=', '&lt;&gt;', 'LIKE', 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">No description available for this property</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">pageLength</param>
		/// <param name="count">output - number of rows on total because of paging</param>
		/// <returns>Returns a ItemWebMenu object.</returns>
		public abstract BrataTo.Entities.ItemWebMenu GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
						
		#endregion
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;ItemWebMenu&gt; From a DataReader
		/// </summary>
		/// <param name="reader">Datasource</param>
		/// <param name="rows">The List to be filled</param>
		/// <param name="start">Row number from where to start the rows copy</param>
		/// <param name="pageLength">Number of rows that will be filled</param>
		public static TList<ItemWebMenu> Fill(IDataReader reader, TList<ItemWebMenu> rows, int start, int pageLength)
		{
			// Settings are captured once so the whole page uses a single policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and thrown away; if the result ends first, the list
				// is returned unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// pageLength of zero or less adds nothing; the loop also ends early when the reader
			// runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				ItemWebMenu c = null;
				
				if (useEntityFactory)
				{
					// The tracking key uses the 64-bit Id, for example Id 7 gives "ItemWebMenu|7";
					// the ordinal is the one-based enum value minus one.
					key = new System.Text.StringBuilder("ItemWebMenu")
					.Append("|").Append((System.Int64)reader[((int)ItemWebMenuColumn.Id - 1)]).ToString();
					// With tracking on, an existing in-memory entity for this key may be returned
					// and then reused.
					c = EntityManager.LocateOrCreate<ItemWebMenu>(
					key.ToString(), // EntityTrackingKey
					"ItemWebMenu",	//Creational Type
					entityCreationFactoryType, //Factory used to create entity when entity not found
					enableEntityTracking);  //Track this entity
				}
				else
				{
					c = new ItemWebMenu();
				}
				
				// Values are written only if tracking is off, the entity is new, or the load
				// policy allows it: PreserveChanges keeps pending edits, DiscardChanges overwrites
				// them. A skipped entity is still added to the list.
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
					// Reads are by ordinal, so ItemWebMenuColumn must list columns in the same
					// order as the query. ItemId, WebMenuId and Id are cast without a null check,
					// so these columns must not hold database nulls.
					c.ItemId = (System.Int32)reader[((int)ItemWebMenuColumn.ItemId - 1)];
					c.WebMenuId = (System.Int32)reader[((int)ItemWebMenuColumn.WebMenuId - 1)];
					c.Id = (System.Int64)reader[((int)ItemWebMenuColumn.Id - 1)];
					c.Ts = (reader.IsDBNull(((int)ItemWebMenuColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemWebMenuColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					// Marks the loaded values clean; this must follow all assignments.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The current values become the originals used to detect later edits.
					c.CopyCurrentColumnsToOriginal();
				}
				
				// The entity is appended to the caller's list, which may already hold earlier
				// pages.
				rows.Add(c);
			}
			
			return rows;
		}
			
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemWebMenu"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">Datasource</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemWebMenu"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, ItemWebMenu entity)
		{		
			// With no row, the entity keeps its current values and state.
			if (!reader.Read())
				return;
					
				entity.ItemId = (System.Int32)reader[((int)ItemWebMenuColumn.ItemId - 1)];
				entity.WebMenuId = (System.Int32)reader[((int)ItemWebMenuColumn.WebMenuId - 1)];
				entity.Id = (System.Int64)reader[((int)ItemWebMenuColumn.Id - 1)];
				entity.Ts = (reader.IsDBNull(((int)ItemWebMenuColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemWebMenuColumn.Ts - 1)];
				// After the refresh the entity is treated as unchanged.
				entity.AcceptChanges();
						
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemWebMenu"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet to pull the values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemWebMenu"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, ItemWebMenu entity)
		{	
			
			//get the first DataRow of the first DataTable 
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
				// Fields are read by column name from the first row of the first table; an empty
				// result throws before any field is set.
				entity.ItemId = (System.Int32)dataRow["ItemID"];
				entity.WebMenuId = (System.Int32)dataRow["WebMenuID"];
				entity.Id = (System.Int64)dataRow["ID"];
				entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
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
	/// You should override this method in <see cref="ItemWebMenuProviderBaseCore"/> class, if you want to customize DeepLoad Filters.
	/// </remarks>
	/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
	/// <param name="entity">BrataTo.Entities.ItemWebMenu object.</param>
	/// <param name="deep">Boolean. True to deep load the composite properties. False otherwise</param>
	/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object types.</param>		
	/// <param name="childTypes">BrataTo.Entities.ItemWebMenu Property Collection Type Array To Include or Exclude from Load</param>
	/// <param name="innerList">A <see cref="DeepSession"/> instance that useful when you need to set a 'cutoff point' 
	///	different for a specific <see cref="System.Type"/> within an object graph</param>
	public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemWebMenu entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
	{
		
		// A null entity is skipped without error.
		if (entity == null)
		return;
		
		#region ItemIdSource
		// The Item link is filled only if the session allows it and none is attached, so an
		// existing reference is kept.
		if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
					&& entity.ItemIdSource == null)
		{
			object[] pkItems = new object[1];
			pkItems[0] = entity.ItemId;
			// An Item already tracked with this key is reused to keep one object per row and skip
			// a database read.
			BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
			if (tmpEntity != null)
			{
				// Set Entity with matching PK in Tree 
				entity.ItemIdSource = tmpEntity;
			}
			else
			{
				// Fallback read within the caller's transaction; may leave the link null when no
				// Item row matches.
				entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				}
			if (deep && entity.ItemIdSource != null)
			{
				// Children are skipped during the nested load and re-enabled afterwards; an
				// exception inside the call leaves the flag set.
				innerList.SkipChildren = true;
				DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;
			}
		}
		#endregion ItemIdSource	
		#region WebMenuIdSource
		// The WebMenu link follows the same rules as the Item link: load only if permitted and not
		// yet attached.
		if (CanDeepLoad(entity, "WebMenu|WebMenuIdSource", deepLoadType, innerList) 
					&& entity.WebMenuIdSource == null)
		{
			object[] pkItems = new object[1];
			pkItems[0] = entity.WebMenuId;
			// An already tracked WebMenu is reused before any database read.
			BrataTo.Entities.WebMenu tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.WebMenu>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.WebMenu), pkItems), DataRepository.Provider.EnableEntityTracking);
				
			if (tmpEntity != null)
			{
				// Set Entity with matching PK in Tree 
				entity.WebMenuIdSource = tmpEntity;
			}
			else
			{
				// Read through the WebMenu provider in the same transaction when no tracked copy
				// exists.
				entity.WebMenuIdSource = DataRepository.WebMenuProvider.GetById(transactionManager, entity.WebMenuId);
				}
			if (deep && entity.WebMenuIdSource != null)
			{
				// The recursion into WebMenu skips children so only the menu itself is loaded.
				innerList.SkipChildren = true;
				DataRepository.WebMenuProvider.DeepLoad(transactionManager, entity.WebMenuIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;
			}
		}
		#endregion WebMenuIdSource
		

		// The handle table starts empty, so the loop does nothing here.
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
	/// You should override this method in <see cref="ItemWebMenuProviderBaseCore"/> class, if you want to customize DeepSave Filters.
	/// </remarks>
	/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
	/// <param name="entity">BrataTo.Entities.ItemWebMenu object.</param>
	/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object types.</param> 		
	/// <param name="childTypes">BrataTo.Entities.ItemWebMenu Property Collection Type Array To Exclude from Save</param>
	/// <param name="innerList">A <see cref="DeepSession"/> instance that useful when you need to set a 'cutoff point' different for a specific <see cref="System.Type"/> within an object graph</param>
	/// <returns>Returns true if operation suceeded.</returns>
	public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemWebMenu entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
	{
		if (entity == null)
			return false;
		

		#region ItemIdSource
		// Parents are saved before the link row so their Ids are final before being copied into
		// the foreign keys.
		if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
					&& entity.ItemIdSource != null)
		{
			DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
			// Copies the saved Item's Id into ItemId so the link points at the stored item.
			entity.ItemId = entity.ItemIdSource.Id;
		}
		#endregion ItemIdSource
		
		#region WebMenuIdSource
		if (CanDeepSave(entity, "WebMenu|WebMenuIdSource", deepSaveType, innerList) 
					&& entity.WebMenuIdSource != null)
		{
			DataRepository.WebMenuProvider.Save(transactionManager, entity.WebMenuIdSource);
			// Copies the saved WebMenu's Id into WebMenuId in the same way.
			entity.WebMenuId = entity.WebMenuIdSource.Id;
		}
		#endregion WebMenuIdSource
		

		//Save Root Entity through Provider, if not deleted
		if (!entity.IsDeleted)
			this.Save(transactionManager, entity);

		

		// Empty handle table; no delegates run.
		System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string,KeyValuePair<System.Delegate,object>>();
		
		foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
		{
			pair.Key.DynamicInvoke(pair.Value as object[]);
		}
				
		//Save Root Entity through Provider, if deleted
		if (entity.IsDeleted) 
			this.Save(transactionManager, entity);

		// Returns true for any non-null entity regardless of what the Save calls did.
		return true;
	}
	#endregion

	} // end class
	
	#region ItemWebMenuFilterBuilder

	///<summary>
	///Represents a Type used to create a Filter Builder Object for the ItemWebMenu class.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebMenuFilterBuilder : SqlFilterBuilder<ItemWebMenuColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemWebMenuFilterBuilder class.
		/// </summary>
		public ItemWebMenuFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemWebMenuFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public ItemWebMenuFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemWebMenuFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public ItemWebMenuFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion ItemWebMenuFilterBuilder

    #region ItemWebMenuParameterBuilder
	
	///<summary>
	///Represents a Type used to create a Parameter Builder Object for the ItemWebMenu class.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebMenuParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebMenuColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemWebMenuParameterBuilder class.
		/// </summary>
		public ItemWebMenuParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemWebMenuParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public ItemWebMenuParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemWebMenuParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public ItemWebMenuParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion ItemWebMenuParameterBuilder
	
	#region ItemWebMenuSortBuilder
	
	///<summary>
	///Represents a Type used to create a Sort Builder Object for the ItemWebMenu class.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebMenuSortBuilder : SqlSortBuilder<ItemWebMenuColumn>
	{
	}
	#endregion
} // end namespace
