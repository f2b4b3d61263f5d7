#region UsingDirectives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="CustNotCurrentItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items and provides the basic CRUD operations to operate
	/// on various underlying data source.
	///</summary>
	public abstract class CustNotCurrentItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.CustNotCurrentItem, BrataTo.Entities.CustNotCurrentItemKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByCustomerId(int _customerId)
		{
			int count = -1;
			// Start 0 with int.MaxValue rows returns every matching row. The total count from the
			// query is discarded.
			return GetByCustomerId(null, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByCustomerId(int _customerId, int start, int pageLength, out int count)
		{
			// The count is given -1 first only because an out parameter must be assigned. The real
			// value comes from the abstract overload.
			count = -1;
			return GetByCustomerId(null,_customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByCustomerId(int _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByCustomerId(TransactionManager transactionManager, int _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustNotCurrentItem"/> class.</returns>
		public BrataTo.Entities.CustNotCurrentItem GetByCustomerIdItemIdColourId(int _customerId, int _itemId, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			// This lookup returns a single entity, not a list. The start and length follow the
			// same paging convention as the list overloads.
			return GetByCustomerIdItemIdColourId(null, _customerId, _itemId, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.CustNotCurrentItem GetByCustomerIdItemIdColourId(int _customerId, int _itemId, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			count = -1;
			return GetByCustomerIdItemIdColourId(null, _customerId, _itemId, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.CustNotCurrentItem GetByCustomerIdItemIdColourId(int _customerId, int _itemId, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdItemIdColourId(null, _customerId, _itemId, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.CustNotCurrentItem GetByCustomerIdItemIdColourId(TransactionManager transactionManager, int _customerId, int _itemId, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByCustomerIdItemIdColourId(transactionManager, _customerId, _itemId, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.CustNotCurrentItem GetByCustomerIdItemIdColourId(TransactionManager transactionManager, int _customerId, int _itemId, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdItemIdColourId(transactionManager, _customerId, _itemId, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public abstract BrataTo.Entities.CustNotCurrentItem GetByCustomerIdItemIdColourId(TransactionManager transactionManager, int _customerId, int _itemId, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByItemId(int _itemId, int start, int pageLength, out int count)
		{
			count = -1;
			return GetByItemId(null,_itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByItemId(int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByItemId(int _itemId)
		{
			int count = -1;
			// All rows for the item are returned and the count is dropped.
			return GetByItemId(null, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByItemId(TransactionManager transactionManager, int _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			count = -1;
			return GetByColourId(null,_colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			// A null colour id is passed through unchanged, so its meaning rests with the
			// implementing provider.
			return GetByColourId(null, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
		
		#endregion
	
				
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CustNotCurrentItemKey key)
		{
			// The composite key holds only Id, so deleting by key is the same as deleting by Id.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);

		#endregion Delete Methods
		
		#region Get By Primary Key Functions
				
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key fields. 
		/// 	Fields can accept nulls.
		/// </summary>
		/// <param name="key">Composite Key Class You want to select. </param>
		/// <returns>Returns a typed CustNotCurrentItem object.</returns>
		public override BrataTo.Entities.CustNotCurrentItem Get(TransactionManager transactionManager, BrataTo.Entities.CustNotCurrentItemKey key, int start, int pageLength)
		{
			// The key's Id is the only lookup value, and start and pageLength are passed on
			// unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values
		/// 	Fields can accept nulls.
		/// </summary>
		/// <index> IX_CustNotCurrenItem </index> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">records found count</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.CustNotCurrentItem GetById(long _id, int start, int pageLength, out int count)
		{
			count = -1;
			return GetById(null,_id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values
		/// 	Fields can accept nulls.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <index> IX_CustNotCurrenItem </index> 
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.CustNotCurrentItem GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values
		/// 	Fields can accept nulls.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <index> IX_CustNotCurrenItem </index> 
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.CustNotCurrentItem GetById(long _id)
		{
			int count = -1;
			// By Id it reads from row 0 with no limit and returns one entity.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values
		/// 	Fields can accept nulls.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <index> IX_CustNotCurrenItem </index> 
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.CustNotCurrentItem GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values
		/// 	Fields can accept nulls.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <index> IX_CustNotCurrenItem </index> 
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public BrataTo.Entities.CustNotCurrentItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values
		/// 	Fields can accept nulls.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_id"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <index> IX_CustNotCurrenItem </index> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustNotCurrentItem objects.</returns>
		public abstract BrataTo.Entities.CustNotCurrentItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Stored Procedure
		
		/// <summary>
		/// 	Get Details
		/// </summary>
		/// <remarks>
		/// 	Will select rows based on the Stored Procedure conditions. 
		/// 	Fields can accept nulls.
		/// </remarks>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">SqlInt64 containing the 'id' stored procedure parameter.</param>
		/// /// <param name="brandName">SqlString containing the 'BrandName' stored procedure parameter.</param>
		/// /// <param name="brandItemCode">SqlString containing the 'BrandItemCode' stored procedure parameter.</param>
		/// /// <param name="colourName">SqlString containing the 'ColourName' stored procedure parameter.</param>
		/// /// <param name="transactionManager">The <see cref="TransactionManager"/> object. The "using System.Data.SqlClient;" is required to use the TransactionManager" for SqlClient. Otherwise the System.Data.Odbc.OdbcTransaction is required.</param>
		public void GetDetails(System.Nullable<System.Int64> id, ref string brandName, ref string brandItemCode, ref string colourName)
		{
			// The three ref strings are handed to the stored procedure call, which may overwrite
			// them with values found for id.
			GetDetails(null, 0, int.MaxValue , id, ref brandName, ref brandItemCode, ref colourName);
		}
		
		/// <summary>
		/// 	Get Details
		/// </summary>
		/// <remarks>
		/// 	Will select rows based on the Stored Procedure conditions. 
		/// 	Fields can accept nulls.
		/// </remarks>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">SqlInt64 containing the 'id' stored procedure parameter.</param>
		/// /// <param name="brandName">SqlString containing the 'BrandName' stored procedure parameter.</param>
		/// /// <param name="brandItemCode">SqlString containing the 'BrandItemCode' stored procedure parameter.</param>
		/// /// <param name="colourName">SqlString containing the 'ColourName' stored procedure parameter.</param>
		/// /// <param name="transactionManager">The <see cref="TransactionManager"/> object. The "using System.Data.SqlClient;" is required to use the TransactionManager" for SqlClient. Otherwise the System.Data.Odbc.OdbcTransaction is required.</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int64> id, ref string brandName, ref string brandItemCode, ref string colourName)
		{
			GetDetails(null, start, pageLength , id, ref brandName, ref brandItemCode, ref colourName);
		}
		
		/// <summary>
		/// 	Get Details
		/// </summary>
		/// <remarks>
		/// 	Will select rows based on the Stored Procedure conditions. 
		/// 	Fields can accept nulls.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">SqlInt64 containing the 'id' stored procedure parameter.</param>
		/// /// <param name="brandName">SqlString containing the 'BrandName' stored procedure parameter.</param>
		/// /// <param name="brandItemCode">SqlString containing the 'BrandItemCode' stored procedure parameter.</param>
		/// /// <param name="colourName">SqlString containing the 'ColourName' stored procedure parameter.</param>
		/// /// <param name="transactionManager">The <see cref="TransactionManager"/> object. The "using System.Data.SqlClient;" is required to use the TransactionManager" for SqlClient. Otherwise the System.Data.Odbc.OdbcTransaction is required.</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int64> id, ref string brandName, ref string brandItemCode, ref string colourName)
		{
			// Passing start 0 and int.MaxValue places no paging limit on the call.
			GetDetails(transactionManager, 0, int.MaxValue , id, ref brandName, ref brandItemCode, ref colourName);
		}
		
		/// <summary>
		/// 	Get Details
		/// </summary>
		/// <remarks>
		/// 	Will select rows based on the Stored Procedure conditions. 
		/// 	Fields can accept nulls.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">SqlInt64 containing the 'id' stored procedure parameter.</param>
		/// /// <param name="brandName">SqlString containing the 'BrandName' stored procedure parameter.</param>
		/// /// <param name="brandItemCode">SqlString containing the 'BrandItemCode' stored procedure parameter.</param>
		/// /// <param name="colourName">SqlString containing the 'ColourName' stored procedure parameter.</param>
		/// /// <param name="transactionManager">The <see cref="TransactionManager"/> object. The "using System.Data.SqlClient;" is required to use the TransactionManager" for SqlClient. Otherwise the System.Data.Odbc.OdbcTransaction is required.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, ref string brandName, ref string brandItemCode, ref string colourName);
		
		#endregion Stored Procedure Function

		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;CustNotCurrentItem&gt; From a DataReader
		/// 	If system.data.sqlclient is used, SequentialAccess may be set in the commandbuilder to improve performance
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/>The datareader to read from.</param>
		/// <param name="rows"><see cref="TList"/>&lt;<see cref="CustNotCurrentItem"/>&gt;The list to fill from the data reader.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>a <see cref="TList"/>&lt;<see cref="CustNotCurrentItem"/>&gt;</returns>
		/// <exception cref="ArgumentNullException">if reader is null</exception>
		public static TList<CustNotCurrentItem> Fill(IDataReader reader, TList<CustNotCurrentItem> rows, int start, int pageLength)
		{
			// The provider settings are read once per Fill, so every row in one call follows the
			// same tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			// UseEntityFactory decides whether instances are looked up and shared through the
			// EntityManager or created fresh.
			bool isEntityTracking = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and thrown away. If the reader runs out first, the
				// list is returned without any rows added, not as an error.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. With int.MaxValue this reads to the end of the
			// reader.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string key = null;

				CustNotCurrentItem c = null;
				if (isEntityTracking)
				{
					// The tracking key is the entity name, a pipe and the Id, so the row with Id
					// 42 gets "CustNotCurrentItem|42". Rows with the same Id therefore resolve to
					// one shared instance, and any other code that builds this key must use the
					// same format.
					key = new System.Text.StringBuilder("CustNotCurrentItem")
						.Append("|").Append((System.Int64)reader[((int)CustNotCurrentItemColumn.Id - 1)]).ToString();
					// LocateOrCreate returns the existing tracked instance for this key if there
					// is one. Otherwise it builds a new one with the configured factory type.
					c = EntityManager.LocateOrCreate<CustNotCurrentItem>(
					key.ToString(), // EntityTrackingKey
					"CustNotCurrentItem",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the entity factory every row gets a new instance. Two reads of the
					// same Id then give two separate objects.
					c = new BrataTo.Entities.CustNotCurrentItem();
				}
				
				// An existing row is overwritten only in these cases: tracking is off, the
				// instance has only just been created (Added), or the load policy allows it.
				// PreserveChanges refreshes only Unchanged instances, so the caller's unsaved
				// edits survive. DiscardChanges refreshes only instances that are not Unchanged,
				// so pending edits are replaced by the stored values. In every other case the
				// tracked instance is added to the list as it stands, without being read from this
				// row.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
										  (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					// Entity events are muted while the fields are filled from the reader, so
					// loading is not reported as a user edit. They are turned back on after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// The column enum values are one-based, and the reader ordinals are
					// zero-based, hence the "- 1". For example, if Id is the first enum value, it
					// is read from ordinal 0. These lines rely on the select returning its columns
					// in enum order.
					c.Id = (System.Int64)reader[((int)CustNotCurrentItemColumn.Id - 1)];
					c.CustomerId = (System.Int32)reader[((int)CustNotCurrentItemColumn.CustomerId - 1)];
					c.ItemId = (System.Int32)reader[((int)CustNotCurrentItemColumn.ItemId - 1)];
					// ColourId is the only nullable column, so it is checked with IsDBNull before
					// the cast. Casting DBNull to Int32? directly would throw.
					c.ColourId = (reader.IsDBNull(((int)CustNotCurrentItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)CustNotCurrentItemColumn.ColourId - 1)];
					// The key is null when the entity factory is not in use, so untracked entities
					// carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the saved state.
					// CopyCurrentColumnsToOriginal then records them as the originals, so later
					// change detection compares against what is stored.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not it was refreshed above. A tracked instance
				// the load policy kept therefore appears with its in-memory values.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="TList"/>&lt;<see cref="CustNotCurrentItem"/>&gt; with the data from the reader.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the data from.</param>
		/// <param name="entity"><see cref="CustNotCurrentItem"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CustNotCurrentItem entity)
		{
			// If the reader has no row, the entity is left untouched and no error is raised.
			if (!reader.Read()) return;

			// The same one-based to zero-based ordinal rule as in Fill applies here. Unlike Fill,
			// events are not suppressed and the originals are not copied.
			entity.Id = (System.Int64)reader[((int)CustNotCurrentItemColumn.Id - 1)];
			entity.CustomerId = (System.Int32)reader[((int)CustNotCurrentItemColumn.CustomerId - 1)];
			entity.ItemId = (System.Int32)reader[((int)CustNotCurrentItemColumn.ItemId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)CustNotCurrentItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)CustNotCurrentItemColumn.ColourId - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TList"/>&lt;CustNotCurrentItem&gt; with the data from the dataset.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load the data from.</param>
		/// <param name="entity"><see cref="CustNotCurrentItem"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CustNotCurrentItem entity)
		{
			// Only the first row of the first table is used. An empty result throws when Rows[0]
			// is read, because this code does not check the row count.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// Here the columns are found by name, not by ordinal, so these names must match the
			// result set exactly.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.CustomerId = (System.Int32)dataRow["CustomerID"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			// DBNull in ColourID becomes a null ColourId, matching the reader-based overload.
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the first level of child collections only
		/// with all the properties not marked as lazy loaded.
		/// </remarks>
		/// <remarks>
		/// <para>
		/// Deep Loads the <see cref="IEntity"/> object based on the <see cref="DeepLoadType"/> enumeration.
		/// </para>
		/// <para>
		/// The enumeration has two values: <c>ExcludeChildren</c> and <c>IncludeChildren</c>.
		/// If <c>ExcludeChildren</c> is passed into the method, then all the first level properties are loaded excluding
		/// all collections. Conversely, if <c>IncludeChildren</c> is passed into the method, then all the first level
		/// properties are loaded including all the collections.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object </param>
		/// <param name="entity"><see cref="CustNotCurrentItem"/> object.</param>
		/// <param name="deep">Boolean. True means load recursively N levels deep.</param>
		/// <param name="deepLoadType">
		/// Type <see cref="DeepLoadType"/> which dictates to exclude or include child collections.
		/// A DeepLoadType of <c>DeepLoadType.IncludeChildren</c> means include all child collections
		/// while <c>DeepLoadType.ExcludeChildren</c> means exclude all child collections.
		/// </param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CustNotCurrentItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, not reported.
			if (entity == null)
				return;
			
			#region Colour
			// Deep load child property 'ColourIdSource' using 'Colour'
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is used as 0 both for the tracker lookup and for the provider
				// query.
				pkItems[0] = entity.ColourId ?? (int)0;
				// The tracker cache is tried first, so an already loaded Colour instance is reused
				// rather than fetched again.
				BrataTo.Entities.Colour tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
							
				// Deep load child entities, N Level Deep
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set only around the nested call, so the parent's deep load
					// skips child collections, then reset so later sections behave normally. If
					// the nested call throws, the flag stays set on the shared session.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}

			}
			#endregion
			
			#region Customer
			// Deep load child property 'CustomerIdSource' using 'Customer'
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// CustomerId is not nullable, so it is used directly as the key.
				pkItems[0] = entity.CustomerId;
				// A Customer already tracked is reused, and only a miss goes to the database.
				BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerIdSource = tmpEntity;
				else
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, entity.CustomerId);
							
				// Deep load child entities, N Level Deep
				if (deep && entity.CustomerIdSource != null)
				{
					// The same SkipChildren bracketing as for Colour applies here.
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}

			}
			#endregion
			
			#region Item
			// Deep load child property 'ItemIdSource' using 'Item'
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// ItemId is used directly as the single primary key value.
				pkItems[0] = entity.ItemId;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
							
				// Deep load child entities, N Level Deep
				if (deep && entity.ItemIdSource != null)
				{
					// The same SkipChildren bracketing as for Colour applies here.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}

			}
			#endregion
			
			// Call deep loaded event handlers
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate, object>> eventExecutionList = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> entry in eventExecutionList.Values)
			{
				entry.Key.DynamicInvoke(entry.Value as object[]);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object and all child properties.
		/// </summary>
		/// <remarks>
		/// Use this method to update the first level of child collections only.
		/// </remarks>
		/// <remarks>
		/// <para>
		/// Deep Saves the <see cref="IEntity"/> object based on the <see cref="DeepSaveType"/> enumeration.
		/// </para>
		/// <para>
		/// The enumeration has two values: <c>ExcludeChildren</c> and <c>IncludeChildren</c>.
		/// If <c>ExcludeChildren</c> is passed into the method, then all the first level properties are saved excluding
		/// all collections. Conversely, if <c>IncludeChildren</c> is passed into the method, then all the first level
		/// properties are saved including all the collections.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="CustNotCurrentItem"/> object.</param>
		/// <param name="deepSaveType">
		/// Type <see cref="DeepSaveType"/> which dictates to exclude or include child collections.
		/// A DeepSaveType of <c>DeepSaveType.IncludeChildren</c> means include all child collections
		/// while <c>DeepSaveType.ExcludeChildren</c> means exclude all child collections.
		/// For the CustNotCurrentItem object, we only have a single childType of type TList<CustNotCurrentItem>.
		/// </param>
		/// -- or --
		/// <param name="childTypes">
		/// Type Array <see cref="System.Type"/> Which represents the Property's to save
		/// </param>
		/// <exception cref="NullReferenceException"><c>entity</c> is null.</exception>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CustNotCurrentItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and nothing is saved.
			if  (entity == null)
				return false;
			
			#region Colour>ColourIdSource
			// Save child property 'ColourIdSource' using 'Colour'
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				// Each related parent is saved before the root. Its Id, which may only be assigned
				// by that save, is then copied into the foreign key, so the root row is written
				// with a valid reference.
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// This copy overwrites any ColourId set directly on the entity whenever
				// ColourIdSource is present and allowed.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion
			
			#region Customer>CustomerIdSource
			// Save child property 'CustomerIdSource' using 'Customer'
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// The saved Customer's Id replaces CustomerId before the root is saved.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion
			
			#region Item>ItemIdSource
			// Save child property 'ItemIdSource' using 'Item'
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// The saved Item's Id replaces ItemId before the root is saved.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion
			
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
	

			// Call deepSaved event handlers
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate, object>> eventExecutionList = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			// Handlers run after a non-deleted root is saved but before a deleted one is saved.
			foreach(KeyValuePair<Delegate, object> entry in eventExecutionList.Values)
			{
				entry.Key.DynamicInvoke(entry.Value as object[]);
			}
			
			// Save Root Entity through Provider, if it was deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
	
			// True is returned once the steps have run. A save that throws propagates instead of
			// giving false.
			return true; 
		}
		
		#endregion
	} // end class
	
	#region CustNotCurrentItemFilterBuilder

	/// <summary>
	/// Represents a filter to be applied to a Select<br/>
	/// Use the inner class <see cref="BrataTo.Entities.CustNotCurrentItemColumn"/> for example:<br/>
	/// CustNotCurrentItemQuery filter = new CustNotCurrentItemQuery();<br/>
	/// filter.Append( CustNotCurrentItemColumn.FirstName, "John" , SqlUtil.EQUAL );<br/>
	/// filter.Append( CustNotCurrentItemColumn.DateOfBirth, "1/1/1980", "1/30/1980"   );<br/>
	/// DataRepository.CustNotCurrentItemProvider.Find(filter.GetParameters());<br/>
	/// </summary>
	[CLSCompliant(true)]
	public class CustNotCurrentItemFilterBuilder : SqlFilterBuilder<BrataTo.Entities.CustNotCurrentItemColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemFilterBuilder"/> class.
		/// </summary>
		public CustNotCurrentItemFilterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustNotCurrentItemFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use "AND" for next expression otherwise use "OR".</param>
		public CustNotCurrentItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	}
	#endregion

	#region CustNotCurrentItemParameterBuilder
	
	/// <summary>
	/// Represents a parameter filter to be applied to a Select<br/>
	/// Use the inner class <see cref="BrataTo.Entities.CustNotCurrentItemColumn"/> for example:<br/>
	/// CustNotCurrentItemQuery parameter = new CustNotCurrentItemQuery();<br/>
	/// parameter.Append( CustNotCurrentItemColumn.FirstName, "John" , SqlUtil.EQUAL );<br/>
	/// parameter.Append( CustNotCurrentItemColumn.DateOfBirth, "1/1/1980", "1/30/1980"   );<br/>
	/// DataRepository.CustNotCurrentItemProvider.Find(parameter.GetParameters());
	/// </summary>
	[CLSCompliant(true)]
	public class CustNotCurrentItemParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.CustNotCurrentItemColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemParameterBuilder"/> class.
		/// </summary>
		public CustNotCurrentItemParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustNotCurrentItemParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use "AND" for next expression otherwise use "OR".</param>
		public CustNotCurrentItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	}
	#endregion	
		
	#region CustNotCurrentItemSortBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SortField"/> objects to be applied to a Select method<br/>
	/// Use the inner class <see cref="BrataTo.Entities.CustNotCurrentItemColumn"/> for example:<br/>
	/// CustNotCurrentItemQuery sort = new CustNotCurrentItemQuery();<br/>
	/// sort.Append( CustNotCurrentItemColumn.FirstName, "John" , SqlUtil.EQUAL );<br/>
	/// sort.Append( CustNotCurrentItemColumn.DateOfBirth, "1/1/1980", "1/30/1980"   );<br/>
	/// DataRepository.CustNotCurrentItemProvider.Find(sort.GetParameters());
	/// </summary>
	[CLSCompliant(true)]
	public class CustNotCurrentItemSortBuilder : SqlSortBuilder<BrataTo.Entities.CustNotCurrentItemColumn>
	{
		/// <summary>
		/// Initializes a new instance of the CustNotCurrentItemSqlSortBuilder class.
		/// </summary>
		public CustNotCurrentItemSortBuilder() : base() {}
	}

	#endregion
} // end namespace
