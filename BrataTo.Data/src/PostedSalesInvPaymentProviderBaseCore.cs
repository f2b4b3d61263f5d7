using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="PostedSalesInvPaymentProvider"/> that provides data access methods for the table <c>PostedSalesInvPayment</c>.
	///</summary>
	public abstract class PostedSalesInvPaymentProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedSalesInvPayment, BrataTo.Entities.PostedSalesInvPaymentKey>
	{
		#region Get methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// The Delete methods are not generated for views.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvPaymentKey key)
		{
			// The composite key type carries only Id, so deleting by key is the same as deleting
			// by Id.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// The Delete methods are not generated for views.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		public bool Delete(long _id)
		{
			// A null transaction manager leaves the transaction choice to the concrete provider.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		The Delete methods are not generated for views.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. </param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CreditFromCleid column.
		/// </summary>
		/// <param name="_creditFromCleid"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCreditFromCleid(System.Nullable<long> _creditFromCleid)
		{
			int count = -1;
			// Passing start 0 and length int.MaxValue returns every matching row in one list. The
			// total count is discarded.
			return GetByCreditFromCleid(_creditFromCleid, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CreditFromCleid column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_creditFromCleid"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCreditFromCleid(TransactionManager transactionManager, System.Nullable<long> _creditFromCleid)
		{
			int count = -1;
			return GetByCreditFromCleid(transactionManager, _creditFromCleid, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CreditFromCleid column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_creditFromCleid"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCreditFromCleid(TransactionManager transactionManager, System.Nullable<long> _creditFromCleid, int start, int pageLength)
		{
			int count = -1;
			return GetByCreditFromCleid(transactionManager, _creditFromCleid, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CreditFromCleid column.
		/// </summary>
		/// <param name="_creditFromCleid"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCreditFromCleid(System.Nullable<long> _creditFromCleid, int start, int pageLength)
		{
			int count = -1;
			return GetByCreditFromCleid(null, _creditFromCleid, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the CreditFromCleid column.
		/// </summary>
		/// <param name="_creditFromCleid"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCreditFromCleid(System.Nullable<long> _creditFromCleid, int start, int pageLength, out int count)
		{
			return GetByCreditFromCleid(null, _creditFromCleid, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CreditFromCleid column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_creditFromCleid"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCreditFromCleid(TransactionManager transactionManager, System.Nullable<long> _creditFromCleid, int start, int pageLength, out int count);
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId column.
		/// </summary>
		/// <param name="_customerId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCustomerId(System.Nullable<int> _customerId)
		{
			int count = -1;
			// Passing start 0 and length int.MaxValue returns all payments for the customer. A
			// null id is passed on to the provider as it is.
			return GetByCustomerId(_customerId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId column.
		/// </summary>
		/// <param name="_customerId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCustomerId(System.Nullable<int> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId column.
		/// </summary>
		/// <param name="_customerId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCustomerId(System.Nullable<int> _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId, int start, int pageLength, out int count);
		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentMethodId column.
		/// </summary>
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPaymentMethodId(System.Nullable<int> _paymentMethodId)
		{
			int count = -1;
			// All rows for the payment method are returned, and the count is discarded.
			return GetByPaymentMethodId(_paymentMethodId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentMethodId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<int> _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentMethodId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<int> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentMethodId column.
		/// </summary>
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPaymentMethodId(System.Nullable<int> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentMethodId column.
		/// </summary>
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPaymentMethodId(System.Nullable<int> _paymentMethodId, int start, int pageLength, out int count)
		{
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentMethodId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<int> _paymentMethodId, int start, int pageLength, out int count);
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.PostedSalesInvPayment class.</returns>
		public override BrataTo.Entities.PostedSalesInvPayment Get(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvPaymentKey key, int start, int pageLength)
		{
			// The key lookup delegates to GetById, so paging arguments reach a lookup that returns
			// at most one entity.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PostedSalesInvHeaderId column.
		/// </summary>
		/// <param name="_postedSalesInvHeaderId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPostedSalesInvHeaderId(System.Nullable<int> _postedSalesInvHeaderId)
		{
			int count = -1;
			// All payments for the invoice header are read with no transaction.
			return GetByPostedSalesInvHeaderId(null, _postedSalesInvHeaderId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PostedSalesInvHeaderId column.
		/// </summary>
		/// <param name="_postedSalesInvHeaderId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPostedSalesInvHeaderId(System.Nullable<int> _postedSalesInvHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvHeaderId(null, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PostedSalesInvHeaderId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvHeaderId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, System.Nullable<int> _postedSalesInvHeaderId)
		{
			int count = -1;
			return GetByPostedSalesInvHeaderId(transactionManager, _postedSalesInvHeaderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PostedSalesInvHeaderId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvHeaderId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, System.Nullable<int> _postedSalesInvHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvHeaderId(transactionManager, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PostedSalesInvHeaderId column.
		/// </summary>
		/// <param name="_postedSalesInvHeaderId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPostedSalesInvHeaderId(System.Nullable<int> _postedSalesInvHeaderId, int start, int pageLength, out int count)
		{
			return GetByPostedSalesInvHeaderId(null, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PostedSalesInvHeaderId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvHeaderId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, System.Nullable<int> _postedSalesInvHeaderId, int start, int pageLength, out int count);
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId column.
		/// </summary>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountId(System.Nullable<long> _bankAccountId)
		{
			int count = -1;
			// All payments for the bank account are read with no transaction.
			return GetByBankAccountId(null, _bankAccountId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId column.
		/// </summary>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountId(System.Nullable<long> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<long> _bankAccountId)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId column.
		/// </summary>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountId(System.Nullable<long> _bankAccountId, int start, int pageLength, out int count)
		{
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, int start, int pageLength, out int count);
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId, PaymentMethodId and Date columns.
		/// </summary>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <param name="_date"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountIdPaymentMethodIdDate(System.Nullable<long> _bankAccountId, System.Nullable<int> _paymentMethodId, System.Nullable<System.DateTime> _date)
		{
			int count = -1;
			// All three filters are passed as they are, including nulls, and how a null filter
			// matches is left to the concrete provider.
			return GetByBankAccountIdPaymentMethodIdDate(null,_bankAccountId, _paymentMethodId, _date, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId, PaymentMethodId and Date columns.
		/// </summary>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <param name="_date"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountIdPaymentMethodIdDate(System.Nullable<long> _bankAccountId, System.Nullable<int> _paymentMethodId, System.Nullable<System.DateTime> _date, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountIdPaymentMethodIdDate(null, _bankAccountId, _paymentMethodId, _date, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId, PaymentMethodId and Date columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <param name="_date"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountIdPaymentMethodIdDate(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, System.Nullable<int> _paymentMethodId, System.Nullable<System.DateTime> _date)
		{
			int count = -1;
			return GetByBankAccountIdPaymentMethodIdDate(transactionManager, _bankAccountId, _paymentMethodId, _date, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId, PaymentMethodId and Date columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <param name="_date"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountIdPaymentMethodIdDate(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, System.Nullable<int> _paymentMethodId, System.Nullable<System.DateTime> _date, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountIdPaymentMethodIdDate(transactionManager, _bankAccountId, _paymentMethodId, _date, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId, PaymentMethodId and Date columns.
		/// </summary>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <param name="_date"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountIdPaymentMethodIdDate(System.Nullable<long> _bankAccountId, System.Nullable<int> _paymentMethodId, System.Nullable<System.DateTime> _date, int start, int pageLength, out int count)
		{
			return GetByBankAccountIdPaymentMethodIdDate(null, _bankAccountId, _paymentMethodId, _date, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccountId, PaymentMethodId and Date columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param> Nullable column in table.
		/// <param name="_paymentMethodId"></param> Nullable column in table.
		/// <param name="_date"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByBankAccountIdPaymentMethodIdDate(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, System.Nullable<int> _paymentMethodId, System.Nullable<System.DateTime> _date, int start, int pageLength, out int count);
										
		/// <summary>
		/// 	Gets rows from the datasource based on the FromPrepaymentId column.
		/// </summary>
		/// <param name="_fromPrepaymentId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByFromPrepaymentId(System.Nullable<int> _fromPrepaymentId)
		{
			int count = -1;
			// All payments drawn from the prepayment are read with no transaction.
			return GetByFromPrepaymentId(null, _fromPrepaymentId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FromPrepaymentId column.
		/// </summary>
		/// <param name="_fromPrepaymentId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByFromPrepaymentId(System.Nullable<int> _fromPrepaymentId, int start, int pageLength)
		{
			int count = -1;
			return GetByFromPrepaymentId(null, _fromPrepaymentId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FromPrepaymentId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromPrepaymentId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByFromPrepaymentId(TransactionManager transactionManager, System.Nullable<int> _fromPrepaymentId)
		{
			int count = -1;
			return GetByFromPrepaymentId(transactionManager, _fromPrepaymentId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FromPrepaymentId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromPrepaymentId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByFromPrepaymentId(TransactionManager transactionManager, System.Nullable<int> _fromPrepaymentId, int start, int pageLength)
		{
			int count = -1;
			return GetByFromPrepaymentId(transactionManager, _fromPrepaymentId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FromPrepaymentId column.
		/// </summary>
		/// <param name="_fromPrepaymentId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByFromPrepaymentId(System.Nullable<int> _fromPrepaymentId, int start, int pageLength, out int count)
		{
			return GetByFromPrepaymentId(null, _fromPrepaymentId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FromPrepaymentId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromPrepaymentId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByFromPrepaymentId(TransactionManager transactionManager, System.Nullable<int> _fromPrepaymentId, int start, int pageLength, out int count);
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId column.
		/// </summary>
		/// <param name="_transactionRecId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByTransactionRecId(System.Nullable<long> _transactionRecId)
		{
			int count = -1;
			// All payments for the transaction record are read with no transaction.
			return GetByTransactionRecId(null, _transactionRecId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId column.
		/// </summary>
		/// <param name="_transactionRecId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByTransactionRecId(System.Nullable<long> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param> Nullable column in table.
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId column.
		/// </summary>
		/// <param name="_transactionRecId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByTransactionRecId(System.Nullable<long> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param> Nullable column in table.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId, int start, int pageLength, out int count);
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param> Primary Key.
		/// <returns>Returns an instance of BrataTo.Entities.PostedSalesInvPayment class.</returns>
		public BrataTo.Entities.PostedSalesInvPayment GetById(long _id)
		{
			int count = -1;
			// The paging arguments are kept for a uniform signature. A primary key lookup yields
			// one entity or none.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param> Primary Key.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.PostedSalesInvPayment class.</returns>
		public BrataTo.Entities.PostedSalesInvPayment GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param> Primary Key.
		/// <returns>Returns an instance of BrataTo.Entities.PostedSalesInvPayment class.</returns>
		public BrataTo.Entities.PostedSalesInvPayment GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param> Primary Key.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.PostedSalesInvPayment class.</returns>
		public BrataTo.Entities.PostedSalesInvPayment GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param> Primary Key.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.PostedSalesInvPayment class.</returns>
		public BrataTo.Entities.PostedSalesInvPayment GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param> Primary Key.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.PostedSalesInvPayment class.</returns>
		public abstract BrataTo.Entities.PostedSalesInvPayment GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);						
		
		#endregion
		
		#region Helper Functions
		/// <summary>
		///     A method that fills a collection of PostedSalesInvPayment instances with a <see cref="System.Data.IDataReader"/> 
		///     starting at the row indicated by the <paramref name="start"/> parameter, and fills a maximum number of results
		///     specified by the <paramref name="pageLength"/> parameter.
		/// </summary>
		/// <param name="reader">An open <see cref="System.Data.IDataReader"/> to read the data from.</param>
		/// <param name="rows">A collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<PostedSalesInvPayment> Fill(IDataReader reader, TList<PostedSalesInvPayment> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so a change to them during a fill does not
			// affect the rows of this page.
			NetTiersProvider currentProvider =  DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
	
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows is done by reading and discarding them on the client. A start of
				// 1000 reads 1000 rows before the first one kept. If the reader runs out first,
				// the list is returned unchanged.
				if (!reader.Read())
				{
					// This leaves the caller's list as it was passed in, which is empty for a new
					// list.
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are taken. Callers that pass int.MaxValue get every
			// remaining row, and a pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				string key = null;
				PostedSalesInvPayment c = null;
		
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id column joined by a bar, for
					// example "PostedSalesInvPayment|42". Every load of the same row therefore
					// resolves to the same cached instance.
					key = new System.Text.StringBuilder("PostedSalesInvPayment")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					// With the entity factory on, an instance already tracked under this key is
					// returned instead of a new one. That is why the state test below can find it
					// Unchanged or modified.
					c = EntityManager.LocateOrCreate<PostedSalesInvPayment>(
					key.ToString(), // EntityTrackingKey
					"PostedSalesInvPayment",	//Creational Type
					entityCreationFactoryType,	//Factory used to create entity
					enableEntityTracking);	// tracking enabled
				} 
				else 
				{
					 c = new PostedSalesInvPayment();
				}
	
				// Rows are only written into the entity when tracking is off, when the entity is
				// newly added, or when the load policy allows it: PreserveChanges overwrites only
				// an unchanged entity, so local edits survive, while DiscardChanges overwrites an
				// entity that has pending changes. Otherwise the tracked instance is added to the
				// result as it stands, keeping its in-memory values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
						   (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				   )
				{        
					// Entity events are suppressed while the columns are copied, so the bulk
					// assignment does not raise a change notification for each property.
					c.SuppressEntityEvents = true;        
					// Columns are read by position, so the select list must keep this order: 0 Id,
					// 1 PostedSalesInvHeaderId, 2 Date, 3 Amount, 4 Prepayment, 5 Synchronised, 6
					// PaymentMethodId, 7 PpQbTxnId, 8 FromCredit, 9 PaymentDiscount, 10
					// CreditFromCleid, 11 CustomerId, 12 BankAccountId, 13 Note, 14
					// FromPrepaymentId, 15 EntryDateTime, 16 TransactionRecId.
					c.Id = (System.Int64)reader[0];
					c.PostedSalesInvHeaderId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.Date = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
					// Amount, Prepayment, Synchronised, FromCredit and PaymentDiscount are cast
					// without a null check, so a DBNull in any of those columns throws
					// InvalidCastException.
					c.Amount = (System.Decimal)reader[3];
					c.Prepayment = (System.Boolean)reader[4];
					c.Synchronised = (System.Boolean)reader[5];
					c.PaymentMethodId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					c.PpQbTxnId = (reader.IsDBNull(7))?null:(System.String)reader[7];
					c.FromCredit = (System.Boolean)reader[8];
					c.PaymentDiscount = (System.Boolean)reader[9];
					c.CreditFromCleid = (reader.IsDBNull(10))?null:(System.Int64?)reader[10];
					c.CustomerId = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
					c.BankAccountId = (reader.IsDBNull(12))?null:(System.Int64?)reader[12];
					c.Note = (reader.IsDBNull(13))?null:(System.String)reader[13];
					c.FromPrepaymentId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
					c.EntryDateTime = (reader.IsDBNull(15))?null:(System.DateTime?)reader[15];
					c.TransactionRecId = (reader.IsDBNull(16))?null:(System.Int64?)reader[16];
					// The key stays null when the entity factory is off, so entities built with
					// new are not linked to a tracking entry.
					c.EntityTrackingKey = key;
					// AcceptChanges comes before events are re-enabled and the originals are
					// copied. The freshly read values then count as the unchanged baseline, not as
					// edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original-value snapshot is taken after AcceptChanges, so later
					// comparisons are made against the database values just read.
					c.CopyCurrentColumnsToOriginal();
				} // end if
				// The entity is added even when the state test skipped the refresh. The page
				// therefore always holds one item per row read, though some items may carry cached
				// values instead of the row's.
				rows.Add(c);
			} // end for
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvPayment"/> object using the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/>.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PostedSalesInvPayment"/> object to refresh.</param>
		public new static void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvPayment entity)
		{
			// Refresh
			if (!reader.Read())
			{
				return;
			}
			
			// The same column positions as in Fill apply here. A change to the select list must be
			// made in both places.
			entity.Id = (System.Int64)reader[0];
			entity.PostedSalesInvHeaderId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.Date = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
			entity.Amount = (System.Decimal)reader[3];
			entity.Prepayment = (System.Boolean)reader[4];
			entity.Synchronised = (System.Boolean)reader[5];
			entity.PaymentMethodId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.PpQbTxnId = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.FromCredit = (System.Boolean)reader[8];
			entity.PaymentDiscount = (System.Boolean)reader[9];
			entity.CreditFromCleid = (reader.IsDBNull(10))?null:(System.Int64?)reader[10];
			entity.CustomerId = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
			entity.BankAccountId = (reader.IsDBNull(12))?null:(System.Int64?)reader[12];
			entity.Note = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.FromPrepaymentId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
			entity.EntryDateTime = (reader.IsDBNull(15))?null:(System.DateTime?)reader[15];
			entity.TransactionRecId = (reader.IsDBNull(16))?null:(System.Int64?)reader[16];
			// Unlike Fill, this path does not suppress events, set a tracking key or copy the
			// original columns. It only marks the new values as accepted.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvPayment"/> object using the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to use as the source of the refresh.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PostedSalesInvPayment"/> object to refresh.</param>
		public new static void RefreshEntity(DataSet dataSet, PostedSalesInvPayment entity)
		{
			// Refresh
			DataRow row = dataSet.Tables[0].Rows[0];
	
			// Columns are read here by name, not position. The names must match the result set
			// exactly, including the spellings "PPQbTxnId" and "CreditFromCLEID".
			entity.Id = (System.Int64)row["ID"];
			entity.PostedSalesInvHeaderId = Convert.IsDBNull(row["PostedSalesInvHeaderID"]) ? null : (System.Int32?)row["PostedSalesInvHeaderID"];
			entity.Date = Convert.IsDBNull(row["Date"]) ? null : (System.DateTime?)row["Date"];
			// As in the reader path, the non-nullable columns are cast directly and fail on
			// DBNull.
			entity.Amount = (System.Decimal)row["Amount"];
			entity.Prepayment = (System.Boolean)row["Prepayment"];
			entity.Synchronised = (System.Boolean)row["Synchronised"];
			entity.PaymentMethodId = Convert.IsDBNull(row["PaymentMethodID"]) ? null : (System.Int32?)row["PaymentMethodID"];
			entity.PpQbTxnId = Convert.IsDBNull(row["PPQbTxnId"]) ? null : (System.String)row["PPQbTxnId"];
			entity.FromCredit = (System.Boolean)row["FromCredit"];
			entity.PaymentDiscount = (System.Boolean)row["PaymentDiscount"];
			entity.CreditFromCleid = Convert.IsDBNull(row["CreditFromCLEID"]) ? null : (System.Int64?)row["CreditFromCLEID"];
			entity.CustomerId = Convert.IsDBNull(row["CustomerID"]) ? null : (System.Int32?)row["CustomerID"];
			entity.BankAccountId = Convert.IsDBNull(row["BankAccountID"]) ? null : (System.Int64?)row["BankAccountID"];
			entity.Note = Convert.IsDBNull(row["Note"]) ? null : (System.String)row["Note"];
			entity.FromPrepaymentId = Convert.IsDBNull(row["FromPrepaymentId"]) ? null : (System.Int32?)row["FromPrepaymentId"];
			entity.EntryDateTime = Convert.IsDBNull(row["EntryDateTime"]) ? null : (System.DateTime?)row["EntryDateTime"];
			entity.TransactionRecId = Convert.IsDBNull(row["TransactionRecId"]) ? null : (System.Int64?)row["TransactionRecId"];
			entity.AcceptChanges();
		}					
    
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Entity hierarchies according to the purpose of
		/// of the current business case. This overload allows the developer to pass in a type
		/// array of child properties to load which maybe faster than loading the entire object
		/// graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for transactional support.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvPayment"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load child objects</param>
		/// <param name="deepLoadType">DeepLoad Type (Includes or Excludes)</param>
		/// <param name="childTypes">Type Array of Child Types to load</param>
		/// <param name="innerList">A strongly typed <see cref="BrataTo.Data.DeepSession"/> of internal observed objects already loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, PostedSalesInvPayment entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored silently, so callers get no signal that nothing was loaded.
			if (entity == null)
			{
				return;
			}

			#region BankAccountIdSource	
			// Each related record is loaded only when the deep-load filter allows it and the
			// property is still empty, so an already populated property is never replaced.
			if (CanDeepLoad(entity, "BankAccount|BankAccountIdSource", deepLoadType, innerList) 
				 && entity.BankAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null BankAccountId becomes 0 for both the cache lookup and the database fetch.
				// The result is whatever row, if any, has key 0.
				pkItems[0] = entity.BankAccountId ?? default(System.Int64);
				// The tracking cache is checked first, so an entity already in memory is reused
				// and no query is issued for it.
				BankAccount tmpEntity = EntityManager.LocateEntity<BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					// Populate the Property with the objects retrieved from the cache
					entity.BankAccountIdSource = tmpEntity;
				}
				else
				{
					// The fetch runs within the caller's transaction when one is passed, so it
					// sees uncommitted writes from the same transaction.
					entity.BankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, (entity.BankAccountId ?? default(System.Int64)));
				}
				
				if (deep && entity.BankAccountIdSource != null)
				{
					// SkipChildren is raised around the nested load and reset afterwards. If the
					// nested DeepLoad throws, the flag stays true on the shared session.
					innerList.SkipChildren = true;
					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.BankAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region CreditFromCleidSource	
			if (CanDeepLoad(entity, "CustLedgerEntry|CreditFromCleidSource", deepLoadType, innerList) 
				 && entity.CreditFromCleidSource == null)
			{
				object[] pkItems = new object[1];
				// A null CreditFromCleid becomes 0 for the lookup, the same as the other nullable
				// keys in this method.
				pkItems[0] = entity.CreditFromCleid ?? default(System.Int64);
				CustLedgerEntry tmpEntity = EntityManager.LocateEntity<CustLedgerEntry>(EntityLocator.ConstructKeyFromPkItems(typeof(CustLedgerEntry), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					// Populate the Property with the objects retrieved from the cache
					entity.CreditFromCleidSource = tmpEntity;
				}
				else
				{
					entity.CreditFromCleidSource = DataRepository.CustLedgerEntryProvider.GetById(transactionManager, (entity.CreditFromCleid ?? default(System.Int64)));
				}
				
				if (deep && entity.CreditFromCleidSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustLedgerEntryProvider.DeepLoad(transactionManager, entity.CreditFromCleidSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region CustomerIdSource	
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				 && entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// CustomerId is an Int32 key, so the default here is an Int32 0. The key type must
				// match what EntityLocator builds for Customer.
				pkItems[0] = entity.CustomerId ?? default(System.Int32);
				Customer tmpEntity = EntityManager.LocateEntity<Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					// Populate the Property with the objects retrieved from the cache
					entity.CustomerIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId ?? default(System.Int32)));
				}
				
				if (deep && entity.CustomerIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region PaymentMethodIdSource	
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodIdSource", deepLoadType, innerList) 
				 && entity.PaymentMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null PaymentMethodId is looked up as 0.
				pkItems[0] = entity.PaymentMethodId ?? default(System.Int32);
				PaymentMethod tmpEntity = EntityManager.LocateEntity<PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					// Populate the Property with the objects retrieved from the cache
					entity.PaymentMethodIdSource = tmpEntity;
				}
				else
				{
					entity.PaymentMethodIdSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, (entity.PaymentMethodId ?? default(System.Int32)));
				}
				
				if (deep && entity.PaymentMethodIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region PostedSalesInvHeaderIdSource	
			if (CanDeepLoad(entity, "PostedSalesInvHeader|PostedSalesInvHeaderIdSource", deepLoadType, innerList) 
				 && entity.PostedSalesInvHeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null PostedSalesInvHeaderId is looked up as 0.
				pkItems[0] = entity.PostedSalesInvHeaderId ?? default(System.Int32);
				PostedSalesInvHeader tmpEntity = EntityManager.LocateEntity<PostedSalesInvHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					// Populate the Property with the objects retrieved from the cache
					entity.PostedSalesInvHeaderIdSource = tmpEntity;
				}
				else
				{
					entity.PostedSalesInvHeaderIdSource = DataRepository.PostedSalesInvHeaderProvider.GetById(transactionManager, (entity.PostedSalesInvHeaderId ?? default(System.Int32)));
				}
				
				if (deep && entity.PostedSalesInvHeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PostedSalesInvHeaderProvider.DeepLoad(transactionManager, entity.PostedSalesInvHeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region TransactionRecIdSource	
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				 && entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TransactionRecId is looked up as 0.
				pkItems[0] = entity.TransactionRecId ?? default(System.Int64);
				TransactionRec tmpEntity = EntityManager.LocateEntity<TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					// Populate the Property with the objects retrieved from the cache
					entity.TransactionRecIdSource = tmpEntity;
				}
				else
				{
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionRecId ?? default(System.Int64)));
				}
				
				if (deep && entity.TransactionRecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> tmpEventHandlers = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();

			foreach(KeyValuePair<System.Delegate, object> pair in tmpEventHandlers.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}

		}
	
		#endregion
		
		
		
		#region DeepSave Methods
		
		/// <summary>
		/// Saves a <see cref="BrataTo.Entities.PostedSalesInvPayment"/>.
		/// </summary>
		/// <remarks>
		///     Using this method, you can respect/ignore the <see cref="DeepSaveType"/> settings.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity</param>
		/// <param name="deepSaveType">One of the <see cref="DeepSaveType"/> enumeration value indicating which nested property collections to save.</param>
		/// <param name="childTypes">An array of strongly typed <see cref="Entity"/> types that should be saved.</param>
		/// <param name="innerList">A strongly typed <see cref="BrataTo.Data.DeepSession"/> of internal observed objects already saved.</param>
		public override bool DeepSave(TransactionManager transactionManager, PostedSalesInvPayment entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, which is the only false result. Every other path
			// returns true whatever Save reports.
			if (entity == null)
			{
				return false;
			}
			#region BankAccountIdSource
			// Referenced records are saved before the payment, and the payment's foreign key is
			// then copied from the saved record. A newly inserted parent therefore gives the
			// payment its generated id before the payment row is written.
			if (CanDeepSave(entity, "BankAccount|BankAccountIdSource", deepSaveType, innerList) 
				&& entity.BankAccountIdSource != null)
			{
				DataRepository.BankAccountProvider.Save(transactionManager, entity.BankAccountIdSource);
				// This assignment overwrites any BankAccountId set directly on the payment with
				// the id of the attached source object.
				entity.BankAccountId = entity.BankAccountIdSource.Id;
			}			
			#endregion 
			
			#region CreditFromCleidSource
			if (CanDeepSave(entity, "CustLedgerEntry|CreditFromCleidSource", deepSaveType, innerList) 
				&& entity.CreditFromCleidSource != null)
			{
				DataRepository.CustLedgerEntryProvider.Save(transactionManager, entity.CreditFromCleidSource);
				// The ledger entry's id replaces CreditFromCleid in the same way.
				entity.CreditFromCleid = entity.CreditFromCleidSource.Id;
			}			
			#endregion 
			
			#region CustomerIdSource
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// The customer's id replaces CustomerId in the same way.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}			
			#endregion 
			
			#region PaymentMethodIdSource
			if (CanDeepSave(entity, "PaymentMethod|PaymentMethodIdSource", deepSaveType, innerList) 
				&& entity.PaymentMethodIdSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodIdSource);
				// The payment method's id replaces PaymentMethodId in the same way.
				entity.PaymentMethodId = entity.PaymentMethodIdSource.Id;
			}			
			#endregion 
			
			#region PostedSalesInvHeaderIdSource
			if (CanDeepSave(entity, "PostedSalesInvHeader|PostedSalesInvHeaderIdSource", deepSaveType, innerList) 
				&& entity.PostedSalesInvHeaderIdSource != null)
			{
				DataRepository.PostedSalesInvHeaderProvider.Save(transactionManager, entity.PostedSalesInvHeaderIdSource);
				// The header's id replaces PostedSalesInvHeaderId in the same way.
				entity.PostedSalesInvHeaderId = entity.PostedSalesInvHeaderIdSource.Id;
			}			
			#endregion 
			
			#region TransactionRecIdSource
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
				&& entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				// The transaction record's id replaces TransactionRecId in the same way.
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}			
			#endregion 
		
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> tmpEventHandlers = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();

			foreach(KeyValuePair<System.Delegate, object> pair in tmpEventHandlers.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}

		
			
			// If Deleted, Save Root Entity through Provider, after Children were saved
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			return true;
		}
		#endregion
	} // end class
} // end namespace
