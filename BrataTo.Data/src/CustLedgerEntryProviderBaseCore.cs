#region Using Directives

using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	The base class for <see cref="CustLedgerEntryProviderBase"/>.
	/// </summary>
	public abstract class CustLedgerEntryProviderBaseCore : EntityProviderBase<BrataTo.Entities.CustLedgerEntry, BrataTo.Entities.CustLedgerEntryKey>
	{
		#region Custom Methods
	
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_negCustLedgEntryId">Negative Cust Ledger Entry Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public abstract TList<CustLedgerEntry> GetByNegCustLedgEntryIdFromCustLedgerApplication(TransactionManager transactionManager, long _negCustLedgEntryId, int start, int pageLength, out int count);
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="negCustLedgEntryId">Negative Cust Ledger Entry Id</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByNegCustLedgEntryIdFromCustLedgerApplication(long _negCustLedgEntryId)
		{
			// The count result is discarded. The -1 only satisfies definite assignment before the
			// out argument is passed.
			int count = -1;
			// Passing start 0 and int.MaxValue as pageLength asks for every matching row. A null
			// transaction manager leaves the choice of connection to the implementation.
			return GetByNegCustLedgEntryIdFromCustLedgerApplication(null, _negCustLedgEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="negCustLedgEntryId">Negative Cust Ledger Entry Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByNegCustLedgEntryIdFromCustLedgerApplication(long _negCustLedgEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByNegCustLedgEntryIdFromCustLedgerApplication(null, _negCustLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="negCustLedgEntryId">Negative Cust Ledger Entry Id</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByNegCustLedgEntryIdFromCustLedgerApplication(TransactionManager transactionManager, long _negCustLedgEntryId)
		{
			int count = -1;
			return GetByNegCustLedgEntryIdFromCustLedgerApplication(transactionManager, _negCustLedgEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="negCustLedgEntryId">Negative Cust Ledger Entry Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByNegCustLedgEntryIdFromCustLedgerApplication(TransactionManager transactionManager, long _negCustLedgEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByNegCustLedgEntryIdFromCustLedgerApplication(transactionManager, _negCustLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="negCustLedgEntryId">Negative Cust Ledger Entry Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByNegCustLedgEntryIdFromCustLedgerApplication(long _negCustLedgEntryId, int start, int pageLength, out int count)
		{
			return GetByNegCustLedgEntryIdFromCustLedgerApplication(null, _negCustLedgEntryId, start, pageLength, out count);
		}
		
		#endregion
		
			
		#region GetByPosCustLedgerEntryIdFromCustLedgerApplication
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_posCustLedgerEntryId">Positive Cust Ledger Entry Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public abstract TList<CustLedgerEntry> GetByPosCustLedgerEntryIdFromCustLedgerApplication(TransactionManager transactionManager, long _posCustLedgerEntryId, int start, int pageLength, out int count);
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="posCustLedgerEntryId">Positive Cust Ledger Entry Id</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByPosCustLedgerEntryIdFromCustLedgerApplication(long _posCustLedgerEntryId)
		{
			// The count is discarded, and start 0 with int.MaxValue requests all rows.
			int count = -1;
			return GetByPosCustLedgerEntryIdFromCustLedgerApplication(null, _posCustLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="posCustLedgerEntryId">Positive Cust Ledger Entry Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByPosCustLedgerEntryIdFromCustLedgerApplication(long _posCustLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByPosCustLedgerEntryIdFromCustLedgerApplication(null, _posCustLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="posCustLedgerEntryId">Positive Cust Ledger Entry Id</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByPosCustLedgerEntryIdFromCustLedgerApplication(TransactionManager transactionManager, long _posCustLedgerEntryId)
		{
			int count = -1;
			return GetByPosCustLedgerEntryIdFromCustLedgerApplication(transactionManager, _posCustLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="posCustLedgerEntryId">Positive Cust Ledger Entry Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByPosCustLedgerEntryIdFromCustLedgerApplication(TransactionManager transactionManager, long _posCustLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByPosCustLedgerEntryIdFromCustLedgerApplication(transactionManager, _posCustLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="posCustLedgerEntryId">Positive Cust Ledger Entry Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByPosCustLedgerEntryIdFromCustLedgerApplication(long _posCustLedgerEntryId, int start, int pageLength, out int count)
		{
			return GetByPosCustLedgerEntryIdFromCustLedgerApplication(null, _posCustLedgerEntryId, start, pageLength, out count);
		}
		
		#endregion
		
			
		#region Delete Methods
		
		#region DeleteByCompoundKey
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="key">The compound key to Delete.</param>
		/// <remarks>Deletes based on the PK_CustLedgerEntry index.</remarks>
		public override bool Delete(TransactionManager transactionManager, CustLedgerEntryKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the Ts value
			// instead of null.
			return Delete(transactionManager, key.Id, (key.Entity != null)? key.Entity.Ts : new byte[]{});
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the PK_CustLedgerEntry index.</remarks>
		public bool Delete(long _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on the PK_CustLedgerEntry index.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		#endregion
		
		#endregion Delete Methods
		
		#region Get By Key
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <c>CustLedgerEntry</c> class.</returns>
		public override CustLedgerEntry Get(TransactionManager transactionManager, CustLedgerEntryKey key, int start, int pageLength)
		{
			// Only key.Id is used for the lookup. Ts, which is part of the compound key for
			// Delete, plays no part in Get.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
			
		#region GetByCustomerId
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_customerId">Customer Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public abstract TList<CustLedgerEntry> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength,out int count);
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="customerId">Customer Id</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerId(int _customerId)
		{
			int count = -1;
			// A page length of int.MaxValue means the whole result set, read from the first row.
			return GetByCustomerId(null, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="customerId">Customer Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerId(int _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="customerId">Customer Id</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerId(TransactionManager transactionManager, int _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="customerId">Customer Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="customerId">Customer Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerId(int _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		#endregion
		
			
		#region GetByCustomerIdIsOpen_CustomerId
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_customerId">Customer Id</param>
		/// <param name="_isOpen">IsOpen</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public abstract TList<CustLedgerEntry> GetByCustomerIdIsOpen(TransactionManager transactionManager, int _customerId, bool _isOpen, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="customerId">Customer Id</param>
		/// <param name="isOpen">IsOpen</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerIdIsOpen(int _customerId, bool _isOpen)
		{
			int count = -1;
			// All rows for the customer with the given open flag are returned, starting at the
			// first.
			return GetByCustomerIdIsOpen(null, _customerId, _isOpen, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="customerId">Customer Id</param>
		/// <param name="isOpen">IsOpen</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerIdIsOpen(int _customerId, bool _isOpen, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdIsOpen(null, _customerId, _isOpen, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="customerId">Customer Id</param>
		/// <param name="isOpen">IsOpen</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerIdIsOpen(TransactionManager transactionManager, int _customerId, bool _isOpen)
		{
			int count = -1;
			return GetByCustomerIdIsOpen(transactionManager, _customerId, _isOpen, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="customerId">Customer Id</param>
		/// <param name="isOpen">IsOpen</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerIdIsOpen(TransactionManager transactionManager, int _customerId, bool _isOpen, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdIsOpen(transactionManager, _customerId, _isOpen, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="customerId">Customer Id</param>
		/// <param name="isOpen">IsOpen</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerIdIsOpen(int _customerId, bool _isOpen, int start, int pageLength, out int count)
		{
			return GetByCustomerIdIsOpen(null, _customerId, _isOpen, start, pageLength, out count);
		}
		
		#endregion
		
			
		#region GetByCustomerIdTransactionTypeId_CustomerId
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_customerId">Customer Id</param>
		/// <param name="_transactionTypeId">Transaction Type Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public abstract TList<CustLedgerEntry> GetByCustomerIdTransactionTypeId(TransactionManager transactionManager, int _customerId, byte _transactionTypeId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="customerId">Customer Id</param>
		/// <param name="transactionTypeId">Transaction Type Id</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerIdTransactionTypeId(int _customerId, byte _transactionTypeId)
		{
			int count = -1;
			// All rows for the customer and transaction type are returned. The type Id is a byte,
			// so it ranges from 0 to 255.
			return GetByCustomerIdTransactionTypeId(null, _customerId, _transactionTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="customerId">Customer Id</param>
		/// <param name="transactionTypeId">Transaction Type Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerIdTransactionTypeId(int _customerId, byte _transactionTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdTransactionTypeId(null, _customerId, _transactionTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="customerId">Customer Id</param>
		/// <param name="transactionTypeId">Transaction Type Id</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerIdTransactionTypeId(TransactionManager transactionManager, int _customerId, byte _transactionTypeId)
		{
			int count = -1;
			return GetByCustomerIdTransactionTypeId(transactionManager, _customerId, _transactionTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="customerId">Customer Id</param>
		/// <param name="transactionTypeId">Transaction Type Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerIdTransactionTypeId(TransactionManager transactionManager, int _customerId, byte _transactionTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdTransactionTypeId(transactionManager, _customerId, _transactionTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="customerId">Customer Id</param>
		/// <param name="transactionTypeId">Transaction Type Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByCustomerIdTransactionTypeId(int _customerId, byte _transactionTypeId, int start, int pageLength, out int count)
		{
			return GetByCustomerIdTransactionTypeId(null, _customerId, _transactionTypeId, start, pageLength, out count);
		}
		
		#endregion
		
			
		#region GetByTransactionRecId_TransactionRec
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_transactionRecId">Transaction Rec Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public abstract TList<CustLedgerEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="transactionRecId">Transaction Rec Id</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByTransactionRecId(System.Nullable<long> _transactionRecId)
		{
			int count = -1;
			// The record Id may be null. How a null is matched is decided by the implementation.
			return GetByTransactionRecId(null, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="transactionRecId">Transaction Rec Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByTransactionRecId(System.Nullable<long> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="transactionRecId">Transaction Rec Id</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="transactionRecId">Transaction Rec Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="transactionRecId">Transaction Rec Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public TList<CustLedgerEntry> GetByTransactionRecId(System.Nullable<long> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetById
		
		#region GetById_1
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public abstract CustLedgerEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength,out int count);
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public CustLedgerEntry GetById(long _id)
		{
			int count = -1;
			// All rows are requested, but a single entry is returned.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public CustLedgerEntry GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public CustLedgerEntry GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public CustLedgerEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this SearchClause.</param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		public CustLedgerEntry GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion GetById_1
		
		#endregion GetById
		
		#region GetDetails
		
		#region GetDetailsSId
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_id"></param>
		/// <param name="prepaymentCreditedAmount">out. </param>
		/// <param name="custDocNo">out. </param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<long> id , ref System.Nullable<decimal> prepaymentCreditedAmount, ref string custDocNo);
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="prepaymentCreditedAmount">out. </param>
		/// <param name="custDocNo">out. </param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public void GetDetails(System.Nullable<long> id , ref System.Nullable<decimal> prepaymentCreditedAmount, ref string custDocNo)
		{
			// Both ref arguments are passed through unchanged to the abstract overload, which is
			// where they receive their values.
			GetDetails(null, 0, int.MaxValue, id, ref prepaymentCreditedAmount, ref custDocNo);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_id"></param>
		/// <param name="prepaymentCreditedAmount">out. </param>
		/// <param name="custDocNo">out. </param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public void GetDetails(int start, int pageLength , System.Nullable<long> id , ref System.Nullable<decimal> prepaymentCreditedAmount, ref string custDocNo)
		{
			GetDetails(null, start, pageLength, id, ref prepaymentCreditedAmount, ref custDocNo);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the SearchClause property of the <see cref='TList&lt;CustLedgerEntry&gt;'/> instance.
		/// </summary>
		/// <param name="_transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_id"></param>
		/// <param name="prepaymentCreditedAmount">out. </param>
		/// <param name="custDocNo">out. </param>
		/// <returns>Returns a typed collection of <c>CustLedgerEntry</c> class.</returns>
		/// <remarks>Operators must be capitalized(OR, AND)</remarks>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<long> id , ref System.Nullable<decimal> prepaymentCreditedAmount, ref string custDocNo)
		{
			// The transaction manager is passed through with start 0 and page length int.MaxValue.
			GetDetails(transactionManager, 0, int.MaxValue, id, ref prepaymentCreditedAmount, ref custDocNo);
		}
		
		#endregion GetDetailsSId
		
		#endregion GetDetails
		
		#region Fill
		
		/// <summary>
		/// Fill a TList&lt;CustLedgerEntry&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">data reader</param>
		/// <param name="rows">TList&lt;CustLedgerEntry&gt;</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <returns></returns>
		public static TList<CustLedgerEntry> Fill(IDataReader reader, TList<CustLedgerEntry> rows, int start, int pageLength)
		{
		
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type EntityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				if ( !reader.Read() )
				{
					// An empty or short result set is not an error here. The caller receives the
					// list exactly as it was passed in.
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. The loop ends early when the reader is exhausted,
			// so a short last page is normal.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
					break; // we are done
					
				string key = null;
				CustLedgerEntry c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Id. For example, Id 42
					// gives "CustLedgerEntry|42". The same row therefore resolves to the same
					// tracked instance.
					key = new System.Text.StringBuilder("CustLedgerEntry")
					.Append("|").Append((System.Int64)reader[((int)CustLedgerEntryColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<CustLedgerEntry>(
					key.ToString(), // EntityTrackingKey
					"CustLedgerEntry",  //Creational Type
					EntityCreationFactoryType,
					enableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the entity factory, the key stays null. EntityTrackingKey is then
					// set to null below.
					c = new BrataTo.Entities.CustLedgerEntry();
				}
				
				// The freshly read values are copied into the entity only when one of these holds.
				// Tracking is off. The entity is new (Added). The entity is Unchanged under
				// PreserveChanges. The entity has changes under DiscardChanges. Otherwise the
				// instance keeps its current values and is still added to the result list.
				if (!enableEntityTracking || 
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && c.EntityState == EntityState.Unchanged &&
						 currentLoadPolicy == LoadPolicy.PreserveChanges) ||
					(enableEntityTracking && c.EntityState != EntityState.Unchanged &&
						currentLoadPolicy == LoadPolicy.DiscardChanges)
					)
				 {
					// Entity events are suppressed while the columns are assigned, so the bulk
					// load does not raise per-property notifications. They are re-enabled after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// Column ordinals are the enum value minus one, so the enum is one-based while
					// the reader is zero-based. The reader's column order must match the enum
					// order.
					c.Id = (System.Int64)reader[((int)CustLedgerEntryColumn.Id - 1)];
					c.CustomerId = (System.Int32)reader[((int)CustLedgerEntryColumn.CustomerId - 1)];
					c.TransactionTypeId = (System.Byte)reader[((int)CustLedgerEntryColumn.TransactionTypeId - 1)];
					c.TransactionId = (System.Int64)reader[((int)CustLedgerEntryColumn.TransactionId - 1)];
					// Only Description, DueDate, Ts, Date and TransactionRecId are checked for
					// DBNull. A DBNull in any other column makes its cast throw.
					c.Description = (reader.IsDBNull(((int)CustLedgerEntryColumn.Description - 1)))?null:(System.String)reader[((int)CustLedgerEntryColumn.Description - 1)];
					c.Amount = (System.Decimal)reader[((int)CustLedgerEntryColumn.Amount - 1)];
					c.RemainingAmount = (System.Decimal)reader[((int)CustLedgerEntryColumn.RemainingAmount - 1)];
					c.DueDate = (reader.IsDBNull(((int)CustLedgerEntryColumn.DueDate - 1)))?null:(System.DateTime?)reader[((int)CustLedgerEntryColumn.DueDate - 1)];
					c.Positive = (System.Boolean)reader[((int)CustLedgerEntryColumn.Positive - 1)];
					c.Ts = (reader.IsDBNull(((int)CustLedgerEntryColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CustLedgerEntryColumn.Ts - 1)];
					c.IsOpen = (System.Boolean)reader[((int)CustLedgerEntryColumn.IsOpen - 1)];
					c.Date = (reader.IsDBNull(((int)CustLedgerEntryColumn.Date - 1)))?null:(System.DateTime?)reader[((int)CustLedgerEntryColumn.Date - 1)];
					c.TransactionRecId = (reader.IsDBNull(((int)CustLedgerEntryColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)CustLedgerEntryColumn.TransactionRecId - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges, followed by copying the current columns to the originals,
					// marks the loaded values as the clean baseline. Later edits are then measured
					// against the row as it was read.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				 c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			} // pageLength
			
			return rows;
			
		} // Fill
		#endregion
		
		#region RefreshEntity
				
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustLedgerEntry"/> object from the DataSource.
		/// </summary>
		/// <param name="reader">DataReader to read values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CustLedgerEntry"/> object to refresh.</param>
		/// <remarks>This overload of the methods reads values starting at the first field.</remarks>
		public static void RefreshEntity(IDataReader reader, CustLedgerEntry entity)
		{
			// With no row to read, the entity is left untouched and AcceptChanges is not called.
			if ( !reader.Read() )
			{
				return;
			}

	
			entity.Id = (System.Int64)reader[((int)CustLedgerEntryColumn.Id - 1)];
			entity.CustomerId = (System.Int32)reader[((int)CustLedgerEntryColumn.CustomerId - 1)];
			entity.TransactionTypeId = (System.Byte)reader[((int)CustLedgerEntryColumn.TransactionTypeId - 1)];
			entity.TransactionId = (System.Int64)reader[((int)CustLedgerEntryColumn.TransactionId - 1)];
			entity.Description = (reader.IsDBNull(((int)CustLedgerEntryColumn.Description - 1)))?null:(System.String)reader[((int)CustLedgerEntryColumn.Description - 1)];
			entity.Amount = (System.Decimal)reader[((int)CustLedgerEntryColumn.Amount - 1)];
			entity.RemainingAmount = (System.Decimal)reader[((int)CustLedgerEntryColumn.RemainingAmount - 1)];
			entity.DueDate = (reader.IsDBNull(((int)CustLedgerEntryColumn.DueDate - 1)))?null:(System.DateTime?)reader[((int)CustLedgerEntryColumn.DueDate - 1)];
			entity.Positive = (System.Boolean)reader[((int)CustLedgerEntryColumn.Positive - 1)];
			entity.Ts = (reader.IsDBNull(((int)CustLedgerEntryColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CustLedgerEntryColumn.Ts - 1)];
			entity.IsOpen = (System.Boolean)reader[((int)CustLedgerEntryColumn.IsOpen - 1)];
			entity.Date = (reader.IsDBNull(((int)CustLedgerEntryColumn.Date - 1)))?null:(System.DateTime?)reader[((int)CustLedgerEntryColumn.Date - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)CustLedgerEntryColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)CustLedgerEntryColumn.TransactionRecId - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustLedgerEntry"/> object from the DataSource.
		/// </summary>
		/// <param name="dataSet"><see cref="System.Data.DataSet"/> containing values to load the current entity.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CustLedgerEntry"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, CustLedgerEntry entity)
		{
			// Only the first row of the first table is used. An empty table makes this indexer
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.CustomerId = (System.Int32)dataRow["CustomerID"];
			entity.TransactionTypeId = (System.Byte)dataRow["TransactionTypeID"];
			entity.TransactionId = (System.Int64)dataRow["TransactionID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.RemainingAmount = (System.Decimal)dataRow["RemainingAmount"];
			entity.DueDate = Convert.IsDBNull(dataRow["DueDate"]) ? null : (System.DateTime?)dataRow["DueDate"];
			entity.Positive = (System.Boolean)dataRow["Positive"];
			// The column names here are literal strings, including the lowercase "ts". They must
			// match the result set's column names.
			entity.Ts = Convert.IsDBNull(dataRow["ts"]) ? null : (System.Byte[])dataRow["ts"];
			entity.IsOpen = (System.Boolean)dataRow["IsOpen"];
			entity.Date = Convert.IsDBNull(dataRow["Date"]) ? null : (System.DateTime?)dataRow["Date"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CustLedgerEntry"/> object</param>
		/// <param name="deep">Boolean. True = Deep Load.</param>
		/// <param name="deepLoadType">Type of deep load to perform.</param>
		/// <param name="childTypes">List of all types that should be deep loaded from including parent that started the chain.</param>
		/// <param name="innerList">A strongly typed <see cref="DeepSession"/> object which contains a list of objects 
		/// that will be included in this deep load operation.</param>	
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CustLedgerEntry entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if(entity == null)
				return;
				
			
			#region TransactionRecIdSource	
			// The parent is loaded only when it is not already attached, so an existing
			// TransactionRecIdSource is kept as it is.
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				&& entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TransactionRecId becomes 0 for both the tracked-entity lookup and the
				// GetById call.
				pkItems[0] = entity.TransactionRecId ?? default(long);
				// A tracked TransactionRec instance is reused when one is found. The provider is
				// queried only when the lookup returns null.
				BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.TransactionRecIdSource = tmpEntity;
				}
				else
				{
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionRecId ?? default(long)));
				}
				
				//Pass deep DeepLoad to nested property TransactionRecIdSource
				if(deep && entity.TransactionRecIdSource != null)
				{
					// SkipChildren is set around the nested parent load and reset afterwards. The
					// shared DeepSession is then back to its earlier state for the child
					// collections below.
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion TransactionRecIdSource

			//Deep load child collections
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
			if (CanDeepLoad(entity, "List<CustLedgerEntry>|PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication", deepLoadType, innerList))
			{
				// This collection is filled through
				// GetByNegCustLedgEntryIdFromCustLedgerApplication with this entry's Id. The
				// matching negative-side collection below uses the positive-side lookup.
				entity.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication = DataRepository.CustLedgerEntryProvider.GetByNegCustLedgEntryIdFromCustLedgerApplication(transactionManager, entity.Id);

				// These two self-referencing collections are checked for null before being queued.
				// The other collections are checked with Count > 0, which assumes the provider
				// never returns null for them.
				if (deep && entity.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication != null)
				{
					deepHandles.Add("PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.CustLedgerEntry>) DataRepository.CustLedgerEntryProvider.DeepLoad,
					new object[] { transactionManager, entity.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region PostedSalesInvPaymentCollection
			if (CanDeepLoad(entity, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvPaymentCollection = DataRepository.PostedSalesInvPaymentProvider.GetByCreditFromCleid(transactionManager, entity.Id);

				// An empty payment collection is assigned but not deep loaded further.
				if (deep && entity.PostedSalesInvPaymentCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvPaymentCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedSalesInvPayment>) DataRepository.PostedSalesInvPaymentProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region PrePaymentCollection
			if (CanDeepLoad(entity, "List<PrePayment>|PrePaymentCollection", deepLoadType, innerList))
			{
				entity.PrePaymentCollection = DataRepository.PrePaymentProvider.GetByCreditFromCleid(transactionManager, entity.Id);

				if (deep && entity.PrePaymentCollection.Count > 0)
				{
					deepHandles.Add("PrePaymentCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PrePayment>) DataRepository.PrePaymentProvider.DeepLoad,
					new object[] { transactionManager, entity.PrePaymentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
			if (CanDeepLoad(entity, "List<CustLedgerEntry>|NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication", deepLoadType, innerList))
			{
				entity.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication = DataRepository.CustLedgerEntryProvider.GetByPosCustLedgerEntryIdFromCustLedgerApplication(transactionManager, entity.Id);

				if (deep && entity.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication != null)
				{
					deepHandles.Add("NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.CustLedgerEntry>) DataRepository.CustLedgerEntryProvider.DeepLoad,
					new object[] { transactionManager, entity.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region CustLedgerApplicationCollectionGetByNegCustLedgEntryId
			if (CanDeepLoad(entity, "List<CustLedgerApplication>|CustLedgerApplicationCollectionGetByNegCustLedgEntryId", deepLoadType, innerList))
			{
				entity.CustLedgerApplicationCollectionGetByNegCustLedgEntryId = DataRepository.CustLedgerApplicationProvider.GetByNegCustLedgEntryId(transactionManager, entity.Id);

				if (deep && entity.CustLedgerApplicationCollectionGetByNegCustLedgEntryId.Count > 0)
				{
					deepHandles.Add("CustLedgerApplicationCollectionGetByNegCustLedgEntryId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.CustLedgerApplication>) DataRepository.CustLedgerApplicationProvider.DeepLoad,
					new object[] { transactionManager, entity.CustLedgerApplicationCollectionGetByNegCustLedgEntryId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region CustLedgerApplicationCollectionGetByPosCustLedgerEntryId
			if (CanDeepLoad(entity, "List<CustLedgerApplication>|CustLedgerApplicationCollectionGetByPosCustLedgerEntryId", deepLoadType, innerList))
			{
				entity.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId = DataRepository.CustLedgerApplicationProvider.GetByPosCustLedgerEntryId(transactionManager, entity.Id);

				if (deep && entity.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId.Count > 0)
				{
					deepHandles.Add("CustLedgerApplicationCollectionGetByPosCustLedgerEntryId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.CustLedgerApplication>) DataRepository.CustLedgerApplicationProvider.DeepLoad,
					new object[] { transactionManager, entity.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
		
			
			// Execute all DeepLoad requests.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The queued loads run only after every collection has been assigned. A nested
				// load therefore sees this entity fully populated.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			// The local is cleared after use. The dictionary is not reused once the queued loads
			// have run.
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the CustLedgerEntry object with criteria based of a strongly typed 
		/// <see cref="DeepSession"/> object.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave and traverse an entire object graph. A strongly typed 
		/// <see cref="DeepSession"/> object is used to control which objects get saved and how many levels deep.
		/// </remarks>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CustLedgerEntry"/> object</param>
		/// <param name="deepSaveType">A flag that determines what dependent types to save.</param>
		/// <param name="childTypes">List of all types that should be deep loaded from including parent that started the chain.</param>
		/// <param name="innerList">A list of <see cref="IEntity"/> instances that will be included in the deep save.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CustLedgerEntry entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// A null entity is reported as not saved. Every other path returns true, whatever
				// the individual saves did.
				return false;
			}

			
			#region TransactionRecIdSource
			// The TransactionRec parent is saved first and its Id is copied into TransactionRecId
			// before this entry is saved. The foreign key written for this entry is therefore the
			// parent's value after its own save.
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
				&& entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}
			#endregion 
			
			// A live entry is saved before any child so that its Id holds the stored value when
			// children copy it into CreditFromCleid further down. Deleted entries skip this call
			// and are handled at the end of the method instead.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Child saves are collected first and executed together afterwards. Each key may be
			// added once, and adding a duplicate key would throw.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			//  Deep Save ManyToMany PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
			if (CanDeepSave(entity.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication, "List<CustLedgerEntry>|PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication", deepSaveType, innerList)) 
			{
				// The collection is saved even when it is empty but has deleted items, so that
				// removals reach the datasource. A collection with neither live nor deleted items
				// is skipped entirely.
				if (entity.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication.Count > 0 || entity.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication.DeletedItems.Count > 0)
				{
					// The collection is saved here, and the same collection is then queued for
					// DeepSave below, so its items pass through a save call twice.
					DataRepository.CustLedgerEntryProvider.Save(transactionManager, entity.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication);
				
					deepHandles.Add("PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.CustLedgerEntry>) DataRepository.CustLedgerEntryProvider.DeepSave,
					new object[] { transactionManager, entity.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			//  Deep Save ManyToMany NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
			if (CanDeepSave(entity.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication, "List<CustLedgerEntry>|NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication", deepSaveType, innerList)) 
			{
				if (entity.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication.Count > 0 || entity.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication.DeletedItems.Count > 0)
				{
					DataRepository.CustLedgerEntryProvider.Save(transactionManager, entity.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication);
				
					deepHandles.Add("NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.CustLedgerEntry>) DataRepository.CustLedgerEntryProvider.DeepSave,
					new object[] { transactionManager, entity.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication, deepSaveType, childTypes, innerList }
					));
				}
			}
			//  Deep Save One-To-Many PostedSalesInvPaymentCollection
			if (CanDeepSave(entity.PostedSalesInvPaymentCollection, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepSaveType, innerList)) 
			{
				foreach(PostedSalesInvPayment child in entity.PostedSalesInvPaymentCollection)
				{
					if(child.CreditFromCleidSource != null)
					{
						// An attached source object takes precedence over this entry, so a payment
						// can keep pointing at a different ledger entry.
						child.CreditFromCleid = child.CreditFromCleidSource.Id;
					}
					else
					{
						// A payment with no attached source object takes this entry's Id. Because
						// the entry was saved above, this is the Id as it stands after that save.
						child.CreditFromCleid = entity.Id;
					}

				}

				// Payments are not saved directly here. They are written only through the queued
				// DeepSave, which runs after every collection has had its keys set.
				if (entity.PostedSalesInvPaymentCollection.Count > 0 || entity.PostedSalesInvPaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvPaymentCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedSalesInvPayment>)DataRepository.PostedSalesInvPaymentProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			//  Deep Save One-To-Many PrePaymentCollection
			if (CanDeepSave(entity.PrePaymentCollection, "List<PrePayment>|PrePaymentCollection", deepSaveType, innerList)) 
			{
				foreach(PrePayment child in entity.PrePaymentCollection)
				{
					if(child.CreditFromCleidSource != null)
					{
						child.CreditFromCleid = child.CreditFromCleidSource.Id;
					}
					else
					{
						// A prepayment with no attached source object falls back to this entry's
						// Id, the same rule as for posted sales invoice payments.
						child.CreditFromCleid = entity.Id;
					}

				}

				if (entity.PrePaymentCollection.Count > 0 || entity.PrePaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PrePaymentCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PrePayment>)DataRepository.PrePaymentProvider.DeepSave,
					new object[] { transactionManager, entity.PrePaymentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			//  Deep Save One-To-Many CustLedgerApplicationCollectionGetByNegCustLedgEntryId
			if (CanDeepSave(entity.CustLedgerApplicationCollectionGetByNegCustLedgEntryId, "List<CustLedgerApplication>|CustLedgerApplicationCollectionGetByNegCustLedgEntryId", deepSaveType, innerList)) 
			{
				foreach(CustLedgerApplication child in entity.CustLedgerApplicationCollectionGetByNegCustLedgEntryId)
				{
					// Application rows carry two ledger keys. Each key is refreshed only from its
					// own attached source object, and this entry's Id is never assigned here. A
					// missing source leaves that key as it already was.
					if(child.NegCustLedgEntryIdSource != null)
					{
						child.NegCustLedgEntryId = child.NegCustLedgEntryIdSource.Id;
					}

					if(child.PosCustLedgerEntryIdSource != null)
					{
						child.PosCustLedgerEntryId = child.PosCustLedgerEntryIdSource.Id;
					}

				}

				if (entity.CustLedgerApplicationCollectionGetByNegCustLedgEntryId.Count > 0 || entity.CustLedgerApplicationCollectionGetByNegCustLedgEntryId.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustLedgerApplicationCollectionGetByNegCustLedgEntryId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.CustLedgerApplication>)DataRepository.CustLedgerApplicationProvider.DeepSave,
					new object[] { transactionManager, entity.CustLedgerApplicationCollectionGetByNegCustLedgEntryId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			//  Deep Save One-To-Many CustLedgerApplicationCollectionGetByPosCustLedgerEntryId
			if (CanDeepSave(entity.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId, "List<CustLedgerApplication>|CustLedgerApplicationCollectionGetByPosCustLedgerEntryId", deepSaveType, innerList)) 
			{
				foreach(CustLedgerApplication child in entity.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId)
				{
					// The same refresh applies to the applications reached through the positive
					// side. Each key is updated only when its own source object is attached.
					if(child.NegCustLedgEntryIdSource != null)
					{
						child.NegCustLedgEntryId = child.NegCustLedgEntryIdSource.Id;
					}

					if(child.PosCustLedgerEntryIdSource != null)
					{
						child.PosCustLedgerEntryId = child.PosCustLedgerEntryIdSource.Id;
					}

				}

				if (entity.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId.Count > 0 || entity.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustLedgerApplicationCollectionGetByPosCustLedgerEntryId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.CustLedgerApplication>)DataRepository.CustLedgerApplicationProvider.DeepSave,
					new object[] { transactionManager, entity.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			
			// Execute all DeepSave requests.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The queued calls run through DynamicInvoke with the stored argument array. That
				// array must match the delegate's parameter list in count and order, or the call
				// throws at run time.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted entry is saved only after every child save has run. Child rows that point
			// at this entry are written or removed first, so the row is not removed while children
			// still reference it. Moving this call above the child loop would change that order.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepHandles = null;
			return true;
		}
		#endregion
	} // End Class	
} // End Namespace
