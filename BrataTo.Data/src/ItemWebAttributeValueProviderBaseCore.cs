using System;
using System.Data;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebAttributeValueProviderBase"/> implementation.
	/// It exposes methods to retrieve items in all possible ways.
	///</summary>
	public abstract class ItemWebAttributeValueProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemWebAttributeValue, BrataTo.Entities.ItemWebAttributeValueKey>
	{		
		#region Delete Methods

		/// <summary>
		///		Deletes a <see cref="BrataTo.Entities.ItemWebAttributeValue"/> instance. Validation is performed on the timestamp of the entity before the operation is performed.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemWebAttributeValueKey key)
		{
			// When the key carries no entity, an empty timestamp is passed instead of null, so the
			// overload always receives an array.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}

		/// <summary>
		///		Deletes a <see cref="BrataTo.Entities.ItemWebAttributeValue"/> instance. Validation is performed on the timestamp of the entity before the operation is performed.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		///		Deletes a <see cref="BrataTo.Entities.ItemWebAttributeValue"/> instance. Validation is performed on the timestamp of the entity before the operation is performed.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId)
		{
			int count = -1;
			// A start of 0 and a page length of int.MaxValue request every matching row. The count
			// result is discarded.
			return GetByWebAttributeSetupId(_webAttributeSetupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId)
		{
			int count = -1;
			// This is the same whole-result request, run inside the given transaction.
			return GetByWebAttributeSetupId(transactionManager, _webAttributeSetupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeSetupId(transactionManager, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId, int start, int pageLength)
		{
			int count = -1;
			// The total row count from the paged call is not returned by this overload.
			return GetByWebAttributeSetupId(null, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId, int start, int pageLength, out int count)
		{
			return GetByWebAttributeSetupId(null, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public abstract BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeValueId(System.Nullable<System.Int32> _webAttributeValueId)
		{
			int count = -1;
			// The value id is nullable, so a null id is passed on to the provider as is.
			return GetByWebAttributeValueId(_webAttributeValueId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeValueId(TransactionManager transactionManager, System.Nullable<System.Int32> _webAttributeValueId)
		{
			int count = -1;
			return GetByWebAttributeValueId(transactionManager, _webAttributeValueId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeValueId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeValueId(TransactionManager transactionManager, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeValueId(transactionManager, _webAttributeValueId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeValueId(System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeValueId(null, _webAttributeValueId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeValueId(System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength, out int count)
		{
			return GetByWebAttributeValueId(null, _webAttributeValueId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public abstract BrataTo.Entities.TList<ItemWebAttributeValue> GetByWebAttributeValueId(TransactionManager transactionManager, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemWebAttributeValue_Id key.
		/// 	FK_ItemWebAttributeValue_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key"><see cref="BrataTo.Entities.ItemWebAttributeValueKey"/> Key.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>		
		public override BrataTo.Entities.ItemWebAttributeValue Get(TransactionManager transactionManager, BrataTo.Entities.ItemWebAttributeValueKey key, int start, int pageLength)
		{
			// Lookup uses only the key's Id. The entity attached to the key is not consulted.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemId(int _itemId)
		{
			int count = -1;
			// This returns every row for the item, with no transaction.
			return GetByItemId(null,_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemId(int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemId(TransactionManager transactionManager, int _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemId(int _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public abstract BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemIdWebAttributeSetupId(int _itemId, int _webAttributeSetupId)
		{
			int count = -1;
			// This returns all rows for the item and setup pair, with no paging and no
			// transaction.
			return GetByItemIdWebAttributeSetupId(null,_itemId, _webAttributeSetupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemIdWebAttributeSetupId(int _itemId, int _webAttributeSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupId(null, _itemId, _webAttributeSetupId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemIdWebAttributeSetupId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupId(transactionManager, _itemId, _webAttributeSetupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemIdWebAttributeSetupId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupId(transactionManager, _itemId, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemIdWebAttributeSetupId(int _itemId, int _webAttributeSetupId, int start, int pageLength, out int count)
		{
			return GetByItemIdWebAttributeSetupId(null, _itemId, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.ItemWebAttributeValue</c> objects.</returns>
		public abstract BrataTo.Entities.TList<ItemWebAttributeValue> GetByItemIdWebAttributeSetupId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.ItemWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId)
		{
			int count = -1;
			// The three-part lookup returns a single entity, not a list.
			return GetByItemIdWebAttributeSetupIdWebAttributeValueId(null,_itemId, _webAttributeSetupId, _webAttributeValueId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.ItemWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupIdWebAttributeValueId(null, _itemId, _webAttributeSetupId, _webAttributeValueId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.ItemWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupIdWebAttributeValueId(transactionManager, _itemId, _webAttributeSetupId, _webAttributeValueId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.ItemWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupIdWebAttributeValueId(transactionManager, _itemId, _webAttributeSetupId, _webAttributeValueId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.ItemWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength, out int count)
		{
			return GetByItemIdWebAttributeSetupIdWebAttributeValueId(null, _itemId, _webAttributeSetupId, _webAttributeValueId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public abstract BrataTo.Entities.ItemWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemWebAttributeValue_Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.ItemWebAttributeValue GetById(long _id)
		{
			int count = -1;
			// This returns the entity with the given primary key, reading every row the provider
			// yields.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemWebAttributeValue_Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.ItemWebAttributeValue GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemWebAttributeValue_Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.ItemWebAttributeValue GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemWebAttributeValue_Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.ItemWebAttributeValue GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemWebAttributeValue_Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.ItemWebAttributeValue GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemWebAttributeValue_Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> class.</returns>
		public abstract BrataTo.Entities.ItemWebAttributeValue GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		
		#endregion

		
		#region Fill Methods
		
		///<summary>
		/// Fills a <see cref="BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;"/> from a forward-only result set.
		///</summary>
		///<param name="reader">The active <see cref="IDataReader"/> object of a forward-only result set.</param>
		///<param name="rows">The collection to add the rows to.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to read.</param>
		///<returns>Returns the filled collection.</returns>
		public static BrataTo.Entities.TList<ItemWebAttributeValue> Fill(IDataReader reader, BrataTo.Entities.TList<ItemWebAttributeValue> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// skip the rows before the requested page
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows;
			}
			
			// At most pageLength rows are added, and fewer if the reader runs out. A pageLength of
			// zero adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
				
				string key = null;
				BrataTo.Entities.ItemWebAttributeValue c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and the primary key with a bar. For
					// example, id 42 gives "ItemWebAttributeValue|42". The same id always maps to
					// the same tracked instance.
					key = new System.Text.StringBuilder("ItemWebAttributeValue")
						.Append("|").Append((System.Int64)reader[((int)ItemWebAttributeValueColumn.Id - 1)]).ToString();
					// With entity tracking on, this may return an instance that is already cached,
					// so two reads of one row can share a single object.
					c = EntityManager.LocateOrCreate<ItemWebAttributeValue>(key.ToString(), "ItemWebAttributeValue", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.ItemWebAttributeValue();
				}
				
				// The row's values are written onto the entity in four cases: tracking is off, the
				// entity was just created (Added), the policy is PreserveChanges and the entity
				// has no pending edits, or the policy is DiscardChanges and the entity has edits.
				// In every other case the tracked instance keeps its current values and is still
				// added to the result.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events stay off while the columns are assigned, so listeners do not
					// see a half-filled row. Events come back on only after AcceptChanges has
					// marked the entity unchanged.
					c.SuppressEntityEvents = true;
					// Column enum values are one-based and reader ordinals are zero-based, hence
					// the minus one. For example, a column numbered 1 is read from ordinal 0. The
					// reader's column order must match the enum order.
					c.Id = (System.Int64)reader[((int)ItemWebAttributeValueColumn.Id - 1)];
					c.WebAttributeSetupId = (System.Int32)reader[((int)ItemWebAttributeValueColumn.WebAttributeSetupId - 1)];
					// Nullable columns are tested with IsDBNull first. Casting DBNull straight to
					// a nullable type would throw.
					c.WebAttributeValueId = (reader.IsDBNull(((int)ItemWebAttributeValueColumn.WebAttributeValueId - 1)))?null:(System.Int32?)reader[((int)ItemWebAttributeValueColumn.WebAttributeValueId - 1)];
					c.ItemId = (System.Int32)reader[((int)ItemWebAttributeValueColumn.ItemId - 1)];
					c.BoolValue = (reader.IsDBNull(((int)ItemWebAttributeValueColumn.BoolValue - 1)))?null:(System.Boolean?)reader[((int)ItemWebAttributeValueColumn.BoolValue - 1)];
					c.Ts = (reader.IsDBNull(((int)ItemWebAttributeValueColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemWebAttributeValueColumn.Ts - 1)];
					c.TextValue = (reader.IsDBNull(((int)ItemWebAttributeValueColumn.TextValue - 1)))?null:(System.String)reader[((int)ItemWebAttributeValueColumn.TextValue - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The originals are copied after AcceptChanges, so later change detection
					// compares against the values just read and not against what the entity held
					// before the refresh.
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> object from the DataSource.
		///</summary>
		///<param name="reader">The active <see cref="IDataReader"/> object of a forward-only result set.</param>
		///<param name="entity">The <see cref="BrataTo.Entities.ItemWebAttributeValue"/> object to fill.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemWebAttributeValue entity)
		{
			// When the reader has no row, the entity is left untouched and AcceptChanges is not
			// called.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int64)reader[((int)ItemWebAttributeValueColumn.Id - 1)];
			entity.WebAttributeSetupId = (System.Int32)reader[((int)ItemWebAttributeValueColumn.WebAttributeSetupId - 1)];
			entity.WebAttributeValueId = (reader.IsDBNull(((int)ItemWebAttributeValueColumn.WebAttributeValueId - 1)))?null:(System.Int32?)reader[((int)ItemWebAttributeValueColumn.WebAttributeValueId - 1)];
			entity.ItemId = (System.Int32)reader[((int)ItemWebAttributeValueColumn.ItemId - 1)];
			entity.BoolValue = (reader.IsDBNull(((int)ItemWebAttributeValueColumn.BoolValue - 1)))?null:(System.Boolean?)reader[((int)ItemWebAttributeValueColumn.BoolValue - 1)];
			entity.Ts = (reader.IsDBNull(((int)ItemWebAttributeValueColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemWebAttributeValueColumn.Ts - 1)];
			entity.TextValue = (reader.IsDBNull(((int)ItemWebAttributeValueColumn.TextValue - 1)))?null:(System.String)reader[((int)ItemWebAttributeValueColumn.TextValue - 1)];
			// AcceptChanges marks the refreshed entity as unchanged, so the values just read are
			// not treated as pending edits.
			entity.AcceptChanges();
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> object from the DataSource.
		///</summary>
		///<param name="dataSet">The <see cref="DataSet"/>object to read from.</param>
		///<param name="entity">The <see cref="BrataTo.Entities.ItemWebAttributeValue"/> object to fill.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemWebAttributeValue entity)
		{
			// Only the first row of the first table is read. Fields are matched by column name
			// here, not by ordinal as in the reader overloads.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int64)dataRow["ID"];
			entity.WebAttributeSetupId = (System.Int32)dataRow["WebAttributeSetupId"];
			entity.WebAttributeValueId = Convert.IsDBNull(dataRow["WebAttributeValueId"]) ? null : (System.Int32?)dataRow["WebAttributeValueId"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.BoolValue = Convert.IsDBNull(dataRow["BoolValue"]) ? null : (System.Boolean?)dataRow["BoolValue"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.TextValue = Convert.IsDBNull(dataRow["TextValue"]) ? null : (System.String)dataRow["TextValue"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items of the current entity item or list, to the level
		/// specified by the <see cref="DeepLoadType"/> parameter. Pass in the type of DeepLoad you wish to achieve.
		/// <para>Setting to <c>DeepLoadType.IncludeChildren</c> will cause only the child type collections to be populated.</para>
		/// <para>Setting to <c>DeepLoadType.IncludeChildren</c> will cause only the child type nested collections to be populated.</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemWebAttributeValue"/> object to load.</param>
		/// <param name="deep">If TRUE, all children/nested collections and objects will also be deep loaded.</param>
		/// <param name="deepLoadType">A <see cref="DeepLoadType"/> object.</param>
		/// <param name="childTypes">.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> object.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemWebAttributeValue entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass an unloaded reference without checking
			// it first.
			if (entity == null)
				return;
			
			#region Item
			// A related entity is loaded only when it is allowed for this session and is not
			// already attached, so an existing reference is never replaced.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				// The tracked entity cache is checked before the database, so an item already in
				// memory is reused and no query is run for it.
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				
				if (deep && entity.ItemIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared afterwards, so the
					// parent's child collections in this session are still processed.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion Item
			#region WebAttributeSetup
			// The setup is resolved like the item: reuse it if already attached, then try the
			// cache, then query through the setup provider.
			if (CanDeepLoad(entity, "WebAttributeSetup|WebAttributeSetupIdSource", deepLoadType, innerList) && entity.WebAttributeSetupIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebAttributeSetupId;
				WebAttributeSetup tmpEntity = EntityManager.LocateEntity<WebAttributeSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(WebAttributeSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.WebAttributeSetupIdSource = tmpEntity;
				else
					entity.WebAttributeSetupIdSource = DataRepository.WebAttributeSetupProvider.GetById(transactionManager, entity.WebAttributeSetupId);
				
				if (deep && entity.WebAttributeSetupIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.WebAttributeSetupProvider.DeepLoad(transactionManager, entity.WebAttributeSetupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion WebAttributeSetup
			#region WebAttributeValue
			// The chosen value is optional. It is resolved by the same order of checks as the
			// other links: attached, then cache, then provider.
			if (CanDeepLoad(entity, "WebAttributeValue|WebAttributeValueIdSource", deepLoadType, innerList) && entity.WebAttributeValueIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebAttributeValueId ?? 0;
				WebAttributeValue tmpEntity = EntityManager.LocateEntity<WebAttributeValue>(EntityLocator.ConstructKeyFromPkItems(typeof(WebAttributeValue), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.WebAttributeValueIdSource = tmpEntity;
				else
					entity.WebAttributeValueIdSource = DataRepository.WebAttributeValueProvider.GetById(transactionManager, entity.WebAttributeValueId ?? 0);
				
				if (deep && entity.WebAttributeValueIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.WebAttributeValueProvider.DeepLoad(transactionManager, entity.WebAttributeValueIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion WebAttributeValue

			//Deep load child collections  - Methods to get External 1-M and M-M relationships
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion

		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.ItemWebAttributeValue"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to save the child items of the current entity item or list, to the level
		/// specified by the <see cref="DeepSaveType"/> parameter. Pass in the type of DeepLoad you wish to achieve.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to save.</param>
		/// <param name="deepSaveType">A <see cref="DeepSaveType"/> object.</param>
		/// <param name="childTypes">.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> object.</param>
		/// <returns>Returns a boolean value indicating whether the save operation succeeded or failed.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemWebAttributeValue entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure rather than throwing. Callers that chain saves must
			// check the result.
			if (entity == null)
				return false;
			
			#region Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// The linked item is saved first so that its id, which may be new after an insert,
				// is copied into ItemId before this row is written. Saving this row before its
				// parent would store the old or unset foreign key.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion
			#region WebAttributeSetup
			if (CanDeepSave(entity, "WebAttributeSetup|WebAttributeSetupIdSource", deepSaveType, innerList) && entity.WebAttributeSetupIdSource != null)
			{
				DataRepository.WebAttributeSetupProvider.Save(transactionManager, entity.WebAttributeSetupIdSource);
				// The setup's id is copied back after its save for the same reason as the item, so
				// a newly inserted setup is referenced by its stored id.
				entity.WebAttributeSetupId = entity.WebAttributeSetupIdSource.Id;
			}
			#endregion
			#region WebAttributeValue
			if (CanDeepSave(entity, "WebAttributeValue|WebAttributeValueIdSource", deepSaveType, innerList) && entity.WebAttributeValueIdSource != null)
			{
				DataRepository.WebAttributeValueProvider.Save(transactionManager, entity.WebAttributeValueIdSource);
				// The chosen value's id is copied back after its save, so WebAttributeValueId
				// matches the stored row even when that row was just inserted.
				entity.WebAttributeValueId = entity.WebAttributeValueIdSource.Id;
			}
			#endregion

			// Save the entity via the provider
			if (!entity.IsDeleted)
			{
				// A row that is not marked deleted is written before its child collections are
				// handled, so any child that refers to it finds the row already present.
				Save(transactionManager, entity);
			}
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// Save this entity if it is deleted
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			return true;
		}	
		#endregion
		
	} // end class
} // end namespace
