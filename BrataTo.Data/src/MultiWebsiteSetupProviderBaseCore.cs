#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebsiteSetupProviderBaseCore"/> implementation.
	/// It exposes methods that manipulate a particular table in the database. 
	///</summary>
	[CLSCompliant(true)]
	public abstract class MultiWebsiteSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebsiteSetup, BrataTo.Entities.MultiWebsiteSetupKey>
	{		
		#region Custom Methods

		///<summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		///</summary>
		///<returns>Rows from the DataSource.</returns>
		///<remarks>
		/// Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		///</remarks>
		///<param name="_customerId"></param>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerIdFromMultiWebCustomer(int _customerId)
		{
			// The count is only a placeholder for the out argument. The abstract overload
			// overwrites it, and this overload then discards it.
			int count = -1;
			// Passing start 0 and pageLength int.MaxValue asks for every matching row. A null
			// transaction manager lets the implementation run outside any caller transaction.
			return GetByCustomerIdFromMultiWebCustomer(null,_customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="_customerId"></param>
		///<returns>Rows from the DataSource.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerIdFromMultiWebCustomer(int _customerId, int start, int pageLength)
		{
			// The total count is not returned by this overload, so a placeholder receives it and
			// is then dropped.
			int count = -1;
			// Only the requested page is returned. For example, start 20 and pageLength 10 skip 20
			// rows and return at most the next 10.
			return GetByCustomerIdFromMultiWebCustomer(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		/// </summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_customerId"></param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerIdFromMultiWebCustomer(TransactionManager transactionManager, int _customerId)
		{
			// Same as the parameterless form, but the query runs under the given transaction
			// manager.
			int count = -1;
			return GetByCustomerIdFromMultiWebCustomer(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved. You should have called Read() first.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_customerId"></param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerIdFromMultiWebCustomer(TransactionManager transactionManager, int _customerId, int start, int pageLength)
		{
			// A paged read under the caller's transaction, with the total count discarded.
			int count = -1;
			return GetByCustomerIdFromMultiWebCustomer(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		/// </summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="_customerId"></param>
		/// <param name="count">Out). The total number of records from the DataSource.</param>
		///<returns>Rows from the DataSource.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerIdFromMultiWebCustomer(int _customerId, int start, int pageLength, out int count)
		{
			// This is the only convenience overload that hands the total count back to the caller.
			// It runs without a transaction manager.
			return GetByCustomerIdFromMultiWebCustomer(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the linked customer.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out). The total number of records from the DataSource.</param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerIdFromMultiWebCustomer(TransactionManager transactionManager, int _customerId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		///</summary>
		///<returns>Rows from the DataSource.</returns>
		///<remarks>
		/// Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		///</remarks>
		///<param name="_customerBranchId"></param>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerBranchIdFromMultiWebCustomerBranch(int _customerBranchId)
		{
			// The branch lookups follow the same pattern as the customer lookups: a placeholder
			// count, every row from offset 0, and no transaction.
			int count = -1;
			return GetByCustomerBranchIdFromMultiWebCustomerBranch(null,_customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="_customerBranchId"></param>
		///<returns>Rows from the DataSource.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerBranchIdFromMultiWebCustomerBranch(int _customerBranchId, int start, int pageLength)
		{
			// Only the requested page is returned, and the total count is dropped.
			int count = -1;
			return GetByCustomerBranchIdFromMultiWebCustomerBranch(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		/// </summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_customerBranchId"></param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerBranchIdFromMultiWebCustomerBranch(TransactionManager transactionManager, int _customerBranchId)
		{
			// Every matching row is read under the caller's transaction.
			int count = -1;
			return GetByCustomerBranchIdFromMultiWebCustomerBranch(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved. You should have called Read() first.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_customerBranchId"></param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerBranchIdFromMultiWebCustomerBranch(TransactionManager transactionManager, int _customerBranchId, int start, int pageLength)
		{
			// A paged read under the caller's transaction. The out count is not surfaced.
			int count = -1;
			return GetByCustomerBranchIdFromMultiWebCustomerBranch(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		/// </summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="_customerBranchId"></param>
		/// <param name="count">Out). The total number of records from the DataSource.</param>
		///<returns>Rows from the DataSource.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerBranchIdFromMultiWebCustomerBranch(int _customerBranchId, int start, int pageLength, out int count)
		{
			// The total count is passed straight through to the caller.
			return GetByCustomerBranchIdFromMultiWebCustomerBranch(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the linked customer branch.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out). The total number of records from the DataSource.</param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByCustomerBranchIdFromMultiWebCustomerBranch(TransactionManager transactionManager, int _customerBranchId, int start, int pageLength, out int count);

		///<summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		///</summary>
		///<returns>Rows from the DataSource.</returns>
		///<remarks>
		/// Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		///</remarks>
		///<param name="_paymentMethodId"></param>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByPaymentMethodIdFromMultiWebPaymentMethod(int _paymentMethodId)
		{
			// The payment method lookups follow the same shape: a placeholder count, every row
			// from offset 0, and no transaction.
			int count = -1;
			return GetByPaymentMethodIdFromMultiWebPaymentMethod(null,_paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="_paymentMethodId"></param>
		///<returns>Rows from the DataSource.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByPaymentMethodIdFromMultiWebPaymentMethod(int _paymentMethodId, int start, int pageLength)
		{
			// Only the requested page is returned, and the total count is discarded.
			int count = -1;
			return GetByPaymentMethodIdFromMultiWebPaymentMethod(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		/// </summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_paymentMethodId"></param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByPaymentMethodIdFromMultiWebPaymentMethod(TransactionManager transactionManager, int _paymentMethodId)
		{
			// Every matching row is read under the caller's transaction.
			int count = -1;
			return GetByPaymentMethodIdFromMultiWebPaymentMethod(transactionManager, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved. You should have called Read() first.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_paymentMethodId"></param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByPaymentMethodIdFromMultiWebPaymentMethod(TransactionManager transactionManager, int _paymentMethodId, int start, int pageLength)
		{
			// A paged read under the caller's transaction. The out count is not surfaced.
			int count = -1;
			return GetByPaymentMethodIdFromMultiWebPaymentMethod(transactionManager, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its foreign key. (By Ordinal)
		/// </summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="_paymentMethodId"></param>
		/// <param name="count">Out). The total number of records from the DataSource.</param>
		///<returns>Rows from the DataSource.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByPaymentMethodIdFromMultiWebPaymentMethod(int _paymentMethodId, int start, int pageLength, out int count)
		{
			// The total count is passed straight through to the caller.
			return GetByPaymentMethodIdFromMultiWebPaymentMethod(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the linked payment method.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out). The total number of records from the DataSource.</param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> GetByPaymentMethodIdFromMultiWebPaymentMethod(TransactionManager transactionManager, int _paymentMethodId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebsiteSetupKey key)
		{
			// The delete carries the Ts column value alongside the Id, taken from the entity the
			// key refers to. When the key holds no entity, a zero-length array goes in its place
			// rather than null, so the abstract Delete always receives an array.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">Current Column Value.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			// No transaction manager is passed, so the delete is not enlisted in any caller
			// transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">Current Column Value.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the current delegate.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.MultiWebsiteSetup Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebsiteSetupKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used. The paging arguments are forwarded unchanged,
			// and the count from GetById is dropped.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its Primary Key.
		///</summary>
		///<param name="_name"></param>
		public BrataTo.Entities.MultiWebsiteSetup GetByName(string _name)
		{
			// Unlike the foreign key lookups, this returns a single entity, not a list. The count
			// is still required by the abstract overload and is discarded.
			int count = -1;
			// Start 0 with int.MaxValue places no paging limit on the name lookup.
			return GetByName(null,_name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its Primary Key.
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="_name"></param>
		public BrataTo.Entities.MultiWebsiteSetup GetByName(string _name, int start, int pageLength)
		{
			// Paging arguments are forwarded to a lookup that returns one entity.
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its Primary Key.
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_name"></param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public BrataTo.Entities.MultiWebsiteSetup GetByName(TransactionManager transactionManager, string _name)
		{
			// The name lookup runs under the caller's transaction, with every row allowed.
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its Primary Key.
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_name"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public BrataTo.Entities.MultiWebsiteSetup GetByName(TransactionManager transactionManager, string _name, int start, int pageLength)
		{
			// A paged name lookup under the caller's transaction. The count is dropped.
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its Primary Key.
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="_name"></param>
		/// <param name="count">Out). The total number of records from the DataSource.</param>
		public BrataTo.Entities.MultiWebsiteSetup GetByName(string _name, int start, int pageLength, out int count)
		{
			// The total count is passed to the caller. No transaction manager is used.
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out). The total number of records from the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.MultiWebsiteSetup GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets a row from the DataSource based on its Primary Key.
		///</summary>
		///<param name="_id"></param>
		public BrataTo.Entities.MultiWebsiteSetup GetById(int _id)
		{
			// The primary key lookup returns a single entity. The count placeholder only satisfies
			// the out parameter.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its Primary Key.
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="_id"></param>
		public BrataTo.Entities.MultiWebsiteSetup GetById(int _id, int start, int pageLength)
		{
			// Paging arguments are forwarded unchanged to the single-entity lookup.
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its Primary Key.
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public BrataTo.Entities.MultiWebsiteSetup GetById(TransactionManager transactionManager, int _id)
		{
			// The primary key lookup runs under the caller's transaction, with no paging limit.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its Primary Key.
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>TList of MultiWebsiteSetup objects.</returns>
		public BrataTo.Entities.MultiWebsiteSetup GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			// A paged primary key lookup under the caller's transaction. The count is discarded.
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its Primary Key.
		///</summary>
		/// <remarks>
		/// 	Fill a TList of MultiWebsiteSetup objects with the DataReader's current rowset (multiple records, multiple fields).
		/// The DataReader position isn't moved.  You should have called Read() first.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="_id"></param>
		/// <param name="count">Out). The total number of records from the DataSource.</param>
		public BrataTo.Entities.MultiWebsiteSetup GetById(int _id, int start, int pageLength, out int count)
		{
			// The total count is passed to the caller. No transaction manager is used.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its Primary Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out). The total number of records from the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.MultiWebsiteSetup GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Fill a <see cref="TList&lt;MultiWebsiteSetup&gt;"/> from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	This function is intended to be called from the methods of this object or from other providers.
		///     Callers of the functions are responsible to call Close() on it.
		/// </remarks>
		/// <param name="reader">A <see cref="IDataReader"/> object to use as a datasource.</param>
		/// <param name="rows">The <see cref="TList&lt;MultiWebsiteSetup&gt;"/> object to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;MultiWebsiteSetup&gt;"/></returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.MultiWebsiteSetup> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row in this fill uses
			// the same factory, tracking and load policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before the page are consumed without being mapped. If the reader runs out
				// first, the list is returned exactly as passed in, with nothing added.
				if (!reader.Read())
				{
					// A start past the end of the result is not an error. It simply yields no new
					// rows.
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are mapped. With int.MaxValue the loop ends only when the
			// reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				// A short last page is normal, and the loop stops at the first missing row.
				if (!reader.Read()) 
				{
					break; // we are done
				}
				
				// The key stays null unless the entity factory is used. In that case the entity's
				// EntityTrackingKey is set to null further down.
				string key = null;
				
				BrataTo.Entities.MultiWebsiteSetup c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar, and the Id column. For example, Id
					// 42 gives "MultiWebsiteSetup|42". The Id is read here, before mapping,
					// because the key is needed to find an existing tracked instance.
					key = new System.Text.StringBuilder("MultiWebsiteSetup")
					.Append("|").Append((System.Int32)reader[((int)MultiWebsiteSetupColumn.Id - 1)]).ToString();
					// The same key can hand back an entity already held by the EntityManager, so a
					// row may update an instance that other code is holding.
					c = EntityManager.LocateOrCreate<MultiWebsiteSetup>(
					key.ToString(), // EntityTrackingKey
					"MultiWebsiteSetup",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
				 	// Without the factory, every row becomes a new, untracked instance, and the
				 	// tracking checks below always let it be populated.
				 	c = new BrataTo.Entities.MultiWebsiteSetup();
				}
			
				// The row's values are copied only in these cases: tracking is off; the entity is
				// new (Added); the load policy is PreserveChanges and the entity is Unchanged; or
				// the load policy is DiscardChanges and the entity has pending changes. In every
				// other case the existing instance keeps its values but is still added to the
				// list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
					// Events are suppressed while the columns are assigned, so that loading does
					// not raise per-property change notifications.
					c.SuppressEntityEvents = true;
					// Columns that are cast directly, without an IsDBNull check, must never be
					// null in the result set. A DBNull there makes the cast throw
					// InvalidCastException.
					c.Id = (System.Int32)reader[((int)MultiWebsiteSetupColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.Name - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.Name - 1)];
					c.WebsiteUrl = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.WebsiteUrl - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.WebsiteUrl - 1)];
					c.WebsiteUsername = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.WebsiteUsername - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.WebsiteUsername - 1)];
					c.WebsitePassword = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.WebsitePassword - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.WebsitePassword - 1)];
					// Ts is mapped as a byte array and is the value Delete passes back to the
					// database. Keep it exactly as read.
					c.Ts = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)MultiWebsiteSetupColumn.Ts - 1)];
					c.UploadConvertToJpg = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.UploadConvertToJpg - 1)];
					// Nullable numeric columns are cast to the matching nullable type, so a
					// tinyint column must arrive as Byte and an int column as Int32. A widened
					// column type would make the cast throw.
					c.UploadResizeImageOptionId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.UploadResizeImageOptionId - 1)))?null:(System.Byte?)reader[((int)MultiWebsiteSetupColumn.UploadResizeImageOptionId - 1)];
					c.UploadMaxWidthPixels = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.UploadMaxWidthPixels - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.UploadMaxWidthPixels - 1)];
					c.UploadMaxHeightPixels = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.UploadMaxHeightPixels - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.UploadMaxHeightPixels - 1)];
					c.UploadMaxSizeKb = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.UploadMaxSizeKb - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.UploadMaxSizeKb - 1)];
					c.UploadConvertQualityId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.UploadConvertQualityId - 1)];
					c.MagSizeColourAttSet = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSizeColourAttSet - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSizeColourAttSet - 1)];
					c.MagSizeAttSet = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSizeAttSet - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSizeAttSet - 1)];
					c.MagColourAttSet = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagColourAttSet - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagColourAttSet - 1)];
					c.MagColourAttSets = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagColourAttSets - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagColourAttSets - 1)];
					c.MagSizeAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSizeAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSizeAttCode - 1)];
					c.MagColourAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagColourAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagColourAttCode - 1)];
					c.MagDefAttSet = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagDefAttSet - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagDefAttSet - 1)];
					c.ImageLabel1 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel1 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel1 - 1)];
					c.ImageLabel2 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel2 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel2 - 1)];
					c.MagBrandAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagBrandAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagBrandAttCode - 1)];
					c.MagSizeDimNameAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSizeDimNameAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSizeDimNameAttCode - 1)];
					c.MagSizeDimValueAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSizeDimValueAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSizeDimValueAttCode - 1)];
					c.MagItemTaxClassId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagItemTaxClassId - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagItemTaxClassId - 1)];
					c.MagUploadColourImagesOptionId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.MagUploadColourImagesOptionId - 1)];
					c.MagWebsiteId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagWebsiteId - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.MagWebsiteId - 1)];
					c.MagItemCodeAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagItemCodeAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagItemCodeAttCode - 1)];
					c.MagBrandItemCodeAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagBrandItemCodeAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagBrandItemCodeAttCode - 1)];
					c.MagItemStyleAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagItemStyleAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagItemStyleAttCode - 1)];
					c.SingleStore = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.SingleStore - 1)];
					c.MagShowcaseItemAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagShowcaseItemAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagShowcaseItemAttCode - 1)];
					c.MagInvSizeValue = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagInvSizeValue - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagInvSizeValue - 1)];
					c.ImageLabel3 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel3 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel3 - 1)];
					c.ImageLabel4 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel4 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel4 - 1)];
					c.ImageLabel5 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel5 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel5 - 1)];
					c.ImageLabel6 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel6 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel6 - 1)];
					c.ImageLabel7 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel7 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel7 - 1)];
					c.ImageLabel8 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel8 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel8 - 1)];
					c.ImageLabel9 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel9 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel9 - 1)];
					c.ImageLabel10 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel10 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel10 - 1)];
					c.ItemPriceFromId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.ItemPriceFromId - 1)];
					c.SizeDimUploadMethodId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.SizeDimUploadMethodId - 1)];
					c.SizeDimColumnCount = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.SizeDimColumnCount - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.SizeDimColumnCount - 1)];
					c.MagPrimaryColourAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagPrimaryColourAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagPrimaryColourAttCode - 1)];
					c.MagSecondaryColourAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSecondaryColourAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSecondaryColourAttCode - 1)];
					c.MagRelatedProdAutoCreateId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.MagRelatedProdAutoCreateId - 1)];
					c.MagCrossSellAutoCreateId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.MagCrossSellAutoCreateId - 1)];
					c.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.UploadItemsWithoutWebPriceBreaks - 1)];
					c.UploadPricesId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.UploadPricesId - 1)];
					c.MagCustTaxClassId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagCustTaxClassId - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagCustTaxClassId - 1)];
					c.LinkProductsToCustGroupsViaId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.LinkProductsToCustGroupsViaId - 1)];
					c.MagCustGroupsCatalogAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagCustGroupsCatalogAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagCustGroupsCatalogAttCode - 1)];
					c.MagIsSingleWebsite = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.MagIsSingleWebsite - 1)];
					// The enum member's spelling differs from the property name. Both must stay as
					// they are to match their declarations.
					c.MagAccountPaymentMethodId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagAccountPaymentMethodId - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagAccountPaymentMethodId - 1)];
					c.PrefixItemSkuWithWebsiteId = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.PrefixItemSkuWithWebsiteId - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.TaxCodeId - 1)];
					c.WebPricesIncTax = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.WebPricesIncTax - 1)];
					c.Inactive = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.Inactive - 1)];
					c.WebsiteTypeId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.WebsiteTypeId - 1)];
					c.UploadBarcodes = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.UploadBarcodes - 1)];
					c.UseQw = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.UseQw - 1)];
					c.ShopifyPriceBreakMethodId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.ShopifyPriceBreakMethodId - 1)];
					c.DontManageImages = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.DontManageImages - 1)];
					c.DontUpdateItems = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.DontUpdateItems - 1)];
					// The key is stored on the entity so that later lookups through the
					// EntityManager resolve to this same instance.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the current, unchanged state.
					// Without it the entity would look modified right after loading.
					c.AcceptChanges();
					// Events are turned back on before the originals are copied, so only the
					// assignments above are silenced.
					c.SuppressEntityEvents = false;	
					// The original column values are taken from the loaded state, so later saves
					// compare against what was read.
					c.CopyCurrentColumnsToOriginal();
				}
				
				// The entity is added even when the tracking rules skipped the mapping. Callers
				// can therefore receive a tracked instance whose values predate this read.
				rows.Add(c);
			}
			
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity methods
			
		/// <summary>
		///		Refreshes the <see cref="MultiWebsiteSetup"/> object from the <see cref="IDataReader"/> object passed as a parameter.
		/// </summary>
		/// <remarks>
		///     Please note that the reader will be advanced forward.
		///     This function is intended to be called from the methods of this or other providers. 
		///     Callers of this method are responsible to call Close() on the <see cref="IDataReader"/> object.
		/// </remarks>
		/// <param name="reader">A <see cref="IDataReader"/> object to evalute for updates.</param>
		/// <param name="entity">A <see cref="MultiWebsiteSetup"/> object.</param>
		/// <seealso cref="BrataTo.Entities.MultiWebsiteSetup"/>
		/// <seealso cref="IDataReader"/>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebsiteSetup entity)
		{
			// This overload reads the next row itself. If no row remains, the entity is left
			// untouched and nothing signals it.
			if (!reader.Read()) 
				return;

			// Unlike Fill, this overload does not suppress entity events, set a tracking key or
			// copy original values. Each assignment here behaves like an ordinary property set.
			entity.Id = (System.Int32)reader[((int)MultiWebsiteSetupColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.Name - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.Name - 1)];
			entity.WebsiteUrl = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.WebsiteUrl - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.WebsiteUrl - 1)];
			entity.WebsiteUsername = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.WebsiteUsername - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.WebsiteUsername - 1)];
			entity.WebsitePassword = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.WebsitePassword - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.WebsitePassword - 1)];
			entity.Ts = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)MultiWebsiteSetupColumn.Ts - 1)];
			entity.UploadConvertToJpg = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.UploadConvertToJpg - 1)];
			entity.UploadResizeImageOptionId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.UploadResizeImageOptionId - 1)))?null:(System.Byte?)reader[((int)MultiWebsiteSetupColumn.UploadResizeImageOptionId - 1)];
			entity.UploadMaxWidthPixels = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.UploadMaxWidthPixels - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.UploadMaxWidthPixels - 1)];
			entity.UploadMaxHeightPixels = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.UploadMaxHeightPixels - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.UploadMaxHeightPixels - 1)];
			entity.UploadMaxSizeKb = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.UploadMaxSizeKb - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.UploadMaxSizeKb - 1)];
			entity.UploadConvertQualityId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.UploadConvertQualityId - 1)];
			entity.MagSizeColourAttSet = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSizeColourAttSet - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSizeColourAttSet - 1)];
			entity.MagSizeAttSet = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSizeAttSet - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSizeAttSet - 1)];
			entity.MagColourAttSet = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagColourAttSet - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagColourAttSet - 1)];
			entity.MagColourAttSets = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagColourAttSets - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagColourAttSets - 1)];
			entity.MagSizeAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSizeAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSizeAttCode - 1)];
			entity.MagColourAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagColourAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagColourAttCode - 1)];
			entity.MagDefAttSet = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagDefAttSet - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagDefAttSet - 1)];
			entity.ImageLabel1 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel1 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel1 - 1)];
			entity.ImageLabel2 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel2 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel2 - 1)];
			entity.MagBrandAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagBrandAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagBrandAttCode - 1)];
			entity.MagSizeDimNameAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSizeDimNameAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSizeDimNameAttCode - 1)];
			entity.MagSizeDimValueAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSizeDimValueAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSizeDimValueAttCode - 1)];
			entity.MagItemTaxClassId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagItemTaxClassId - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagItemTaxClassId - 1)];
			entity.MagUploadColourImagesOptionId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.MagUploadColourImagesOptionId - 1)];
			entity.MagWebsiteId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagWebsiteId - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.MagWebsiteId - 1)];
			entity.MagItemCodeAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagItemCodeAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagItemCodeAttCode - 1)];
			entity.MagBrandItemCodeAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagBrandItemCodeAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagBrandItemCodeAttCode - 1)];
			entity.MagItemStyleAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagItemStyleAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagItemStyleAttCode - 1)];
			entity.SingleStore = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.SingleStore - 1)];
			entity.MagShowcaseItemAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagShowcaseItemAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagShowcaseItemAttCode - 1)];
			entity.MagInvSizeValue = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagInvSizeValue - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagInvSizeValue - 1)];
			entity.ImageLabel3 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel3 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel3 - 1)];
			entity.ImageLabel4 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel4 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel4 - 1)];
			entity.ImageLabel5 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel5 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel5 - 1)];
			entity.ImageLabel6 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel6 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel6 - 1)];
			entity.ImageLabel7 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel7 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel7 - 1)];
			entity.ImageLabel8 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel8 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel8 - 1)];
			entity.ImageLabel9 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel9 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel9 - 1)];
			entity.ImageLabel10 = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.ImageLabel10 - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.ImageLabel10 - 1)];
			entity.ItemPriceFromId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.ItemPriceFromId - 1)];
			entity.SizeDimUploadMethodId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.SizeDimUploadMethodId - 1)];
			entity.SizeDimColumnCount = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.SizeDimColumnCount - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.SizeDimColumnCount - 1)];
			entity.MagPrimaryColourAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagPrimaryColourAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagPrimaryColourAttCode - 1)];
			entity.MagSecondaryColourAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagSecondaryColourAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagSecondaryColourAttCode - 1)];
			entity.MagRelatedProdAutoCreateId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.MagRelatedProdAutoCreateId - 1)];
			entity.MagCrossSellAutoCreateId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.MagCrossSellAutoCreateId - 1)];
			entity.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.UploadItemsWithoutWebPriceBreaks - 1)];
			entity.UploadPricesId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.UploadPricesId - 1)];
			entity.MagCustTaxClassId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagCustTaxClassId - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagCustTaxClassId - 1)];
			entity.LinkProductsToCustGroupsViaId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.LinkProductsToCustGroupsViaId - 1)];
			entity.MagCustGroupsCatalogAttCode = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagCustGroupsCatalogAttCode - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagCustGroupsCatalogAttCode - 1)];
			entity.MagIsSingleWebsite = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.MagIsSingleWebsite - 1)];
			entity.MagAccountPaymentMethodId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.MagAccountPaymentMethodId - 1)))?null:(System.String)reader[((int)MultiWebsiteSetupColumn.MagAccountPaymentMethodId - 1)];
			entity.PrefixItemSkuWithWebsiteId = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.PrefixItemSkuWithWebsiteId - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)MultiWebsiteSetupColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)MultiWebsiteSetupColumn.TaxCodeId - 1)];
			entity.WebPricesIncTax = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.WebPricesIncTax - 1)];
			entity.Inactive = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.Inactive - 1)];
			entity.WebsiteTypeId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.WebsiteTypeId - 1)];
			entity.UploadBarcodes = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.UploadBarcodes - 1)];
			entity.UseQw = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.UseQw - 1)];
			entity.ShopifyPriceBreakMethodId = (System.Byte)reader[((int)MultiWebsiteSetupColumn.ShopifyPriceBreakMethodId - 1)];
			entity.DontManageImages = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.DontManageImages - 1)];
			entity.DontUpdateItems = (System.Boolean)reader[((int)MultiWebsiteSetupColumn.DontUpdateItems - 1)];
			// The refreshed values are accepted as the new unchanged state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="MultiWebsiteSetup"/> object from the <see cref="DataSet"/> passed as a parameter.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object to evalute for updates.</param>
		/// <param name="entity">A <see cref="MultiWebsiteSetup"/> object.</param>
		/// <seealso cref="BrataTo.Entities.MultiWebsiteSetup"/>
		/// <seealso cref="DataSet"/>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebsiteSetup entity)
		{
			// Only the first row of the first table is used. An empty DataSet or an empty table
			// throws rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here, not by ordinal, so the column order in the
			// DataSet does not matter, but every name must be present.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.WebsiteUrl = Convert.IsDBNull(dataRow["WebsiteURL"]) ? null : (System.String)dataRow["WebsiteURL"];
			entity.WebsiteUsername = Convert.IsDBNull(dataRow["WebsiteUsername"]) ? null : (System.String)dataRow["WebsiteUsername"];
			entity.WebsitePassword = Convert.IsDBNull(dataRow["WebsitePassword"]) ? null : (System.String)dataRow["WebsitePassword"];
			// Ts may be null after a refresh from a DataSet whose TS value is DBNull.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.UploadConvertToJpg = (System.Boolean)dataRow["UploadConvertToJPG"];
			entity.UploadResizeImageOptionId = Convert.IsDBNull(dataRow["UploadResizeImageOptionID"]) ? null : (System.Byte?)dataRow["UploadResizeImageOptionID"];
			entity.UploadMaxWidthPixels = Convert.IsDBNull(dataRow["UploadMaxWidthPixels"]) ? null : (System.Int32?)dataRow["UploadMaxWidthPixels"];
			entity.UploadMaxHeightPixels = Convert.IsDBNull(dataRow["UploadMaxHeightPixels"]) ? null : (System.Int32?)dataRow["UploadMaxHeightPixels"];
			entity.UploadMaxSizeKb = Convert.IsDBNull(dataRow["UploadMaxSizeKB"]) ? null : (System.Int32?)dataRow["UploadMaxSizeKB"];
			entity.UploadConvertQualityId = (System.Byte)dataRow["UploadConvertQualityID"];
			entity.MagSizeColourAttSet = Convert.IsDBNull(dataRow["MagSizeColourAttSet"]) ? null : (System.String)dataRow["MagSizeColourAttSet"];
			entity.MagSizeAttSet = Convert.IsDBNull(dataRow["MagSizeAttSet"]) ? null : (System.String)dataRow["MagSizeAttSet"];
			entity.MagColourAttSet = Convert.IsDBNull(dataRow["MagColourAttSet"]) ? null : (System.String)dataRow["MagColourAttSet"];
			entity.MagColourAttSets = Convert.IsDBNull(dataRow["MagColourAttSets"]) ? null : (System.String)dataRow["MagColourAttSets"];
			entity.MagSizeAttCode = Convert.IsDBNull(dataRow["MagSizeAttCode"]) ? null : (System.String)dataRow["MagSizeAttCode"];
			entity.MagColourAttCode = Convert.IsDBNull(dataRow["MagColourAttCode"]) ? null : (System.String)dataRow["MagColourAttCode"];
			entity.MagDefAttSet = Convert.IsDBNull(dataRow["MagDefAttSet"]) ? null : (System.String)dataRow["MagDefAttSet"];
			entity.ImageLabel1 = Convert.IsDBNull(dataRow["ImageLabel1"]) ? null : (System.String)dataRow["ImageLabel1"];
			entity.ImageLabel2 = Convert.IsDBNull(dataRow["ImageLabel2"]) ? null : (System.String)dataRow["ImageLabel2"];
			entity.MagBrandAttCode = Convert.IsDBNull(dataRow["MagBrandAttCode"]) ? null : (System.String)dataRow["MagBrandAttCode"];
			entity.MagSizeDimNameAttCode = Convert.IsDBNull(dataRow["MagSizeDimNameAttCode"]) ? null : (System.String)dataRow["MagSizeDimNameAttCode"];
			entity.MagSizeDimValueAttCode = Convert.IsDBNull(dataRow["MagSizeDimValueAttCode"]) ? null : (System.String)dataRow["MagSizeDimValueAttCode"];
			entity.MagItemTaxClassId = Convert.IsDBNull(dataRow["MagItemTaxClassId"]) ? null : (System.String)dataRow["MagItemTaxClassId"];
			entity.MagUploadColourImagesOptionId = (System.Byte)dataRow["MagUploadColourImagesOptionId"];
			entity.MagWebsiteId = Convert.IsDBNull(dataRow["MagWebsiteId"]) ? null : (System.Int32?)dataRow["MagWebsiteId"];
			entity.MagItemCodeAttCode = Convert.IsDBNull(dataRow["MagItemCodeAttCode"]) ? null : (System.String)dataRow["MagItemCodeAttCode"];
			entity.MagBrandItemCodeAttCode = Convert.IsDBNull(dataRow["MagBrandItemCodeAttCode"]) ? null : (System.String)dataRow["MagBrandItemCodeAttCode"];
			entity.MagItemStyleAttCode = Convert.IsDBNull(dataRow["MagItemStyleAttCode"]) ? null : (System.String)dataRow["MagItemStyleAttCode"];
			entity.SingleStore = (System.Boolean)dataRow["SingleStore"];
			entity.MagShowcaseItemAttCode = Convert.IsDBNull(dataRow["MagShowcaseItemAttCode"]) ? null : (System.String)dataRow["MagShowcaseItemAttCode"];
			entity.MagInvSizeValue = Convert.IsDBNull(dataRow["MagInvSizeValue"]) ? null : (System.String)dataRow["MagInvSizeValue"];
			entity.ImageLabel3 = Convert.IsDBNull(dataRow["ImageLabel3"]) ? null : (System.String)dataRow["ImageLabel3"];
			entity.ImageLabel4 = Convert.IsDBNull(dataRow["ImageLabel4"]) ? null : (System.String)dataRow["ImageLabel4"];
			entity.ImageLabel5 = Convert.IsDBNull(dataRow["ImageLabel5"]) ? null : (System.String)dataRow["ImageLabel5"];
			entity.ImageLabel6 = Convert.IsDBNull(dataRow["ImageLabel6"]) ? null : (System.String)dataRow["ImageLabel6"];
			entity.ImageLabel7 = Convert.IsDBNull(dataRow["ImageLabel7"]) ? null : (System.String)dataRow["ImageLabel7"];
			entity.ImageLabel8 = Convert.IsDBNull(dataRow["ImageLabel8"]) ? null : (System.String)dataRow["ImageLabel8"];
			entity.ImageLabel9 = Convert.IsDBNull(dataRow["ImageLabel9"]) ? null : (System.String)dataRow["ImageLabel9"];
			entity.ImageLabel10 = Convert.IsDBNull(dataRow["ImageLabel10"]) ? null : (System.String)dataRow["ImageLabel10"];
			entity.ItemPriceFromId = (System.Byte)dataRow["ItemPriceFromId"];
			entity.SizeDimUploadMethodId = (System.Byte)dataRow["SizeDimUploadMethodId"];
			entity.SizeDimColumnCount = Convert.IsDBNull(dataRow["SizeDimColumnCount"]) ? null : (System.Int32?)dataRow["SizeDimColumnCount"];
			entity.MagPrimaryColourAttCode = Convert.IsDBNull(dataRow["MagPrimaryColourAttCode"]) ? null : (System.String)dataRow["MagPrimaryColourAttCode"];
			entity.MagSecondaryColourAttCode = Convert.IsDBNull(dataRow["MagSecondaryColourAttCode"]) ? null : (System.String)dataRow["MagSecondaryColourAttCode"];
			entity.MagRelatedProdAutoCreateId = (System.Byte)dataRow["MagRelatedProdAutoCreateId"];
			entity.MagCrossSellAutoCreateId = (System.Byte)dataRow["MagCrossSellAutoCreateId"];
			entity.UploadItemsWithoutWebPriceBreaks = (System.Boolean)dataRow["UploadItemsWithoutWebPriceBreaks"];
			entity.UploadPricesId = (System.Byte)dataRow["UploadPricesId"];
			entity.MagCustTaxClassId = Convert.IsDBNull(dataRow["MagCustTaxClassId"]) ? null : (System.String)dataRow["MagCustTaxClassId"];
			entity.LinkProductsToCustGroupsViaId = (System.Byte)dataRow["LinkProductsToCustGroupsViaId"];
			entity.MagCustGroupsCatalogAttCode = Convert.IsDBNull(dataRow["MagCustGroupsCatalogAttCode"]) ? null : (System.String)dataRow["MagCustGroupsCatalogAttCode"];
			entity.MagIsSingleWebsite = (System.Boolean)dataRow["MagIsSingleWebsite"];
			entity.MagAccountPaymentMethodId = Convert.IsDBNull(dataRow["MagAccountPaymentMethodID"]) ? null : (System.String)dataRow["MagAccountPaymentMethodID"];
			// The DataSet column name is spelled differently from the property name.
			entity.PrefixItemSkuWithWebsiteId = (System.Boolean)dataRow["PrefixItemSKUWithWebsiteId"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeId"]) ? null : (System.Int32?)dataRow["TaxCodeId"];
			entity.WebPricesIncTax = (System.Boolean)dataRow["WebPricesIncTax"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.WebsiteTypeId = (System.Byte)dataRow["WebsiteTypeId"];
			entity.UploadBarcodes = (System.Boolean)dataRow["UploadBarcodes"];
			entity.UseQw = (System.Boolean)dataRow["UseQw"];
			entity.ShopifyPriceBreakMethodId = (System.Byte)dataRow["ShopifyPriceBreakMethodId"];
			entity.DontManageImages = (System.Boolean)dataRow["DontManageImages"];
			entity.DontUpdateItems = (System.Boolean)dataRow["DontUpdateItems"];
			// Acceptance happens without copying original values, unlike Fill.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child <see cref="IEntity"/> object property collections in this <see cref="IEntity"/> that are bases of a many-to-one relationships 
		/// 	and one-to-one. If you need to load first level children that are associated with one-to-many and many-to-many
		/// 	then use the <see cref="DeepLoad(TransactionManager, IEntity, DeepLoadType, string[])"/> overload method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebsiteSetup"/> object to load.</param>
		/// <param name="deep">Retrieve lazy loaded children also.</param>
		/// <param name="deepLoadType">Type used to load collections</param>
		/// <param name="childTypes">Types of property collections to deep load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebsiteSetup entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass the result of a failed lookup without
			// checking it first.
			if (entity == null)
				return;
			
			// Nested deep loads are queued here, keyed by collection name, and run only after
			// every direct collection of this entity has been assigned. Each name is added at most
			// once per call.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region MultiWebPaymentMethodCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebPaymentMethod>|MultiWebPaymentMethodCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.MultiWebPaymentMethodCollection = DataRepository.MultiWebPaymentMethodProvider.GetByWebsiteId(transactionManager, entity.Id);

				// A nested load is queued only when deep is set and the collection has items, so
				// empty collections cost no further queries.
				if (deep && entity.MultiWebPaymentMethodCollection.Count > 0)
				{
					// The arguments are stored positionally. They must match the parameter order
					// of the child provider's DeepLoad.
					deepHandles.Add("MultiWebPaymentMethodCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebPaymentMethod>) DataRepository.MultiWebPaymentMethodProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebPaymentMethodCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			#region MultiWebAttributeSetupCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebAttributeSetup>|MultiWebAttributeSetupCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.MultiWebAttributeSetupCollection = DataRepository.MultiWebAttributeSetupProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.MultiWebAttributeSetupCollection.Count > 0)
				{
					deepHandles.Add("MultiWebAttributeSetupCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebAttributeSetup>) DataRepository.MultiWebAttributeSetupProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebAttributeSetupCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			#region MultiWebCustomerCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebCustomer>|MultiWebCustomerCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.MultiWebCustomerCollection = DataRepository.MultiWebCustomerProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.MultiWebCustomerCollection.Count > 0)
				{
					deepHandles.Add("MultiWebCustomerCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebCustomer>) DataRepository.MultiWebCustomerProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebCustomerCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			#region MultiWebstoreSetupCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebstoreSetup>|MultiWebstoreSetupCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteSetupId method passing in PK
				entity.MultiWebstoreSetupCollection = DataRepository.MultiWebstoreSetupProvider.GetByWebsiteSetupId(transactionManager, entity.Id);

				if (deep && entity.MultiWebstoreSetupCollection.Count > 0)
				{
					deepHandles.Add("MultiWebstoreSetupCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebstoreSetup>) DataRepository.MultiWebstoreSetupProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebstoreSetupCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region MultiWebPartiallyUploadedItemCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebPartiallyUploadedItem>|MultiWebPartiallyUploadedItemCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.MultiWebPartiallyUploadedItemCollection = DataRepository.MultiWebPartiallyUploadedItemProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.MultiWebPartiallyUploadedItemCollection.Count > 0)
				{
					deepHandles.Add("MultiWebPartiallyUploadedItemCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebPartiallyUploadedItem>) DataRepository.MultiWebPartiallyUploadedItemProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebPartiallyUploadedItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch
			// RelationshipType.ManyToMany
			if (CanDeepLoad(entity, "List<CustomerBranch>|CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch", deepLoadType, innerList))
			{
				// Many-to-many sets are read through the junction table using this entity's Id.
				entity.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch = DataRepository.CustomerBranchProvider.GetByWebsiteIdFromMultiWebCustomerBranch(transactionManager, entity.Id);

				// For junction-based collections the queue condition checks for null, not for a
				// count, so an empty list is still queued for a nested load.
				if (deep && entity.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch != null)
				{
					deepHandles.Add("CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< CustomerBranch >) DataRepository.CustomerBranchProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
		
			#region MultiWebItemPriceBreakCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebItemPriceBreak>|MultiWebItemPriceBreakCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.MultiWebItemPriceBreakCollection = DataRepository.MultiWebItemPriceBreakProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.MultiWebItemPriceBreakCollection.Count > 0)
				{
					deepHandles.Add("MultiWebItemPriceBreakCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebItemPriceBreak>) DataRepository.MultiWebItemPriceBreakProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebItemPriceBreakCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			#region WebsiteSynchDetailTwoKeyCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<WebsiteSynchDetailTwoKey>|WebsiteSynchDetailTwoKeyCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.WebsiteSynchDetailTwoKeyCollection = DataRepository.WebsiteSynchDetailTwoKeyProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.WebsiteSynchDetailTwoKeyCollection.Count > 0)
				{
					deepHandles.Add("WebsiteSynchDetailTwoKeyCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.WebsiteSynchDetailTwoKey>) DataRepository.WebsiteSynchDetailTwoKeyProvider.DeepLoad,
						new object[] { transactionManager, entity.WebsiteSynchDetailTwoKeyCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			#region MultiWebAttributeValueCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebAttributeValue>|MultiWebAttributeValueCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.MultiWebAttributeValueCollection = DataRepository.MultiWebAttributeValueProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.MultiWebAttributeValueCollection.Count > 0)
				{
					deepHandles.Add("MultiWebAttributeValueCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebAttributeValue>) DataRepository.MultiWebAttributeValueProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebAttributeValueCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region CustomerIdCustomerCollection_From_MultiWebCustomer
			// RelationshipType.ManyToMany
			if (CanDeepLoad(entity, "List<Customer>|CustomerIdCustomerCollection_From_MultiWebCustomer", deepLoadType, innerList))
			{
				// Customers linked through the junction table are fetched by this entity's Id.
				entity.CustomerIdCustomerCollection_From_MultiWebCustomer = DataRepository.CustomerProvider.GetByWebsiteIdFromMultiWebCustomer(transactionManager, entity.Id);

				// As with the other many-to-many sets, a non-null empty list is still queued.
				if (deep && entity.CustomerIdCustomerCollection_From_MultiWebCustomer != null)
				{
					deepHandles.Add("CustomerIdCustomerCollection_From_MultiWebCustomer",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Customer >) DataRepository.CustomerProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerIdCustomerCollection_From_MultiWebCustomer, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
		
			#region MultiWebCustomerBranchCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebCustomerBranch>|MultiWebCustomerBranchCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.MultiWebCustomerBranchCollection = DataRepository.MultiWebCustomerBranchProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.MultiWebCustomerBranchCollection.Count > 0)
				{
					deepHandles.Add("MultiWebCustomerBranchCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebCustomerBranch>) DataRepository.MultiWebCustomerBranchProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebCustomerBranchCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			#region WebsiteSynchDetailCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<WebsiteSynchDetail>|WebsiteSynchDetailCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.WebsiteSynchDetailCollection = DataRepository.WebsiteSynchDetailProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.WebsiteSynchDetailCollection.Count > 0)
				{
					deepHandles.Add("WebsiteSynchDetailCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.WebsiteSynchDetail>) DataRepository.WebsiteSynchDetailProvider.DeepLoad,
						new object[] { transactionManager, entity.WebsiteSynchDetailCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod
			// RelationshipType.ManyToMany
			if (CanDeepLoad(entity, "List<PaymentMethod>|PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod", deepLoadType, innerList))
			{
				// Payment methods linked through the junction table are fetched by this entity's
				// Id.
				entity.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod = DataRepository.PaymentMethodProvider.GetByWebsiteIdFromMultiWebPaymentMethod(transactionManager, entity.Id);

				// A non-null empty list is still queued here.
				if (deep && entity.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod != null)
				{
					deepHandles.Add("PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< PaymentMethod >) DataRepository.PaymentMethodProvider.DeepLoad,
						new object[] { transactionManager, entity.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
		
			#region MultiWebImageSynchDetailCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebImageSynchDetail>|MultiWebImageSynchDetailCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.MultiWebImageSynchDetailCollection = DataRepository.MultiWebImageSynchDetailProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.MultiWebImageSynchDetailCollection.Count > 0)
				{
					deepHandles.Add("MultiWebImageSynchDetailCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebImageSynchDetail>) DataRepository.MultiWebImageSynchDetailProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebImageSynchDetailCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			#region MultiWebRelatedItemCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebRelatedItem>|MultiWebRelatedItemCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.MultiWebRelatedItemCollection = DataRepository.MultiWebRelatedItemProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.MultiWebRelatedItemCollection.Count > 0)
				{
					deepHandles.Add("MultiWebRelatedItemCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebRelatedItem>) DataRepository.MultiWebRelatedItemProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebRelatedItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			#region MultiWebSynchLogCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebSynchLog>|MultiWebSynchLogCollection", deepLoadType, innerList))
			{
				// Deep load child collections  - Call GetByWebsiteId method passing in PK
				entity.MultiWebSynchLogCollection = DataRepository.MultiWebSynchLogProvider.GetByWebsiteId(transactionManager, entity.Id);

				if (deep && entity.MultiWebSynchLogCollection.Count > 0)
				{
					deepHandles.Add("MultiWebSynchLogCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebSynchLog>) DataRepository.MultiWebSynchLogProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebSynchLogCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		

			// Run the deferred deep loads of the child collections
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// Each queued delegate is called with its stored arguments. An exception inside
				// one arrives wrapped in a TargetInvocationException, and the delegates not yet
				// run are skipped.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// reset dictionary object
			deepHandles = null;
		}	
		
		#endregion 
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the MultiWebsiteSetup object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepSaveType.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">MultiWebsiteSetup instance</param>
		/// <param name="deepSaveType">Type used to load the Entity - Shallow, one level, or all levels.</param>
		/// <param name="childTypes">Types of property collections to save.</param>
		/// <param name="innerList">A collection of child entity's types for easy access.</param>
		/// <returns>Success</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebsiteSetup entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{

			// A null entity is reported as a failed save.
			if (entity == null)
			{
				// Nothing is written when no entity is given.
				return false;
			}
			
			// Save the entity itself unless it is being deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// Child deep saves are queued here and run only after every collection has been
			// prepared and the junction-side sets have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
	
			#region List<CustomerBranch>
			// The many-to-many sets are handled first, and their own rows are saved straight away,
			// before any junction or child rows.
			if (CanDeepSave(entity.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch, "List<CustomerBranch>|CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch", deepSaveType, innerList))
			{
				// A collection with no items but with pending deletions is still saved, so that
				// removed items reach the database.
				if (entity.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch.Count > 0 || entity.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch.DeletedItems.Count > 0)
				{
					// The collection is saved now, and its nested graph is saved later through the
					// queued delegate.
					DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch);
					deepHandles.Add("CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch",
						new KeyValuePair<Delegate, object> ((DeepSaveHandle< CustomerBranch >) DataRepository.CustomerBranchProvider.DeepSave,
						new object[] { transactionManager, entity.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<Customer>
			// Customers are saved immediately, like the other many-to-many sets.
			if (CanDeepSave(entity.CustomerIdCustomerCollection_From_MultiWebCustomer, "List<Customer>|CustomerIdCustomerCollection_From_MultiWebCustomer", deepSaveType, innerList))
			{
				if (entity.CustomerIdCustomerCollection_From_MultiWebCustomer.Count > 0 || entity.CustomerIdCustomerCollection_From_MultiWebCustomer.DeletedItems.Count > 0)
				{
					// The saved customer rows come before any MultiWebCustomer junction rows,
					// which are saved later.
					DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdCustomerCollection_From_MultiWebCustomer);
					deepHandles.Add("CustomerIdCustomerCollection_From_MultiWebCustomer",
						new KeyValuePair<Delegate, object> ((DeepSaveHandle< Customer >) DataRepository.CustomerProvider.DeepSave,
						new object[] { transactionManager, entity.CustomerIdCustomerCollection_From_MultiWebCustomer, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<PaymentMethod>
			// Payment methods are saved immediately, like the other many-to-many sets.
			if (CanDeepSave(entity.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod, "List<PaymentMethod>|PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod", deepSaveType, innerList))
			{
				if (entity.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod.Count > 0 || entity.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod.DeletedItems.Count > 0)
				{
					// The saved payment method rows come before any MultiWebPaymentMethod junction
					// rows, which are saved later.
					DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod);
					deepHandles.Add("PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod",
						new KeyValuePair<Delegate, object> ((DeepSaveHandle< PaymentMethod >) DataRepository.PaymentMethodProvider.DeepSave,
						new object[] { transactionManager, entity.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			
			#region List<MultiWebPaymentMethod>
			// Junction rows take both of their keys from their Source references when those are
			// set.
			if (CanDeepSave(entity.MultiWebPaymentMethodCollection, "List<MultiWebPaymentMethod>|MultiWebPaymentMethodCollection", deepSaveType, innerList))
			{
				foreach(MultiWebPaymentMethod child in entity.MultiWebPaymentMethodCollection)
				{
					// Junction rows do not fall back to this entity's Id when WebsiteIdSource is
					// null. WebsiteId keeps whatever value it already held.
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					
					// The payment method key is refreshed from its source, which may have just
					// received an Id from the save above.
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
					
				}

				// The junction collection is not saved directly here. It is saved only through the
				// queued DeepSave.
				if (entity.MultiWebPaymentMethodCollection.Count > 0 || entity.MultiWebPaymentMethodCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebPaymentMethodCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebPaymentMethod >) DataRepository.MultiWebPaymentMethodProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebPaymentMethodCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<MultiWebAttributeSetup>
			// For one-to-many children, the parent key comes from the child's source reference, or
			// otherwise from this entity.
			if (CanDeepSave(entity.MultiWebAttributeSetupCollection, "List<MultiWebAttributeSetup>|MultiWebAttributeSetupCollection", deepSaveType, innerList))
			{
				foreach(MultiWebAttributeSetup child in entity.MultiWebAttributeSetupCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					else
					{
						// This uses the Id after this.Save, so a newly inserted parent's key is
						// the one that reaches its children.
						child.WebsiteId = entity.Id;
					}
				}

				if (entity.MultiWebAttributeSetupCollection.Count > 0 || entity.MultiWebAttributeSetupCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebAttributeSetupCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebAttributeSetup >) DataRepository.MultiWebAttributeSetupProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebAttributeSetupCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<MultiWebCustomer>
			// Customer junction rows take their keys only from their sources, with no fallback to
			// this entity.
			if (CanDeepSave(entity.MultiWebCustomerCollection, "List<MultiWebCustomer>|MultiWebCustomerCollection", deepSaveType, innerList))
			{
				foreach(MultiWebCustomer child in entity.MultiWebCustomerCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					
					// The customer key follows its source, which the customer save above may have
					// just assigned.
					if(child.CustomerIdSource != null)
					{
						child.CustomerId = child.CustomerIdSource.Id;
					}
					
				}

				if (entity.MultiWebCustomerCollection.Count > 0 || entity.MultiWebCustomerCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebCustomerCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebCustomer >) DataRepository.MultiWebCustomerProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebCustomerCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<MultiWebstoreSetup>
			// This collection links through WebsiteSetupId rather than WebsiteId.
			if (CanDeepSave(entity.MultiWebstoreSetupCollection, "List<MultiWebstoreSetup>|MultiWebstoreSetupCollection", deepSaveType, innerList))
			{
				foreach(MultiWebstoreSetup child in entity.MultiWebstoreSetupCollection)
				{
					if(child.WebsiteSetupIdSource != null)
					{
						child.WebsiteSetupId = child.WebsiteSetupIdSource.Id;
					}
					else
					{
						// When no source is set, the fallback is this entity's Id.
						child.WebsiteSetupId = entity.Id;
					}
				}

				if (entity.MultiWebstoreSetupCollection.Count > 0 || entity.MultiWebstoreSetupCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebstoreSetupCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebstoreSetup >) DataRepository.MultiWebstoreSetupProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebstoreSetupCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<MultiWebPartiallyUploadedItem>
			// Partially uploaded items are linked by WebsiteId, either from their source or from
			// this entity.
			if (CanDeepSave(entity.MultiWebPartiallyUploadedItemCollection, "List<MultiWebPartiallyUploadedItem>|MultiWebPartiallyUploadedItemCollection", deepSaveType, innerList))
			{
				foreach(MultiWebPartiallyUploadedItem child in entity.MultiWebPartiallyUploadedItemCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					else
					{
						child.WebsiteId = entity.Id;
					}
				}

				if (entity.MultiWebPartiallyUploadedItemCollection.Count > 0 || entity.MultiWebPartiallyUploadedItemCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebPartiallyUploadedItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebPartiallyUploadedItem >) DataRepository.MultiWebPartiallyUploadedItemProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebPartiallyUploadedItemCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<MultiWebItemPriceBreak>
			// Price breaks are linked by WebsiteId, either from their source or from this entity.
			if (CanDeepSave(entity.MultiWebItemPriceBreakCollection, "List<MultiWebItemPriceBreak>|MultiWebItemPriceBreakCollection", deepSaveType, innerList))
			{
				foreach(MultiWebItemPriceBreak child in entity.MultiWebItemPriceBreakCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					else
					{
						child.WebsiteId = entity.Id;
					}
				}

				if (entity.MultiWebItemPriceBreakCollection.Count > 0 || entity.MultiWebItemPriceBreakCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebItemPriceBreakCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebItemPriceBreak >) DataRepository.MultiWebItemPriceBreakProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebItemPriceBreakCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<WebsiteSynchDetailTwoKey>
			// Two-key synch details are linked by WebsiteId, either from their source or from this
			// entity.
			if (CanDeepSave(entity.WebsiteSynchDetailTwoKeyCollection, "List<WebsiteSynchDetailTwoKey>|WebsiteSynchDetailTwoKeyCollection", deepSaveType, innerList))
			{
				foreach(WebsiteSynchDetailTwoKey child in entity.WebsiteSynchDetailTwoKeyCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					else
					{
						child.WebsiteId = entity.Id;
					}
				}

				if (entity.WebsiteSynchDetailTwoKeyCollection.Count > 0 || entity.WebsiteSynchDetailTwoKeyCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("WebsiteSynchDetailTwoKeyCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< WebsiteSynchDetailTwoKey >) DataRepository.WebsiteSynchDetailTwoKeyProvider.DeepSave,
						new object[] { transactionManager, entity.WebsiteSynchDetailTwoKeyCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<MultiWebAttributeValue>
			// Attribute values are linked by WebsiteId, either from their source or from this
			// entity.
			if (CanDeepSave(entity.MultiWebAttributeValueCollection, "List<MultiWebAttributeValue>|MultiWebAttributeValueCollection", deepSaveType, innerList))
			{
				foreach(MultiWebAttributeValue child in entity.MultiWebAttributeValueCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					else
					{
						child.WebsiteId = entity.Id;
					}
				}

				if (entity.MultiWebAttributeValueCollection.Count > 0 || entity.MultiWebAttributeValueCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebAttributeValueCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebAttributeValue >) DataRepository.MultiWebAttributeValueProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebAttributeValueCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<MultiWebCustomerBranch>
			// Branch junction rows take both of their keys only from their sources, with no
			// fallback to this entity.
			if (CanDeepSave(entity.MultiWebCustomerBranchCollection, "List<MultiWebCustomerBranch>|MultiWebCustomerBranchCollection", deepSaveType, innerList))
			{
				foreach(MultiWebCustomerBranch child in entity.MultiWebCustomerBranchCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					
					// The branch key follows its source, which the branch save above may have just
					// assigned.
					if(child.CustomerBranchIdSource != null)
					{
						child.CustomerBranchId = child.CustomerBranchIdSource.Id;
					}
					
				}

				if (entity.MultiWebCustomerBranchCollection.Count > 0 || entity.MultiWebCustomerBranchCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebCustomerBranchCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebCustomerBranch >) DataRepository.MultiWebCustomerBranchProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebCustomerBranchCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<WebsiteSynchDetail>
			// Synch details are linked by WebsiteId, either from their source or from this entity.
			if (CanDeepSave(entity.WebsiteSynchDetailCollection, "List<WebsiteSynchDetail>|WebsiteSynchDetailCollection", deepSaveType, innerList))
			{
				foreach(WebsiteSynchDetail child in entity.WebsiteSynchDetailCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					else
					{
						child.WebsiteId = entity.Id;
					}
				}

				if (entity.WebsiteSynchDetailCollection.Count > 0 || entity.WebsiteSynchDetailCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("WebsiteSynchDetailCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< WebsiteSynchDetail >) DataRepository.WebsiteSynchDetailProvider.DeepSave,
						new object[] { transactionManager, entity.WebsiteSynchDetailCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<MultiWebImageSynchDetail>
			// Image synch details are linked by WebsiteId, either from their source or from this
			// entity.
			if (CanDeepSave(entity.MultiWebImageSynchDetailCollection, "List<MultiWebImageSynchDetail>|MultiWebImageSynchDetailCollection", deepSaveType, innerList))
			{
				foreach(MultiWebImageSynchDetail child in entity.MultiWebImageSynchDetailCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					else
					{
						child.WebsiteId = entity.Id;
					}
				}

				if (entity.MultiWebImageSynchDetailCollection.Count > 0 || entity.MultiWebImageSynchDetailCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebImageSynchDetailCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebImageSynchDetail >) DataRepository.MultiWebImageSynchDetailProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebImageSynchDetailCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<MultiWebRelatedItem>
			// Related items are linked by WebsiteId, either from their source or from this entity.
			if (CanDeepSave(entity.MultiWebRelatedItemCollection, "List<MultiWebRelatedItem>|MultiWebRelatedItemCollection", deepSaveType, innerList))
			{
				foreach(MultiWebRelatedItem child in entity.MultiWebRelatedItemCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					else
					{
						child.WebsiteId = entity.Id;
					}
				}

				if (entity.MultiWebRelatedItemCollection.Count > 0 || entity.MultiWebRelatedItemCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebRelatedItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebRelatedItem >) DataRepository.MultiWebRelatedItemProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebRelatedItemCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			#region List<MultiWebSynchLog>
			// Synch log rows are linked by WebsiteId, either from their source or from this
			// entity.
			if (CanDeepSave(entity.MultiWebSynchLogCollection, "List<MultiWebSynchLog>|MultiWebSynchLogCollection", deepSaveType, innerList))
			{
				foreach(MultiWebSynchLog child in entity.MultiWebSynchLogCollection)
				{
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
					else
					{
						child.WebsiteId = entity.Id;
					}
				}

				if (entity.MultiWebSynchLogCollection.Count > 0 || entity.MultiWebSynchLogCollection.DeletedItems.Count > 0)
				{
				
					deepHandles.Add("MultiWebSynchLogCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebSynchLog >) DataRepository.MultiWebSynchLogProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebSynchLogCollection, deepSaveType, childTypes, innerList }
					));

				}
			}
			#endregion
			
			// Run the deferred deep saves of the child collections
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// The queued child saves run in insertion order. An exception arrives wrapped in a
				// TargetInvocationException, and the remaining saves do not run.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			} // foreach
			
						
			// A deleted parent is saved only after its children, so dependent rows are written or
			// removed before the parent row goes.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// reset dictionary object
			deepHandles = null;
			// True means every step completed without throwing. It does not report what each
			// provider's save returned.
			return true;
		}
		#endregion
	}
}
