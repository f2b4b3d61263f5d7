using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data.BaseProviders

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="RefundProviderBase"/> implementation.
	/// It exposes methods to retrieve queries and perform CRUD operations on the DataSource target.
	///</summary>
	public abstract class RefundProviderBaseCore : EntityProviderBase<BrataTo.Entities.Refund, BrataTo.Entities.RefundKey>
	{		
		#region Custom Methods
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Using this Method, you have the flexibility of passing a ts parameter to exercise optimistic concurrency check during delete operation. Set the parameter value to null to ignore concurrency check.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_ts">Timestamp. Pass in null value to ignore concurrency check and force delete.</param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>PaymentMethodId</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records resulting from the filter criteria.</param>	
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public abstract TList<Refund> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<int> _paymentMethodId, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>BankAccountId</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records resulting from the filter criteria.</param>	
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public abstract TList<Refund> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>BankAccountId&#xA;, PaymentMethodId&#xA;, Date</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records resulting from the filter criteria.</param>	
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public abstract TList<Refund> GetByBankAccountIdPaymentMethodIdDate(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, System.Nullable<int> _paymentMethodId, System.DateTime _date, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records resulting from the filter criteria.</param>	
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public abstract TList<Refund> GetByCustomerId(TransactionManager transactionManager, System.Int32 _customerId, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>JobId</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records resulting from the filter criteria.</param>	
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public abstract TList<Refund> GetByJobId(TransactionManager transactionManager, System.Int32 _jobId, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Gets a row from the datasource based on the <c>Id</c> primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">unique individual row identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records resulting from the query.</param>	
		/// <returns>Returns an instance of <c>BrataTo.Entities.Refund</c> class.</returns>
		public abstract BrataTo.Entities.Refund GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		///<summary>
		///	Deletes a row from the DataSource by its key, using the timestamp of the key's entity if present.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The key of the row to delete.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.RefundKey key)
		{
			// When the key carries no entity an empty byte array is passed rather than null, so
			// the concurrency argument is never null on this path and the overload receives a
			// zero-length timestamp instead of the documented force-delete value.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id">unique individual row identifier.</param>
		///<param name="_ts">Timestamp. Pass in null value to ignore concurrency check and force delete.</param>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager means the call does not join any caller's transaction.
			return Delete(null, _id, _ts);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>PaymentMethodId</c> index.
		///</summary>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId)
		{
			// The count is initialised only because the out argument of the callee will overwrite
			// it.
			int count = -1;
			// Start 0 with a page length of int.MaxValue asks for every matching row; the count is
			// discarded.
			return GetByPaymentMethodId(null,_paymentMethodId, 0, int.MaxValue , out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>PaymentMethodId</c> index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId)
		{
			int count = -1;
			// Same full-result convention as the overload without a transaction: start 0, page
			// length int.MaxValue.
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>PaymentMethodId</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is computed by the callee but dropped here; use the out overload
			// when paging needs it.
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>PaymentMethodId</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Refund class.</returns>
		public BrataTo.Entities.TList<Refund> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>PaymentMethodId</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Refund class.</returns>
		public BrataTo.Entities.TList<Refund> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count)
		{
			// This overload keeps the total count for paging while running without a transaction.
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource by its key.
		/// </summary>	
		public override BrataTo.Entities.Refund Get(TransactionManager transactionManager, BrataTo.Entities.RefundKey key, int start, int pageLength)
		{
			// The key's Id is the only primary-key column, so lookup by key reduces to lookup by
			// Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>BankAccountId</c> index.
		///</summary>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId)
		{
			int count = -1;
			// A null bank account id is passed through unchanged, so how it matches rows depends
			// on the concrete provider.
			return GetByBankAccountId(null,_bankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>BankAccountId</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Refund class.</returns>
		public BrataTo.Entities.TList<Refund> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>BankAccountId</c> index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>BankAccountId</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>BankAccountId</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Refund class.</returns>
		public BrataTo.Entities.TList<Refund> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count)
		{
			// Runs outside any transaction but still reports the total count.
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
				
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>BankAccountId&#xA;, PaymentMethodId&#xA;, Date</c> index.
		///</summary>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByBankAccountIdPaymentMethodIdDate(System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.Int32> _paymentMethodId, System.DateTime _date)
		{
			int count = -1;
			// The date is not nullable, so this index lookup always filters on a concrete date
			// together with the two optional ids.
			return GetByBankAccountIdPaymentMethodIdDate(null,_bankAccountId, _paymentMethodId, _date, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>BankAccountId&#xA;, PaymentMethodId&#xA;, Date</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Refund class.</returns>
		public BrataTo.Entities.TList<Refund> GetByBankAccountIdPaymentMethodIdDate(System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.Int32> _paymentMethodId, System.DateTime _date, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountIdPaymentMethodIdDate(null, _bankAccountId, _paymentMethodId, _date, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>BankAccountId&#xA;, PaymentMethodId&#xA;, Date</c> index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByBankAccountIdPaymentMethodIdDate(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.Int32> _paymentMethodId, System.DateTime _date)
		{
			int count = -1;
			return GetByBankAccountIdPaymentMethodIdDate(transactionManager, _bankAccountId, _paymentMethodId, _date, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>BankAccountId&#xA;, PaymentMethodId&#xA;, Date</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByBankAccountIdPaymentMethodIdDate(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.Int32> _paymentMethodId, System.DateTime _date, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountIdPaymentMethodIdDate(transactionManager, _bankAccountId, _paymentMethodId, _date, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>BankAccountId&#xA;, PaymentMethodId&#xA;, Date</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Refund class.</returns>
		public BrataTo.Entities.TList<Refund> GetByBankAccountIdPaymentMethodIdDate(System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.Int32> _paymentMethodId, System.DateTime _date, int start, int pageLength, out int count)
		{
			// Runs outside any transaction but still reports the total count for the three-column
			// lookup.
			return GetByBankAccountIdPaymentMethodIdDate(null, _bankAccountId, _paymentMethodId, _date, start, pageLength, out count);
		}
				
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>CustomerId</c> index.
		///</summary>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByCustomerId(System.Int32 _customerId)
		{
			int count = -1;
			// Customer id is a plain int, so a refund always has a customer and no null lookup
			// exists here.
			return GetByCustomerId(null,_customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>CustomerId</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Refund class.</returns>
		public BrataTo.Entities.TList<Refund> GetByCustomerId(System.Int32 _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>CustomerId</c> index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByCustomerId(TransactionManager transactionManager, System.Int32 _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>CustomerId</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByCustomerId(TransactionManager transactionManager, System.Int32 _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>CustomerId</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Refund class.</returns>
		public BrataTo.Entities.TList<Refund> GetByCustomerId(System.Int32 _customerId, int start, int pageLength, out int count)
		{
			// Runs outside any transaction but still reports the total count.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
				
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>JobId</c> index.
		///</summary>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByJobId(System.Int32 _jobId)
		{
			int count = -1;
			// Job id is a plain int, so every refund belongs to a job and no null lookup exists
			// here.
			return GetByJobId(null,_jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>JobId</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Refund class.</returns>
		public BrataTo.Entities.TList<Refund> GetByJobId(System.Int32 _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>JobId</c> index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByJobId(TransactionManager transactionManager, System.Int32 _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>JobId</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Refund</c> class.</returns>
		public BrataTo.Entities.TList<Refund> GetByJobId(TransactionManager transactionManager, System.Int32 _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>JobId</c> index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Refund class.</returns>
		public BrataTo.Entities.TList<Refund> GetByJobId(System.Int32 _jobId, int start, int pageLength, out int count)
		{
			// Runs outside any transaction but still reports the total count.
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets values from the datasource based on the <c>Id</c> index.
		/// </summary>
		/// <param name="_id">unique individual row identifier.</param>
		/// <returns>Returns an instance of <c>BrataTo.Entities.Refund</c> class.</returns>
		public BrataTo.Entities.Refund GetById(System.Int64 _id)
		{
			int count = -1;
			// Even a single-row primary key lookup goes through the paged signature, asking for
			// all rows from row 0.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>Id</c> index.
		/// </summary>
		/// <param name="_id">unique individual row identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <c>BrataTo.Entities.Refund</c> class.</returns>
		public BrataTo.Entities.Refund GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>Id</c> index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">unique individual row identifier.</param>
		/// <returns>Returns an instance of <c>BrataTo.Entities.Refund</c> class.</returns>
		public BrataTo.Entities.Refund GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets values from the datasource based on the <c>Id</c> index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">unique individual row identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <c>BrataTo.Entities.Refund</c> class.</returns>
		public BrataTo.Entities.Refund GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets values from the datasource based on the <c>Id</c> index.
		/// </summary>
		/// <param name="_id">unique individual row identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <c>BrataTo.Entities.Refund</c> class.</returns>
		public BrataTo.Entities.Refund GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
			
		#endregion
		
		#region Fill Methods
		
		/// <summary>
        /// Based on incoming data reader, create or locate and fill the entities of the page requested.
        /// </summary>
        /// <param name="reader">The data reader from which to populate entity(s) with live data.</param>
        /// <param name="rows">List of entities to pull from database</param>
        /// <param name="start">The number of rows to skip in the DataReader before reading.</param>
		/// <param name="pageLength">Number of rows to return out of filtered results - e.g. starting with row #start, return pageLength # of rows</param>
        /// <returns>The filled collection of entities</returns>
		public static TList<Refund> Fill(IDataReader reader, TList<Refund> rows, int start, int pageLength)
		{
            // Provider settings are read once before the loop so every row in the page is filled
            // under the same tracking and load policy.
            NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for(int i=0; i<start; i++)
			{
				// Skipping is done client-side by reading and discarding rows; if the reader runs
				// out before start, the collection is returned unchanged.
				if(!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength rows are added; a shorter result simply ends the loop early.
			for(int i = 0; i < pageLength; i++)
			{
				if(!reader.Read())
					break; // we are done
					
				// The key stays null when the entity factory is off, and that null is stored as
				// the tracking key below.
				string key = null;
				
				Refund c = null;
				if(useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a pipe, e.g. Id 42
					// gives "Refund|42", so the same row always maps to the same tracked instance.
					key = new System.Text.StringBuilder("Refund")
					.Append("|").Append((System.Int64)reader[((int)RefundColumn.Id - 1)]).ToString();
					// With tracking on, an instance already in memory may be returned instead of a
					// new one, which is why the state check below decides whether to overwrite it.
					c = EntityManager.LocateOrCreate<Refund>(key.ToString(), "Refund", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					// create the instance that we will be populating
					c = new Refund();
				}
				
				// Columns are copied only for untracked or newly added entities, for unchanged
				// ones under PreserveChanges, or for changed ones under DiscardChanges; otherwise
				// the located instance keeps its in-memory values but is still added to the
				// result.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						 (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed so setting each column does not raise change
					// notifications or mark the entity dirty during loading.
					c.SuppressEntityEvents = true;
					
					// Column ordinals are the RefundColumn enum values minus one, so the enum
					// order must match the query's column order exactly.
					c.Id = (System.Int64)reader[(int)RefundColumn.Id - 1];
					c.JobId = (System.Int32)reader[(int)RefundColumn.JobId - 1];
					c.Date = (System.DateTime)reader[(int)RefundColumn.Date - 1];
					c.Amount = (System.Decimal)reader[(int)RefundColumn.Amount - 1];
					// Ts, PaymentMethodId, BankAccountId and Note may be DB null and map to null;
					// the other columns are cast directly and would throw on a null value.
					c.Ts = (reader[((int)RefundColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)RefundColumn.Ts - 1)];
					c.PaymentMethodId = (reader.IsDBNull(((int)RefundColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)RefundColumn.PaymentMethodId - 1)];
					c.CustomerId = (System.Int32)reader[(int)RefundColumn.CustomerId - 1];
					c.BankAccountId = (reader.IsDBNull(((int)RefundColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)RefundColumn.BankAccountId - 1)];
					c.Note = (reader[((int)RefundColumn.Note - 1)] == DBNull.Value) ? null : (System.String)reader[((int)RefundColumn.Note - 1)];
					// Stored so later loads can find this instance through the entity manager.
					c.EntityTrackingKey = key;
					// Accepting changes marks the freshly loaded values as the unchanged baseline.
					c.AcceptChanges();
					// Events are turned back on only after the entity is in a clean state.
					c.SuppressEntityEvents = false;
					// The original-value snapshot is taken after loading so later edits can be
					// compared against the database values.
					c.CopyCurrentColumnsToOriginal();
				}
				
				// push into our collection
				rows.Add(c);
			} // end for each row
				
			// The same list passed in is returned, so rows are appended to whatever it already
			// held.
			return rows; // return the filled collection of entities
		}
		
		#endregion
		
		#region RefreshEntity methods
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Refund"/> object from the DataSource.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the row from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Refund"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Refund entity)
		{
			// Only the first row is read; when the reader is empty the entity is left untouched.
			if (!reader.Read())
				return;
			
			// Ordinals follow the RefundColumn enum minus one, the same mapping Fill uses.
			entity.Id = (System.Int64)reader[((int)RefundColumn.Id - 1)];
			entity.JobId = (System.Int32)reader[((int)RefundColumn.JobId - 1)];
			entity.Date = (System.DateTime)reader[((int)RefundColumn.Date - 1)];
			entity.Amount = (System.Decimal)reader[((int)RefundColumn.Amount - 1)];
			entity.Ts = (reader[((int)RefundColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)RefundColumn.Ts - 1)];
			entity.PaymentMethodId = (reader.IsDBNull(((int)RefundColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)RefundColumn.PaymentMethodId - 1)];
			entity.CustomerId = (System.Int32)reader[((int)RefundColumn.CustomerId - 1)];
			entity.BankAccountId = (reader.IsDBNull(((int)RefundColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)RefundColumn.BankAccountId - 1)];
			entity.Note = (reader[((int)RefundColumn.Note - 1)] == DBNull.Value) ? null : (System.String)reader[((int)RefundColumn.Note - 1)];
			// Accepting changes after the refresh leaves the entity unchanged relative to the
			// values just read.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Refund"/> object from the DataSource.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to pull the updated values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Refund"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Refund entity)
		{
			// Only the first row of the first table is used; an empty table throws here rather
			// than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Column names here must match the result set exactly, unlike the reader overload
			// which relies on ordinals.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.JobId = (System.Int32)dataRow["JobID"];
			entity.Date = (System.DateTime)dataRow["Date"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.Ts = (System.Convert.IsDBNull(dataRow["TS"]))?null:(System.Byte[])dataRow["TS"];
			entity.PaymentMethodId = (System.Convert.IsDBNull(dataRow["PaymentMethodID"]))?null:(System.Int32?)dataRow["PaymentMethodID"];
			entity.CustomerId = (System.Int32)dataRow["CustomerID"];
			entity.BankAccountId = (System.Convert.IsDBNull(dataRow["BankAccountID"]))?null:(System.Int64?)dataRow["BankAccountID"];
			entity.Note = (System.Convert.IsDBNull(dataRow["Note"]))?null:(System.String)dataRow["Note"];
			// Accepting changes marks the refreshed values as the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <c>Refund</c> object with supporting histories passing in a collection of <see cref="Type"/> to load
		/// and utilizing the <see cref="DeepLoadType"/> enum to specify whether to <see cref="DeepLoadType.IncludeChildren">DeepLoad</see>
		/// or to <see cref="DeepLoadType.ExcludeChildren">shallow load</see> the child Properties.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Refund"/> object to load.</param>
		/// <param name="deep">Boolean. True = Loads the <c>Refund</c> object and all hierarchy. False = Loads the <c>Refund</c> object only.</param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/> enum. Use to specify <see cref="DeepLoadType.IncludeChildren">DeepLoad</see>
		/// or <see cref="DeepLoadType.ExcludeChildren">shallow load</see>.
		/// </param>
		/// <param name="childTypes">
		/// <see cref="Type"/> array. Use this property to specify collection Types to load when performing <see cref="DeepLoadType.IncludeChildren">DeepLoad</see>. <seealso cref="Refund"/>
		/// </param>
		/// <param name="innerList">
		///  Collection to skip for preventing infinite loops
		/// </param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Refund entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			
			
			// A null entity is a no-op rather than an error.
			if (entity == null)
			{
				return;
			}
			
			
			
			
			#region BankAccountIdSource	
			// A related entity is loaded only when the session allows this property and the
			// reference is not already set, so an existing reference is never replaced.
			if (CanDeepLoad(entity, "BankAccount|BankAccountIdSource", deepLoadType, innerList) 
				&& entity.BankAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null BankAccountId is turned into 0 for the key, so the lookup then searches
				// for id 0.
				pkItems[0] = entity.BankAccountId ?? (long)0;
				// An instance already tracked in memory is reused to avoid a database round trip.
				BrataTo.Entities.BankAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					// set the EntityState so that we don't try to call the db again
					entity.BankAccountIdSource = tmpEntity;
				}
				else
				{
					// Falls back to the database only when no tracked instance was found; the
					// result may be null.
					entity.BankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, entity.BankAccountId ?? (long)0);
				}
				
				#region Deep Load Logic
				
				if (deep && entity.BankAccountIdSource != null)
				{
					// Children are skipped while recursing into the parent side so the walk does
					// not loop back through collections.
					innerList.SkipChildren = true;
		
					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.BankAccountIdSource, deep, deepLoadType, childTypes, innerList);
					
					// The flag is restored so later properties of this refund are not affected.
					innerList.SkipChildren = false;
				}
				
				#endregion 
			}
			#endregion 
			
			
			
			
			#region CustomerIdSource	
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// CustomerId is not nullable, so the key is used as is.
				pkItems[0] = entity.CustomerId;
				BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					// set the EntityState so that we don't try to call the db again
					entity.CustomerIdSource = tmpEntity;
				}
				else
				{
					// Falls back to the database when the customer is not tracked in memory.
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, entity.CustomerId);
				}
				
				#region Deep Load Logic
				
				if (deep && entity.CustomerIdSource != null)
				{
					// Children are skipped during the recursive load to prevent cycles.
					innerList.SkipChildren = true;
		
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
				
				#endregion 
			}
			#endregion 
			
			
			
			
			#region JobIdSource	
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) 
				&& entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];
				// JobId is not nullable, so the key is used as is.
				pkItems[0] = entity.JobId;
				BrataTo.Entities.Job tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Job>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					// set the EntityState so that we don't try to call the db again
					entity.JobIdSource = tmpEntity;
				}
				else
				{
					// Falls back to the database when the job is not tracked in memory.
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, entity.JobId);
				}
				
				#region Deep Load Logic
				
				if (deep && entity.JobIdSource != null)
				{
					// Children are skipped during the recursive load to prevent cycles.
					innerList.SkipChildren = true;
		
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
				
				#endregion 
			}
			#endregion 
			
			
			
			
			#region PaymentMethodIdSource	
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodIdSource", deepLoadType, innerList) 
				&& entity.PaymentMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null PaymentMethodId is turned into 0 for the key, as with the bank account.
				pkItems[0] = entity.PaymentMethodId ?? (int)0;
				BrataTo.Entities.PaymentMethod tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					// set the EntityState so that we don't try to call the db again
					entity.PaymentMethodIdSource = tmpEntity;
				}
				else
				{
					// Falls back to the database when no tracked payment method was found.
					entity.PaymentMethodIdSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, entity.PaymentMethodId ?? (int)0);
				}
				
				#region Deep Load Logic
				
				if (deep && entity.PaymentMethodIdSource != null)
				{
					// Children are skipped during the recursive load to prevent cycles.
					innerList.SkipChildren = true;
		
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
				
				#endregion 
			}
			#endregion 
			
			
			// fire the deferred deep load handlers
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> tmpMasterDeepLoadList = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is created empty just above, so this loop never runs any handler.
			foreach(KeyValuePair<Delegate, object> kvp in tmpMasterDeepLoadList.Values)
				kvp.Key.DynamicInvoke((object[])kvp.Value);
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the <c>Refund</c> object with supporting histories passing in a collection of <see cref="Type"/> to Save
		/// and utilizing the <see cref="DeepSaveType"/> enum to specify whether to <see cref="DeepSaveType.IncludeChildren">DeepSave</see>
		/// or to <see cref="DeepSaveType.ExcludeChildren">shallow Save</see> the child Properties.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Refund"/> object to Save.</param>
		/// <param name="deepSaveType">
		/// <see cref="DeepSaveType"/> enum. Use to specify <see cref="DeepSaveType.IncludeChildren">DeepSave</see>
		/// or <see cref="DeepSaveType.ExcludeChildren">shallow Save</see>.
		/// </param>
		/// <param name="childTypes">
		/// <see cref="Type"/> array. Use this property to specify collection Types to Save when performing <see cref="DeepSaveType.IncludeChildren">DeepSave</see>. <seealso cref="Refund"/>
		/// </param>
		/// <param name="innerList">
		///  Collection to skip for preventing infinite loops
		/// </param>
		/// <returns>Returns true if operation is successful</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Refund entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing.
			if (entity == null)
			{
				return false;
			}
			
			
			#region BankAccountIdSource
			// Parent records are saved before the refund so their ids exist when copied into its
			// foreign keys.
			if (CanDeepSave(entity, "BankAccount|BankAccountIdSource", deepSaveType, innerList) 
				&& entity.BankAccountIdSource != null)
			{
				DataRepository.BankAccountProvider.Save(transactionManager, entity.BankAccountIdSource);
				// The id is copied back after saving, so a newly inserted bank account's key
				// reaches the refund.
				entity.BankAccountId = entity.BankAccountIdSource.Id;
			}
			#endregion 			
			
			
			#region CustomerIdSource
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// The id is copied back after saving so a newly inserted customer's key reaches
				// the refund.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 			
			
			
			#region JobIdSource
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) 
				&& entity.JobIdSource != null)
			{
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				// The id is copied back after saving so a newly inserted job's key reaches the
				// refund.
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 			
			
			
			#region PaymentMethodIdSource
			if (CanDeepSave(entity, "PaymentMethod|PaymentMethodIdSource", deepSaveType, innerList) 
				&& entity.PaymentMethodIdSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodIdSource);
				// The id is copied back after saving so a newly inserted payment method's key
				// reaches the refund.
				entity.PaymentMethodId = entity.PaymentMethodIdSource.Id;
			}
			#endregion 
			
			
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// fire the deferred deep save handlers
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> tmpMasterDeepSaveList = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is created empty just above, so no deferred handler runs.
			foreach(KeyValuePair<Delegate, object> kvp in tmpMasterDeepSaveList.Values)
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			
			// If Deleted, Save Root Entity through Provider - now FK refs have been removed
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// True is returned whenever the entity was not null; failures inside the saves surface
			// only as exceptions.
			return true;
		}
		#endregion
		
	} // end class
} // end namespace
#endregion

namespace BrataTo.Data.Bases
{
	#region RefundFilterBuilder

	/// <summary>
	/// Represents a strong type queryFilter statement builder as an object available with the RefundProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	public class RefundFilterBuilder : SqlFilterBuilder<RefundColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the RefundFilterBuilder class.
		/// </summary>
		public RefundFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the RefundFilterBuilder class.
		/// </summary>
		public RefundFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the RefundFilterBuilder class.
		/// </summary>
		public RefundFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }


		#endregion Constructors

		#region Custom Methods

		#endregion Custom Methods
	} // end class
	#endregion RefundFilterBuilder

	#region RefundParameterBuilder
	
	/// <summary>
	/// Represents a type-safe parameterized query builder as an object available with the RefundProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	public class RefundParameterBuilder : ParameterizedSqlFilterBuilder<RefundColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the RefundParameterBuilder class.
		/// </summary>
		public RefundParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the RefundParameterBuilder class.
		/// </summary>
		public RefundParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the RefundParameterBuilder class.
		/// </summary>
		public RefundParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors

		#region Custom Methods
		

		#endregion Custom Methods
	} // end class
	#endregion RefundParameterBuilder
	
	#region RefundSortBuilder
	
	/// <summary>
	/// Represents a type-safe sort statement builder as an object available with the RefundProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	public class RefundSortBuilder : SqlSortBuilder<RefundColumn>
	{
	} // end class
	#endregion RefundSortBuilder

} // end namespace
