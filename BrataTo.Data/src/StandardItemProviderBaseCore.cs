#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{		
	#region StandardItemProviderBaseCore

	///<summary>
	/// This class is the base class for any <see cref="StandardItemProviderBase"/> implementation.
	/// It exposes methods with declarative transaction support.
	///</summary>
	public abstract class StandardItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.StandardItem, BrataTo.Entities.StandardItemKey>
	{						
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key ReadMultiWebStandardItemData.
		///    FK_MultiWebStandardItem_StandardItem Description: 
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByWebstoreIdFromMultiWebStandardItem(int _webstoreId)
		{
			int count = -1;
			// Start 0 with page length int.MaxValue asks for every matching row. The -1 placed in
			// count is always overwritten by the out argument of the abstract overload.
			return GetByWebstoreIdFromMultiWebStandardItem(null,_webstoreId, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key ReadMultiWebStandardItemData.
		///    FK_MultiWebStandardItem_StandardItem Description: 
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByWebstoreIdFromMultiWebStandardItem(int _webstoreId, int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the query outside any caller
			// transaction. The total count from the out argument is discarded.
			return GetByWebstoreIdFromMultiWebStandardItem(null, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key ReadMultiWebStandardItemData.
		///    FK_MultiWebStandardItem_StandardItem Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByWebstoreIdFromMultiWebStandardItem(TransactionManager transactionManager, int _webstoreId)
		{
			int count = -1;
			// This returns the full result set within the given transaction. Every convenience
			// overload here ends in the single abstract overload, so paging and counting behaviour
			// is decided there alone.
			return GetByWebstoreIdFromMultiWebStandardItem(transactionManager, _webstoreId, 0, int.MaxValue ,out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key ReadMultiWebStandardItemData.
		///    FK_MultiWebStandardItem_StandardItem Description: 
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByWebstoreIdFromMultiWebStandardItem(TransactionManager transactionManager, int _webstoreId, int start, int pageLength)
		{
			int count = -1;
			// This keeps the caller's paging but drops the total row count.
			return GetByWebstoreIdFromMultiWebStandardItem(transactionManager, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key ReadMultiWebStandardItemData.
		///    FK_MultiWebStandardItem_StandardItem Description: 
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByWebstoreIdFromMultiWebStandardItem(int _webstoreId, int start, int pageLength, out int count)
		{
			// This is the only non-transactional overload that hands the total count back to the
			// caller.
			return GetByWebstoreIdFromMultiWebStandardItem(null, _webstoreId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key ReadMultiWebStandardItemData.
		///    FK_MultiWebStandardItem_StandardItem Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByWebstoreIdFromMultiWebStandardItem(TransactionManager transactionManager, int _webstoreId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">System.Int64 Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.StandardItemKey key)
		{
			// A key with no attached entity passes an empty byte array as the row version, so the
			// concurrency check runs against an empty value instead of a stored timestamp. When
			// the entity is present, its Ts as last loaded is used, so a row changed since that
			// load is not matched.
			return Delete(transactionManager, key.Id, (key.Entity==null)?new byte[] {}:key.Entity.Ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Concurrency Checking is enabled.</remarks>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager means the delete is not enlisted in a caller transaction.
			// The _ts value is the concurrency token that the implementation compares.
			return Delete(null, _id, _ts);
		}		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Concurrency Checking is enabled.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Colour.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			// The colour id is nullable. Whether a null value matches rows with no colour is up to
			// the abstract implementation.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Colour.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			// This returns all rows for the colour inside the caller's transaction.
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Colour.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			// The initial -1 is a placeholder because an out argument must be assigned. It is
			// replaced by the implementation.
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Colour.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			// This is a paged read with no transaction. The total count is not returned.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Colour.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			// This passes the caller's out parameter straight through, so count reflects the full
			// result and not the page.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Colour.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Item.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			// This returns all items for the item id, with no transaction.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Item.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			// This returns all rows for the item id within the given transaction.
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Item.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			// This is a paged read in a transaction. The total count is discarded.
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Item.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			// This is a paged read with no transaction. The total count is discarded.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Item.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			// This is a paged read that returns the total count through the out parameter.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Item.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Sizet.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			// This returns all rows for the size id, with no transaction.
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Sizet.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			// This returns all rows for the size id within the given transaction.
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Sizet.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			// This is a paged read in a transaction. The total count is discarded.
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Sizet.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			// This is a paged read with no transaction. The total count is discarded.
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Sizet.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			// This is a paged read that returns the total count through the out parameter.
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key FK_StandardItem_Sizet.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">StandardItem key.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve a total of n values.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.StandardItem Get(TransactionManager transactionManager, BrataTo.Entities.StandardItemKey key, int start, int pageLength)
		{ 
			// Only key.Id is used to find the row. Any other state carried on the key, such as an
			// attached entity, is ignored here.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key IX_StandardItem_webstoreId.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			// This returns every row for the customer, with no transaction.
			return GetByCustomerId(null,_customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key IX_StandardItem_webstoreId.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			// This is a paged customer lookup with no transaction. The total count is discarded.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key IX_StandardItem_webstoreId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			// This returns every row for the customer within the given transaction.
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key IX_StandardItem_webstoreId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			// This is a paged customer lookup in a transaction. The total count is discarded.
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key IX_StandardItem_webstoreId.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			// This is a paged customer lookup that returns the total count through the out
			// parameter.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key IX_StandardItem_webstoreId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.StandardItem> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key PK_StandardItem.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> instance.</returns>
		public BrataTo.Entities.StandardItem GetById(long _id)
		{
			int count = -1;
			// A lookup by primary key yields one entity rather than a list. The paging arguments
			// are still passed so that every overload shares one signature shape.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key PK_StandardItem.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> instance.</returns>
		public BrataTo.Entities.StandardItem GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			// This is a primary key lookup with caller paging and no transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key PK_StandardItem.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> instance.</returns>
		public BrataTo.Entities.StandardItem GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			// This is a primary key lookup inside the given transaction.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key PK_StandardItem.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> instance.</returns>
		public BrataTo.Entities.StandardItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			// This is a primary key lookup in a transaction. The count from the implementation is
			// discarded.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key PK_StandardItem.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> instance.</returns>
		public BrataTo.Entities.StandardItem GetById(long _id, int start, int pageLength, out int count)
		{
			// This is a primary key lookup that returns the implementation's count through the out
			// parameter.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// 	Fill a TList of StandardItem objects based on its index key PK_StandardItem.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> instance.</returns>
		public abstract BrataTo.Entities.StandardItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion

		#region GetDetails

		/// <summary>
		/// 	Gets records from the datasource based on the WHERE clause
		/// </summary>
		/// <param name="id">@Id,long,2147483647 parameter.Note: </param>
		/// <returns>Returns records for stored procedure</returns>
		public void GetDetails(System.Nullable<System.Int64> id, 
			ref System.String customerName,
			ref System.Nullable<System.Int32> designLineCount,
			ref System.Nullable<System.Decimal> totalDesignPriceExTax,
			ref System.String itemDesc,
			ref System.Nullable<System.Int32> brandId
			)
		{
			// This passes the ref arguments through unchanged, so the values the implementation
			// assigns reach the caller. The null transaction manager and the full 0 to
			// int.MaxValue range match the other convenience overloads.
			GetDetails(null, 0, int.MaxValue, id, 
				 ref customerName, 
				 ref designLineCount, 
				 ref totalDesignPriceExTax, 
				 ref itemDesc, 
				 ref brandId);
		}

		/// <summary>
		/// 	Gets records from the datasource based on the WHERE clause
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">@Id,long,2147483647 parameter.Note: </param>
		/// <returns>Returns records for stored procedure</returns>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int64> id, 
			ref System.String customerName,
			ref System.Nullable<System.Int32> designLineCount,
			ref System.Nullable<System.Decimal> totalDesignPriceExTax,
			ref System.String itemDesc,
			ref System.Nullable<System.Int32> brandId
			)
		{
			// This keeps the caller's paging, does not enlist in a transaction, and forwards the
			// ref results.
			GetDetails(null, start, pageLength , id,
				 ref customerName, 
				 ref designLineCount, 
				 ref totalDesignPriceExTax, 
				 ref itemDesc, 
				 ref brandId);
		}

		/// <summary>
		/// 	Gets records from the datasource based on the WHERE clause
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">@Id,long,2147483647 parameter.Note: </param>
		/// <returns>Returns records for stored procedure</returns>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int64> id, 
			ref System.String customerName,
			ref System.Nullable<System.Int32> designLineCount,
			ref System.Nullable<System.Decimal> totalDesignPriceExTax,
			ref System.String itemDesc,
			ref System.Nullable<System.Int32> brandId
			)
		{
			// This runs within the caller's transaction over the full row range and forwards the
			// ref results.
			GetDetails(transactionManager, 0, int.MaxValue, id, 
				 ref customerName, 
				 ref designLineCount, 
				 ref totalDesignPriceExTax, 
				 ref itemDesc, 
				 ref brandId);
		}

		/// <summary>
		/// 	Gets records from the datasource based on the WHERE clause
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">@Id,long,2147483647 parameter.Note: </param>
		/// <returns>Returns records for stored procedure</returns>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, 
			ref System.String customerName,
			ref System.Nullable<System.Int32> designLineCount,
			ref System.Nullable<System.Decimal> totalDesignPriceExTax,
			ref System.String itemDesc,
			ref System.Nullable<System.Int32> brandId
			);

		
		/// <summary>
		/// Fill a TList&lt;StandardItem&gt; From a DataReader.
		/// DataReader fields must map to Entity Properties.
		/// </summary>
		/// <param name="reader">Fill a TList&lt;StandardItem&gt; from this DataReader.</param>
		/// <param name="rows">A <see cref="TList&lt;StandardItem&gt;"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList&lt;StandardItem&gt;"/> instance.</returns>
		public static TList<StandardItem> Fill(IDataReader reader, TList<StandardItem> rows, int start, int pageLength)
		{
			// The provider settings are read once, before any row, so every row in one call is
			// materialised under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;	
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// When the reader runs out while skipping to start, the list is returned
				// unchanged. Example: start 20 against 15 rows adds nothing.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// This reads at most pageLength rows after the skipped ones. Example: start 10,
			// pageLength 5 yields rows 11 to 15 if they exist.
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page is normal. The loop stops at the end of the reader without an
				// error.
				if (!reader.Read())
					break; // we are done
				// The key stays null when no entity factory is used. That null is stored as the
				// tracking key further down.
				string key = null;
				StandardItem c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "StandardItem|" followed by the id, for
					// example "StandardItem|42". The same id therefore resolves to the same
					// tracked instance. Column ordinals are the enum value minus one, so the enum
					// numbering has to start at 1 and follow the result's column order.
					key = new System.Text.StringBuilder("StandardItem")
					.Append("|").Append((System.Int64)reader[((int)StandardItemColumn.Id - 1)]).ToString();
					// This may return an instance already held by the entity manager instead of a
					// fresh one. That is why the overwrite test below checks its state.
					c = EntityManager.LocateOrCreate<StandardItem>(
					key.ToString(), 
					"StandardItem",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory every row gets a new, untracked instance, so the state
					// test below always lets the columns be copied.
					c = new StandardItem();
				}
				// The row's values are copied when tracking is off, when the instance is newly
				// added, when PreserveChanges meets an unchanged instance, or when DiscardChanges
				// meets a changed instance. Otherwise the cached instance keeps its in-memory
				// edits and is added to the list as it is.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the columns are assigned, so that loading does
					// not raise change notifications for every property.
					c.SuppressEntityEvents = true;
					// The Id column is cast without a DBNull check, so a null id in the result
					// would throw.
					c.Id = (System.Int64)reader[((int)StandardItemColumn.Id - 1)];
					c.CustomerId = (reader.IsDBNull(((int)StandardItemColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)StandardItemColumn.CustomerId - 1)];
					c.ItemId = (reader.IsDBNull(((int)StandardItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)StandardItemColumn.ItemId - 1)];
					c.SizeId = (reader.IsDBNull(((int)StandardItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)StandardItemColumn.SizeId - 1)];
					c.ColourId = (reader.IsDBNull(((int)StandardItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)StandardItemColumn.ColourId - 1)];
					c.Description = (reader.IsDBNull(((int)StandardItemColumn.Description - 1)))?null:(System.String)reader[((int)StandardItemColumn.Description - 1)];
					c.UnitPriceExTax = (reader.IsDBNull(((int)StandardItemColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemColumn.UnitPriceExTax - 1)];
					c.Ts = (reader.IsDBNull(((int)StandardItemColumn.Ts - 1)))?null:(System.Byte[])reader[((int)StandardItemColumn.Ts - 1)];
					// WebShowcase is cast as a non-nullable Boolean. A DBNull value here throws an
					// invalid cast instead of becoming null.
					c.WebShowcase = (System.Boolean)reader[((int)StandardItemColumn.WebShowcase - 1)];
					c.WebMetaTitle = (reader.IsDBNull(((int)StandardItemColumn.WebMetaTitle - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebMetaTitle - 1)];
					c.WebDescription = (reader.IsDBNull(((int)StandardItemColumn.WebDescription - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebDescription - 1)];
					c.WebFeatures = (reader.IsDBNull(((int)StandardItemColumn.WebFeatures - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebFeatures - 1)];
					c.WebMetaTagDescription = (reader.IsDBNull(((int)StandardItemColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebMetaTagDescription - 1)];
					c.WebSeoKeywords = (reader.IsDBNull(((int)StandardItemColumn.WebSeoKeywords - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebSeoKeywords - 1)];
					c.WebTags = (reader.IsDBNull(((int)StandardItemColumn.WebTags - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebTags - 1)];
					c.WebQuickFeatures = (reader.IsDBNull(((int)StandardItemColumn.WebQuickFeatures - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebQuickFeatures - 1)];
					// WebItem is read as a required Boolean with no DBNull check.
					c.WebItem = (System.Boolean)reader[((int)StandardItemColumn.WebItem - 1)];
					c.ItemPriceAtLastPriceSet = (reader.IsDBNull(((int)StandardItemColumn.ItemPriceAtLastPriceSet - 1)))?null:(System.Decimal?)reader[((int)StandardItemColumn.ItemPriceAtLastPriceSet - 1)];
					// UnitPriceEnteredIncTax is a required Boolean. A DBNull value throws.
					c.UnitPriceEnteredIncTax = (System.Boolean)reader[((int)StandardItemColumn.UnitPriceEnteredIncTax - 1)];
					c.UnitPriceModifiedDatetime = (reader.IsDBNull(((int)StandardItemColumn.UnitPriceModifiedDatetime - 1)))?null:(System.DateTime?)reader[((int)StandardItemColumn.UnitPriceModifiedDatetime - 1)];
					c.UnitPriceIncTax = (reader.IsDBNull(((int)StandardItemColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemColumn.UnitPriceIncTax - 1)];
					// For untracked loads this stores null, because the key is only built on the
					// factory path.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline.
					// Doing this before events are re-enabled keeps the load from looking like an
					// edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Copying the current columns to the originals after accepting gives later
					// concurrency and dirty checks the database values to compare against.
					c.CopyCurrentColumnsToOriginal();
				}
				// The instance is added whether or not it was overwritten, so a list can contain
				// tracked instances whose edits were preserved.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StandardItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load the entity from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StandardItem"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.StandardItem entity)
		{
			// With no row to read, the entity is left exactly as it was and no error is raised.
			if (!reader.Read()) return;
			
			// This uses the same enum-minus-one ordinal mapping as Fill. Unlike Fill, event
			// suppression and the tracking key are left untouched.
			entity.Id = (System.Int64)reader[((int)StandardItemColumn.Id - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)StandardItemColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)StandardItemColumn.CustomerId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)StandardItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)StandardItemColumn.ItemId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)StandardItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)StandardItemColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)StandardItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)StandardItemColumn.ColourId - 1)];
			entity.Description = (reader.IsDBNull(((int)StandardItemColumn.Description - 1)))?null:(System.String)reader[((int)StandardItemColumn.Description - 1)];
			entity.UnitPriceExTax = (reader.IsDBNull(((int)StandardItemColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemColumn.UnitPriceExTax - 1)];
			entity.Ts = (reader.IsDBNull(((int)StandardItemColumn.Ts - 1)))?null:(System.Byte[])reader[((int)StandardItemColumn.Ts - 1)];
			// WebShowcase is a required Boolean here as well. A DBNull value throws.
			entity.WebShowcase = (System.Boolean)reader[((int)StandardItemColumn.WebShowcase - 1)];
			entity.WebMetaTitle = (reader.IsDBNull(((int)StandardItemColumn.WebMetaTitle - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebMetaTitle - 1)];
			entity.WebDescription = (reader.IsDBNull(((int)StandardItemColumn.WebDescription - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebDescription - 1)];
			entity.WebFeatures = (reader.IsDBNull(((int)StandardItemColumn.WebFeatures - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebFeatures - 1)];
			entity.WebMetaTagDescription = (reader.IsDBNull(((int)StandardItemColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebMetaTagDescription - 1)];
			entity.WebSeoKeywords = (reader.IsDBNull(((int)StandardItemColumn.WebSeoKeywords - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebSeoKeywords - 1)];
			entity.WebTags = (reader.IsDBNull(((int)StandardItemColumn.WebTags - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebTags - 1)];
			entity.WebQuickFeatures = (reader.IsDBNull(((int)StandardItemColumn.WebQuickFeatures - 1)))?null:(System.String)reader[((int)StandardItemColumn.WebQuickFeatures - 1)];
			// WebItem is a required Boolean. A DBNull value throws.
			entity.WebItem = (System.Boolean)reader[((int)StandardItemColumn.WebItem - 1)];
			entity.ItemPriceAtLastPriceSet = (reader.IsDBNull(((int)StandardItemColumn.ItemPriceAtLastPriceSet - 1)))?null:(System.Decimal?)reader[((int)StandardItemColumn.ItemPriceAtLastPriceSet - 1)];
			// UnitPriceEnteredIncTax is a required Boolean. A DBNull value throws.
			entity.UnitPriceEnteredIncTax = (System.Boolean)reader[((int)StandardItemColumn.UnitPriceEnteredIncTax - 1)];
			entity.UnitPriceModifiedDatetime = (reader.IsDBNull(((int)StandardItemColumn.UnitPriceModifiedDatetime - 1)))?null:(System.DateTime?)reader[((int)StandardItemColumn.UnitPriceModifiedDatetime - 1)];
			entity.UnitPriceIncTax = (reader.IsDBNull(((int)StandardItemColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemColumn.UnitPriceIncTax - 1)];
			// AcceptChanges makes the refreshed values the unchanged state. Original column values
			// are not copied here, unlike in Fill.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StandardItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load the entity from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StandardItem"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.StandardItem entity)
		{
			// Only the first row of the first table is used. An empty table throws instead of
			// leaving the entity unchanged, which differs from the reader overload.
			DataRow dataRow = (DataRow)dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by database name rather than by ordinal, so the names must
			// match the result exactly, such as "ID" and "TS".
			entity.Id = (System.Int64)dataRow["ID"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.UnitPriceExTax = Convert.IsDBNull(dataRow["UnitPriceExTax"]) ? null : (System.Decimal?)dataRow["UnitPriceExTax"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			// WebShowcase is cast without a DBNull check.
			entity.WebShowcase = (System.Boolean)dataRow["WebShowcase"];
			entity.WebMetaTitle = Convert.IsDBNull(dataRow["WebMetaTitle"]) ? null : (System.String)dataRow["WebMetaTitle"];
			entity.WebDescription = Convert.IsDBNull(dataRow["WebDescription"]) ? null : (System.String)dataRow["WebDescription"];
			entity.WebFeatures = Convert.IsDBNull(dataRow["WebFeatures"]) ? null : (System.String)dataRow["WebFeatures"];
			entity.WebMetaTagDescription = Convert.IsDBNull(dataRow["WebMetaTagDescription"]) ? null : (System.String)dataRow["WebMetaTagDescription"];
			entity.WebSeoKeywords = Convert.IsDBNull(dataRow["WebSeoKeywords"]) ? null : (System.String)dataRow["WebSeoKeywords"];
			entity.WebTags = Convert.IsDBNull(dataRow["WebTags"]) ? null : (System.String)dataRow["WebTags"];
			entity.WebQuickFeatures = Convert.IsDBNull(dataRow["WebQuickFeatures"]) ? null : (System.String)dataRow["WebQuickFeatures"];
			// WebItem is cast without a DBNull check.
			entity.WebItem = (System.Boolean)dataRow["WebItem"];
			entity.ItemPriceAtLastPriceSet = Convert.IsDBNull(dataRow["ItemPriceAtLastPriceSet"]) ? null : (System.Decimal?)dataRow["ItemPriceAtLastPriceSet"];
			// UnitPriceEnteredIncTax is cast without a DBNull check.
			entity.UnitPriceEnteredIncTax = (System.Boolean)dataRow["UnitPriceEnteredIncTax"];
			entity.UnitPriceModifiedDatetime = Convert.IsDBNull(dataRow["UnitPriceModifiedDatetime"]) ? null : (System.DateTime?)dataRow["UnitPriceModifiedDatetime"];
			entity.UnitPriceIncTax = Convert.IsDBNull(dataRow["UnitPriceIncTax"]) ? null : (System.Decimal?)dataRow["UnitPriceIncTax"];
			// AcceptChanges makes the refreshed values the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion "Refresh Methods"
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child properties in this <see cref="IEntity"/> that make up the 
		/// DeepLoad Property list associated with this Business Object.
		/// Deep Loads the <see cref="BrataTo.Entities.StandardItem"/> object.
		/// </remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.StandardItem"/> object to load.</param>
		/// <param name="deep">Boolean flag to indicate whether to deep load Property collections or not.</param>
		/// <param name="deepLoadType">Type that defines the <see cref="DeepLoadType"/></param>
		/// <param name="childTypes"><see cref="System.Type"/> Array that defines child <see cref="IEntity"/> objects to include or exclude from the graph</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.StandardItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is silently ignored and nothing is loaded.
			if(entity == null)
			{
				return;
			}
				
			
			#region ColourIdSource	
			// The parent is fetched only when it is allowed for this session, not already
			// attached, and the foreign key has a value. An assigned source is never replaced.
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null
				&& entity.ColourId != null)
			{
				object[] pkItems = new object[1];
				// The ?? 0 only unwraps the nullable. The enclosing test already guarantees that
				// ColourId has a value.
				pkItems[0] = entity.ColourId ?? (int)0;
				// The entity manager is checked first, so an already tracked colour is reused
				// without a database call.
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// Load by Foreign Key relationship
				if (tmpEntity!= null)
				{
					entity.ColourIdSource = tmpEntity;
				}
				else
				{
					// A missing colour row leaves ColourIdSource null, which also skips the nested
					// deep load.
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
				}
				
				// Deep load child collections  - Top level only
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set around the parent's deep load so the parent does not
					// load its own child collections. It is cleared again afterwards so the
					// collections below on this entity still load.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region CustomerIdSource	
			// The customer source follows the same rules as the colour: it is loaded only when
			// allowed, unset, and keyed.
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null
				&& entity.CustomerId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerId ?? (int)0;
				// An already tracked customer is reused before the database is queried.
				Customer tmpEntity = EntityManager.LocateEntity<Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// Load by Foreign Key relationship
				if (tmpEntity!= null)
				{
					entity.CustomerIdSource = tmpEntity;
				}
				else
				{
					// If no customer row exists, CustomerIdSource stays null.
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId ?? (int)0));
				}
				
				// Deep load child collections  - Top level only
				if (deep && entity.CustomerIdSource != null)
				{
					// The customer's own collections are skipped, and the flag is then restored
					// for this entity's collections.
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region ItemIdSource	
			// The item source is loaded only when allowed, unset, and keyed.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null
				&& entity.ItemId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId ?? (int)0;
				// An already tracked item is reused before the database is queried.
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// Load by Foreign Key relationship
				if (tmpEntity!= null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					// If no item row exists, ItemIdSource stays null.
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? (int)0));
				}
				
				// Deep load child collections  - Top level only
				if (deep && entity.ItemIdSource != null)
				{
					// The item's own collections are skipped, and the flag is then restored.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region SizeIdSource	
			// The session name uses the type name Sizet while the property is SizeIdSource. Both
			// parts must match what CanDeepLoad expects.
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null
				&& entity.SizeId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SizeId ?? (int)0;
				// An already tracked size is reused before the database is queried.
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// Load by Foreign Key relationship
				if (tmpEntity!= null)
				{
					entity.SizeIdSource = tmpEntity;
				}
				else
				{
					// If no size row exists, SizeIdSource stays null.
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? (int)0));
				}
				
				// Deep load child collections  - Top level only
				if (deep && entity.SizeIdSource != null)
				{
					// The size's own collections are skipped, and the flag is then restored.
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			// Deep load child collections  - Catch only
			var props = new Dictionary<String, KeyValuePair<System.Delegate, Object>>();
			#region WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem
			// Unlike the parent sources, collections are reloaded whenever they are allowed,
			// replacing whatever collection was already assigned.
			if (CanDeepLoad(entity, "List<MultiWebstoreSetup>|WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem", deepLoadType, innerList))
			{
				// This reads through the link table by this item's id, so the entity must already
				// carry its database Id.
				entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem = DataRepository.MultiWebstoreSetupProvider.GetByStandardItemIdFromMultiWebStandardItem(transactionManager, entity.Id);

				if (deep && entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem != null) 
				{
					// The nested deep load is recorded rather than run now. All collections are
					// therefore fetched first, and the deeper levels are only walked afterwards.
					props.Add("WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem", new KeyValuePair<System.Delegate, System.Object>((DeepLoadHandle<MultiWebstoreSetup>) DataRepository.MultiWebstoreSetupProvider.DeepLoad, new object[] { transactionManager, entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 

			#region StandardItemWebMenuCollection
			// The web menu rows are reloaded by this item's id whenever this collection is
			// allowed.
			if (CanDeepLoad(entity, "List<StandardItemWebMenu>|StandardItemWebMenuCollection", deepLoadType, innerList))
			{
				entity.StandardItemWebMenuCollection = DataRepository.StandardItemWebMenuProvider.GetByStandardItemId(transactionManager, entity.Id);

				// This relies on the provider returning a list, possibly empty, rather than null.
				// Empty collections add no deferred deep load.
				if (deep && entity.StandardItemWebMenuCollection.Count > 0) 
				{
					// Each dictionary key is added once per call. Reusing a key would make Add
					// throw.
					props.Add("StandardItemWebMenuCollection", new KeyValuePair<System.Delegate, System.Object>((DeepLoadHandle<StandardItemWebMenu>) DataRepository.StandardItemWebMenuProvider.DeepLoad, new object[] { transactionManager, entity.StandardItemWebMenuCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region MultiStandardItemWebMenuCollection
			// The multi web menu rows are reloaded by this item's id whenever they are allowed.
			if (CanDeepLoad(entity, "List<MultiStandardItemWebMenu>|MultiStandardItemWebMenuCollection", deepLoadType, innerList))
			{
				entity.MultiStandardItemWebMenuCollection = DataRepository.MultiStandardItemWebMenuProvider.GetByStandardItemId(transactionManager, entity.Id);

				// A deferred deep load is queued only for non-empty results.
				if (deep && entity.MultiStandardItemWebMenuCollection.Count > 0) 
				{
					props.Add("MultiStandardItemWebMenuCollection", new KeyValuePair<System.Delegate, System.Object>((DeepLoadHandle<MultiStandardItemWebMenu>) DataRepository.MultiStandardItemWebMenuProvider.DeepLoad, new object[] { transactionManager, entity.MultiStandardItemWebMenuCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region StandardItemDesignCollection
			// The design rows are reloaded by this item's id whenever they are allowed.
			if (CanDeepLoad(entity, "List<StandardItemDesign>|StandardItemDesignCollection", deepLoadType, innerList))
			{
				entity.StandardItemDesignCollection = DataRepository.StandardItemDesignProvider.GetByStandardItemId(transactionManager, entity.Id);

				// A deferred deep load is queued only when designs exist.
				if (deep && entity.StandardItemDesignCollection.Count > 0) 
				{
					props.Add("StandardItemDesignCollection", new KeyValuePair<System.Delegate, System.Object>((DeepLoadHandle<StandardItemDesign>) DataRepository.StandardItemDesignProvider.DeepLoad, new object[] { transactionManager, entity.StandardItemDesignCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region StandardItemPriceBreakCollection
			// The price break rows are reloaded by this item's id whenever they are allowed.
			if (CanDeepLoad(entity, "List<StandardItemPriceBreak>|StandardItemPriceBreakCollection", deepLoadType, innerList))
			{
				entity.StandardItemPriceBreakCollection = DataRepository.StandardItemPriceBreakProvider.GetByStandardItemId(transactionManager, entity.Id);

				// A deferred deep load is queued only when price breaks exist.
				if (deep && entity.StandardItemPriceBreakCollection.Count > 0) 
				{
					props.Add("StandardItemPriceBreakCollection", new KeyValuePair<System.Delegate, System.Object>((DeepLoadHandle<StandardItemPriceBreak>) DataRepository.StandardItemPriceBreakProvider.DeepLoad, new object[] { transactionManager, entity.StandardItemPriceBreakCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region MultiWebStandardItemCollection
			// The link rows to webstores are reloaded by this item's id whenever they are allowed.
			if (CanDeepLoad(entity, "List<MultiWebStandardItem>|MultiWebStandardItemCollection", deepLoadType, innerList))
			{
				entity.MultiWebStandardItemCollection = DataRepository.MultiWebStandardItemProvider.GetByStandardItemId(transactionManager, entity.Id);

				// A deferred deep load is queued only when link rows exist.
				if (deep && entity.MultiWebStandardItemCollection.Count > 0) 
				{
					props.Add("MultiWebStandardItemCollection", new KeyValuePair<System.Delegate, System.Object>((DeepLoadHandle<MultiWebStandardItem>) DataRepository.MultiWebStandardItemProvider.DeepLoad, new object[] { transactionManager, entity.MultiWebStandardItemCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			// The queued deep loads run in the dictionary's enumeration order, each with the
			// argument array captured above. An exception inside one is wrapped by DynamicInvoke
			// and stops the rest.
			foreach(var prop in props.Values)
				{
					prop.Key.DynamicInvoke(prop.Value as Object[]);
				}
			// The dictionary is dropped explicitly once all queued loads have run.
			props = null;
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.StandardItem"/> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StandardItem"/> instance to deep save.</param>
		/// <param name="deepSaveType">Type that defines the <see cref="DeepSaveType"/></param>
		/// <param name="childTypes"><see cref="System.Type"/> Array that defines child Entity objects to include or exclude from the graph</param>
		/// <returns>Returns true if save succeeded; false otherwise</returns>
		/// <remarks>DeepSave saves the Entity and all Child Entities with the
		/// level of depth specified by the <see cref="DeepSaveType"/> parameter</remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.StandardItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{	
			// A null entity reports failure without touching the database.
			if(entity == null)
			{
				return false;
			}
				
				
				
				
			
			#region ColourIdSource
			// Parents are saved before the root so that a newly inserted parent has its Id before
			// it is copied into the foreign key.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// The key is copied after the save, so it takes any id assigned during an insert.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region CustomerIdSource
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				
				// The customer is saved first so the root gets a valid CustomerId.
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// This copies the customer's id, which may be newly assigned.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				
				// The item is saved before the root so that ItemId refers to an existing row.
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// This copies the item's id, which may be newly assigned.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region SizeIdSource
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				
				// The size is saved before the root so that SizeId refers to an existing row.
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				// This copies the size's id, which may be newly assigned.
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
	
	
			// Save Root Entity through Provider, skipping collections
			if(!entity.IsDeleted)
				Save(transactionManager, entity);
			
			// Save Root Entity through Provider, deep save collections
			var props = new Dictionary<String, KeyValuePair<System.Delegate, Object>>();
			
			#region MultiWebstoreSetupCollection_From_MultiWebStandardItemCollection
			// The collection is passed as the session object here rather than the root entity.
			if (CanDeepSave(entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem, "List<MultiWebstoreSetup>|WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem", deepSaveType, innerList))
			{
				// Saving is needed when there are live rows or pending deletions. An empty list
				// with no deletions is skipped.
				if(entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem.Count > 0 || entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem.DeletedItems.Count > 0)
				{
					// This collection is saved directly and then queued for a deep save as well.
					DataRepository.MultiWebstoreSetupProvider.Save(transactionManager, entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem);
					props.Add("WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem", new KeyValuePair<System.Delegate, System.Object>((DeepSaveHandle<MultiWebstoreSetup>) DataRepository.MultiWebstoreSetupProvider.DeepSave, new object[] { transactionManager, entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region StandardItemWebMenuCollection
			// Child keys are assigned after the root save, so a newly inserted root passes its
			// generated Id to every child.
			if (CanDeepSave(entity.StandardItemWebMenuCollection, "List<StandardItemWebMenu>|StandardItemWebMenuCollection", deepSaveType, innerList))
			{
				foreach(StandardItemWebMenu child in entity.StandardItemWebMenuCollection)
				{
					if(child.StandardItemIdSource != null)
					{
						// A child's own attached source takes precedence over the root being
						// saved.
						child.StandardItemId = child.StandardItemIdSource.Id;
					}
					else
					{
						// Otherwise the child is tied to this root's Id.
						child.StandardItemId = entity.Id;
					}

				}
				// Pending deletions alone are enough to queue a save.
				if(entity.StandardItemWebMenuCollection.Count > 0 || entity.StandardItemWebMenuCollection.DeletedItems.Count > 0)
				{
					// The child collection is saved later through the deferred deep save, not
					// immediately.
					props.Add("StandardItemWebMenuCollection", new KeyValuePair<System.Delegate, System.Object>((DeepSaveHandle<StandardItemWebMenu>) DataRepository.StandardItemWebMenuProvider.DeepSave, new object[] { transactionManager, entity.StandardItemWebMenuCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region MultiStandardItemWebMenuCollection
			// The keys of multi web menu children are set from their source or from the root.
			if (CanDeepSave(entity.MultiStandardItemWebMenuCollection, "List<MultiStandardItemWebMenu>|MultiStandardItemWebMenuCollection", deepSaveType, innerList))
			{
				foreach(MultiStandardItemWebMenu child in entity.MultiStandardItemWebMenuCollection)
				{
					if(child.StandardItemIdSource != null)
					{
						// An attached source on the child wins over the root.
						child.StandardItemId = child.StandardItemIdSource.Id;
					}
					else
					{
						// This falls back to the root's Id, which is already saved by this point.
						child.StandardItemId = entity.Id;
					}

				}
				// A save is queued when live rows or pending deletions exist.
				if(entity.MultiStandardItemWebMenuCollection.Count > 0 || entity.MultiStandardItemWebMenuCollection.DeletedItems.Count > 0)
				{
					// The save itself happens in the deferred loop below.
					props.Add("MultiStandardItemWebMenuCollection", new KeyValuePair<System.Delegate, System.Object>((DeepSaveHandle<MultiStandardItemWebMenu>) DataRepository.MultiStandardItemWebMenuProvider.DeepSave, new object[] { transactionManager, entity.MultiStandardItemWebMenuCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region StandardItemDesignCollection
			// The keys of design children are set from their source or from the root.
			if (CanDeepSave(entity.StandardItemDesignCollection, "List<StandardItemDesign>|StandardItemDesignCollection", deepSaveType, innerList))
			{
				foreach(StandardItemDesign child in entity.StandardItemDesignCollection)
				{
					if(child.StandardItemIdSource != null)
					{
						// An attached source on the child wins over the root.
						child.StandardItemId = child.StandardItemIdSource.Id;
					}
					else
					{
						// This falls back to the root's Id.
						child.StandardItemId = entity.Id;
					}

				}
				// A save is queued when live rows or pending deletions exist.
				if(entity.StandardItemDesignCollection.Count > 0 || entity.StandardItemDesignCollection.DeletedItems.Count > 0)
				{
					// This is deferred until all collections have been prepared.
					props.Add("StandardItemDesignCollection", new KeyValuePair<System.Delegate, System.Object>((DeepSaveHandle<StandardItemDesign>) DataRepository.StandardItemDesignProvider.DeepSave, new object[] { transactionManager, entity.StandardItemDesignCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region StandardItemPriceBreakCollection
			// The keys of price break children are set from their source or from the root.
			if (CanDeepSave(entity.StandardItemPriceBreakCollection, "List<StandardItemPriceBreak>|StandardItemPriceBreakCollection", deepSaveType, innerList))
			{
				foreach(StandardItemPriceBreak child in entity.StandardItemPriceBreakCollection)
				{
					if(child.StandardItemIdSource != null)
					{
						// An attached source on the child wins over the root.
						child.StandardItemId = child.StandardItemIdSource.Id;
					}
					else
					{
						// This falls back to the root's Id.
						child.StandardItemId = entity.Id;
					}

				}
				// A save is queued when live rows or pending deletions exist.
				if(entity.StandardItemPriceBreakCollection.Count > 0 || entity.StandardItemPriceBreakCollection.DeletedItems.Count > 0)
				{
					// This is deferred to the loop below.
					props.Add("StandardItemPriceBreakCollection", new KeyValuePair<System.Delegate, System.Object>((DeepSaveHandle<StandardItemPriceBreak>) DataRepository.StandardItemPriceBreakProvider.DeepSave, new object[] { transactionManager, entity.StandardItemPriceBreakCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region MultiWebStandardItemCollection
			// These link rows carry two keys, and each is refreshed only from an attached source.
			if (CanDeepSave(entity.MultiWebStandardItemCollection, "List<MultiWebStandardItem>|MultiWebStandardItemCollection", deepSaveType, innerList))
			{
				foreach(MultiWebStandardItem child in entity.MultiWebStandardItemCollection)
				{
					if(child.StandardItemIdSource != null)
					{
						// StandardItemId changes only when a source is attached. There is no
						// fallback to the root here.
						child.StandardItemId = child.StandardItemIdSource.Id;
					}

					if(child.WebstoreIdSource != null)
					{
						// WebstoreId is likewise refreshed only from an attached webstore source.
						child.WebstoreId = child.WebstoreIdSource.Id;
					}

				}
				// A save is queued when live rows or pending deletions exist.
				if(entity.MultiWebStandardItemCollection.Count > 0 || entity.MultiWebStandardItemCollection.DeletedItems.Count > 0)
				{
					// This is deferred to the loop below.
					props.Add("MultiWebStandardItemCollection", new KeyValuePair<System.Delegate, System.Object>((DeepSaveHandle<MultiWebStandardItem>) DataRepository.MultiWebStandardItemProvider.DeepSave, new object[] { transactionManager, entity.MultiWebStandardItemCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			// The deferred child saves run in order after the root is written. A failure inside
			// one, wrapped by DynamicInvoke, stops those after it.
			foreach(var prop in props.Values)
				{
					// Each call receives the transaction manager captured above, so all child
					// saves share the caller's transaction.
					prop.Key.DynamicInvoke(prop.Value as Object[]);
				}
				
				
			// A deleted root is written only after its children, so dependent rows are handled
			// before the parent row is removed.
			if(entity.IsDeleted)
				Save(transactionManager, entity);
			
			// The dictionary is dropped explicitly once all queued saves have run.
			props = null;
			
			// True is returned whenever the code gets here. Failures surface only as exceptions
			// from the saves.
			return true;
		}
		#endregion
	} // end class
	#endregion
} // end namespace
