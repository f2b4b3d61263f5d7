using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedRefundProviderBase"/> implementation.
	/// It exposes predefined Query and Find methods.
	///</summary>	
	public abstract class PostedRefundProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedRefund, BrataTo.Entities.PostedRefundKey>
	{		
		#region Abstract Methods		
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		#endregion "Abstract Methods"
			
		#region Delete Methods
		
		#region DeleteByPK
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation succeeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedRefundKey key)
		{
			// The key's Id alone picks the row; Ts comes from the attached entity when there is
			// one, else an empty array is passed, so a key built without its entity deletes with a
			// zero-length Ts.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		#endregion
		
		#endregion Delete Methods

		#region Get By PaymentMethodId Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PaymentMethodId</c> index.
		/// </summary>
		/// <param name="_paymentMethodId">. Optional value.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId)
		{
			// count is only a placeholder for the out parameter and its value is discarded; the
			// default range 0 to int.MaxValue returns every matching row.
			int count = -1;
			return GetByPaymentMethodId(_paymentMethodId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PaymentMethodId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId">. Optional value.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PaymentMethodId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PaymentMethodId</c> index.
		/// </summary>
		/// <param name="_paymentMethodId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PaymentMethodId</c> index.
		/// </summary>
		/// <param name="_paymentMethodId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count)
		{
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PaymentMethodId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedRefund> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count);
		#endregion

		#region Get By Key

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PostedRefund Get(TransactionManager transactionManager, BrataTo.Entities.PostedRefundKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Get By BankAccountId Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>BankAccountId</c> index.
		/// </summary>
		/// <param name="_bankAccountId">. Optional value.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId)
		{
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>BankAccountId</c> index.
		/// </summary>
		/// <param name="_bankAccountId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>BankAccountId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">. Optional value.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>BankAccountId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>BankAccountId</c> index.
		/// </summary>
		/// <param name="_bankAccountId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count)
		{
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>BankAccountId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedRefund> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count);
		#endregion

		#region Get By CustomerId Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> index.
		/// </summary>
		/// <param name="_customerId">. Optional value.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> index.
		/// </summary>
		/// <param name="_customerId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">. Optional value.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> index.
		/// </summary>
		/// <param name="_customerId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedRefund> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);
		#endregion

		#region Get By PostedJobReturnId Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PostedJobReturnId</c> index.
		/// </summary>
		/// <param name="_postedJobReturnId"></param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByPostedJobReturnId(System.Int32 _postedJobReturnId)
		{
			int count = -1;
			return GetByPostedJobReturnId(null, _postedJobReturnId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PostedJobReturnId</c> index.
		/// </summary>
		/// <param name="_postedJobReturnId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByPostedJobReturnId(System.Int32 _postedJobReturnId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedJobReturnId(null, _postedJobReturnId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PostedJobReturnId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedJobReturnId"></param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByPostedJobReturnId(TransactionManager transactionManager, System.Int32 _postedJobReturnId)
		{
			int count = -1;
			return GetByPostedJobReturnId(transactionManager, _postedJobReturnId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PostedJobReturnId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedJobReturnId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByPostedJobReturnId(TransactionManager transactionManager, System.Int32 _postedJobReturnId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedJobReturnId(transactionManager, _postedJobReturnId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PostedJobReturnId</c> index.
		/// </summary>
		/// <param name="_postedJobReturnId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByPostedJobReturnId(System.Int32 _postedJobReturnId, int start, int pageLength, out int count)
		{
			return GetByPostedJobReturnId(null, _postedJobReturnId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PostedJobReturnId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedJobReturnId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedRefund> GetByPostedJobReturnId(TransactionManager transactionManager, System.Int32 _postedJobReturnId, int start, int pageLength, out int count);
		#endregion

		#region Get By TransactionRecId Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>TransactionRecId</c> index.
		/// </summary>
		/// <param name="_transactionRecId">. Optional value.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>TransactionRecId</c> index.
		/// </summary>
		/// <param name="_transactionRecId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>TransactionRecId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId">. Optional value.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>TransactionRecId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>TransactionRecId</c> index.
		/// </summary>
		/// <param name="_transactionRecId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public BrataTo.Entities.TList<PostedRefund> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>TransactionRecId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId">. Optional value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a  <see cref="TList<PostedRefund>"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedRefund> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		#endregion

	
		#region Get By Index Functions
		
		/// <summary>
		/// 	GetById - Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedRefund"/> class.</returns>
		public BrataTo.Entities.PostedRefund GetById(System.Int64 _id)
		{
			// count is discarded; with start 0 and int.MaxValue every matching row is read, of
			// which one entity is returned.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	GetById - Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedRefund"/> class.</returns>
		public BrataTo.Entities.PostedRefund GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	GetById - Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedRefund"/> class.</returns>
		public BrataTo.Entities.PostedRefund GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	GetById - Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedRefund"/> class.</returns>
		public BrataTo.Entities.PostedRefund GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	GetById - Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedRefund"/> class.</returns>
		public BrataTo.Entities.PostedRefund GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	GetById - Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedRefund"/> class.</returns>
		public abstract BrataTo.Entities.PostedRefund GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion
	
		#region Custom Methods

		#region Fill Collection
		/// <summary>
		/// Fill a TList&lt;PostedRefund&gt; From a DataReader.
		/// </summary>
		/// <param name="reader"> A <see cref="IDataReader"/> instance which contain the data.</param>
		/// <param name="rows"> The collection to fill.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>A <see cref="TList<PostedRefund>"/> instance.</returns>
		public static TList<PostedRefund> Fill(IDataReader reader, TList<PostedRefund> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and dropped; if the reader runs out first, the
				// collection is returned with nothing added.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added; int.MaxValue, as the overloads pass, means read
			// to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				string key = null;
		
				PostedRefund entity = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Id, e.g. "PostedRefund|42";
					// the same key must be built everywhere for LocateOrCreate to hand back the
					// one shared instance per row.
					key = new System.Text.StringBuilder("PostedRefund")
					.Append("|").Append((System.Int64)reader[((int)PostedRefundColumn.Id - 1)]).ToString();
					entity = EntityManager.LocateOrCreate<PostedRefund>(
					key.ToString(), // EntityTrackingKey
					"PostedRefund",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entities
				}
				else
				{
					entity = new PostedRefund();
				}
			
				// Columns are copied only when the tracked entity may be overwritten: tracking is
				// off, the entity is new (Added), PreserveChanges is set and the entity has no
				// pending edits, or DiscardChanges is set and it does have edits. Otherwise the
				// cached instance is added to the page as it stands, unchanged by this row.
				if (!enableEntityTracking ||
					entity.EntityState == EntityState.Added ||
					enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)))
				{
					// set the binding property to false
					entity.SuppressEntityEvents = true;
				
					// Column ordinals come from the PostedRefundColumn enum, which counts from 1,
					// hence the minus one for the reader's zero-based index.
					entity.Id = (System.Int64)reader[((int)PostedRefundColumn.Id - 1)];
					entity.PostedJobReturnId = (System.Int32)reader[((int)PostedRefundColumn.PostedJobReturnId - 1)];
					entity.Date = (System.DateTime)reader[((int)PostedRefundColumn.Date - 1)];
					entity.Amount = (System.Decimal)reader[((int)PostedRefundColumn.Amount - 1)];
					// Ts and the other nullable columns map DBNull to null; Id, PostedJobReturnId,
					// Date, Amount and Synchronised are cast directly, so a null in any of those
					// throws InvalidCastException.
					entity.Ts = (reader.IsDBNull(((int)PostedRefundColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PostedRefundColumn.Ts - 1)];
					entity.PaymentMethodId = (reader.IsDBNull(((int)PostedRefundColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PostedRefundColumn.PaymentMethodId - 1)];
					entity.Synchronised = (System.Boolean)reader[((int)PostedRefundColumn.Synchronised - 1)];
					entity.CustomerId = (reader.IsDBNull(((int)PostedRefundColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PostedRefundColumn.CustomerId - 1)];
					entity.BankAccountId = (reader.IsDBNull(((int)PostedRefundColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PostedRefundColumn.BankAccountId - 1)];
					entity.Note = (reader.IsDBNull(((int)PostedRefundColumn.Note - 1)))?null:(System.String)reader[((int)PostedRefundColumn.Note - 1)];
					entity.EntryDateTime = (reader.IsDBNull(((int)PostedRefundColumn.EntryDateTime - 1)))?null:(System.DateTime?)reader[((int)PostedRefundColumn.EntryDateTime - 1)];
					entity.TransactionRecId = (reader.IsDBNull(((int)PostedRefundColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PostedRefundColumn.TransactionRecId - 1)];
					entity.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, and copying
					// current to original values keeps later change detection from treating them
					// as edits.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					// Reset original values
					entity.CopyCurrentColumnsToOriginal();
				}
				// Every row read is added, whether or not its columns were copied above.
				rows.Add(entity);
			}			
			return rows;
		}
		#endregion
		
		#region Refresh Entity
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedRefund"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"> A <see cref="IDataReader"/> instance which contain the data.</param>
		public static void RefreshEntity(IDataReader reader, PostedRefund entity)
		{
			// With no row to read, the entity is left as it was.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)PostedRefundColumn.Id - 1)];
			entity.PostedJobReturnId = (System.Int32)reader[((int)PostedRefundColumn.PostedJobReturnId - 1)];
			entity.Date = (System.DateTime)reader[((int)PostedRefundColumn.Date - 1)];
			entity.Amount = (System.Decimal)reader[((int)PostedRefundColumn.Amount - 1)];
			entity.Ts = (reader.IsDBNull(((int)PostedRefundColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PostedRefundColumn.Ts - 1)];
			entity.PaymentMethodId = (reader.IsDBNull(((int)PostedRefundColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PostedRefundColumn.PaymentMethodId - 1)];
			entity.Synchronised = (System.Boolean)reader[((int)PostedRefundColumn.Synchronised - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)PostedRefundColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PostedRefundColumn.CustomerId - 1)];
			entity.BankAccountId = (reader.IsDBNull(((int)PostedRefundColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PostedRefundColumn.BankAccountId - 1)];
			entity.Note = (reader.IsDBNull(((int)PostedRefundColumn.Note - 1)))?null:(System.String)reader[((int)PostedRefundColumn.Note - 1)];
			entity.EntryDateTime = (reader.IsDBNull(((int)PostedRefundColumn.EntryDateTime - 1)))?null:(System.DateTime?)reader[((int)PostedRefundColumn.EntryDateTime - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)PostedRefundColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PostedRefundColumn.TransactionRecId - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedRefund"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"> A <see cref="DataSet"/> instance which contain the data.</param>
		/// <remarks>The <see cref="DataSet"/> should only contain 1 table.  The first table will be used.</remarks>
		public static void RefreshEntity(DataSet dataSet, PostedRefund entity)
		{
			// Only the first row of the first table is used; an empty table throws rather than
			// leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// This overload reads by column name instead of ordinal, so it depends on the DataSet
			// using these exact column names.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.PostedJobReturnId = (System.Int32)dataRow["PostedJobReturnID"];
			entity.Date = (System.DateTime)dataRow["Date"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.PaymentMethodId = Convert.IsDBNull(dataRow["PaymentMethodID"]) ? null : (System.Int32?)dataRow["PaymentMethodID"];
			entity.Synchronised = (System.Boolean)dataRow["Synchronised"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.BankAccountId = Convert.IsDBNull(dataRow["BankAccountID"]) ? null : (System.Int64?)dataRow["BankAccountID"];
			entity.Note = Convert.IsDBNull(dataRow["Note"]) ? null : (System.String)dataRow["Note"];
			entity.EntryDateTime = Convert.IsDBNull(dataRow["EntryDateTime"]) ? null : (System.DateTime?)dataRow["EntryDateTime"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			entity.AcceptChanges();
		}
		#endregion

		#endregion
		
		#region DeepLoad Methods
		
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// <br/>
		/// The <see cref="DeepLoadType"/> property persists throughout the entire chain of objects, so if 
		/// <see cref="DeepLoadType.IncludeChildren"/> is passed in, all children and children of chidren objects 
		/// will load as deep as the SQL properties are set.  
		/// <br/>
		/// The <see cref="DeepLoadType"/> when set to <see cref="DeepLoadType.IncludeChildren"/> will load all the properties 
		/// of the children Unless a TYPE[] object is passed in with child types marked to Exclude.
		/// When passing in a Type[], <see cref="DeepLoadType"/> will automatically switch to a value of 
		/// <see cref="DeepLoadType.ExcludeChildren"/> unless it is already set to <see cref="DeepLoadType.Exhaustive"/>. 
		/// Setting a value of <see cref="DeepLoadType"/> to <see cref="DeepLoadType.Exhaustive"/> will load all child objects 
		/// without paying attention to the TYPE[] objects.  The TYPE[] property will not hold ANY entries.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Entity that should be loaded</param>
		/// <param name="deep">Boolean.  indicates whether ot to Deep Load child properties</param>
		/// <param name="deepLoadType">Type of DeepLoad in <see cref="DeepLoadType"/> enumeration</param>
		/// <param name="childTypes">When passing <see cref="DeepLoadType.ExcludeChildren"/> into the method, these child types child types should be excluded from loading. 
		///When passing <see cref="DeepLoadType.IncludeChildren"/> into the method, these child types should be the only child objects loaded.  
		///When passing <see cref="DeepLoadType.Exhaustive"/> into the method, the Array has no meaning although a value must be passed in.  An Empty array would suffice.  
		///This method will attmpt to load all properties.</param>
		/// <param name="innerList">A collection of child types to exclude from loading when <see cref="DeepLoad(IEntity, bool, DeepLoadType, Type[])"/> is called recusively.  This can improve performance, and 
		/// will help avoid infinite loops.</param>
		///<remarks>
		///		The values contained within the types must be fully qualified.
		///		Example: DeepLoad(transactions, true, DeepLoadType.IncludeChildren, typeof(BrataTo.Entities.TEntityProperty), typeof(BrataTo.Entities.TList<ActionQueue>), typeof(BrataTo.Entities.ActionQueueType))
		///</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedRefund entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
			{
				return;
			}

			#region BankAccountIdSource
			// Each related record is loaded only if the session allows that property and it is not
			// already set, so a source the caller attached is kept.
			if (CanDeepLoad(entity, "BankAccount|BankAccountIdSource", deepLoadType, innerList) 
				&& entity.BankAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null BankAccountId becomes 0 here, so a refund with no bank account still
				// triggers a cache lookup and a GetById for key 0 rather than skipping the load.
				pkItems[0] = entity.BankAccountId ?? (long)0;
				// A cached instance is reused before going to the data source, so the refund
				// shares the object other entities already hold under that key.
				BankAccount tmpEntity = EntityManager.LocateEntity<BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.BankAccountIdSource = tmpEntity;
				else
					entity.BankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, (entity.BankAccountId ?? (long)0));
				
				// Deep load the related entity
				if (deep && entity.BankAccountIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared right after, so the
					// related entity loads without its own child collections while later siblings
					// here are unaffected.
					innerList.SkipChildren = true;
					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.BankAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
			
			#region CustomerIdSource
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerId is looked up as 0, the same as for the bank account above.
				pkItems[0] = entity.CustomerId ?? (int)0;
				Customer tmpEntity = EntityManager.LocateEntity<Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerIdSource = tmpEntity;
				else
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId ?? (int)0));
				
				// Deep load the related entity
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
				// A null PaymentMethodId is looked up as 0, the same as for the bank account
				// above.
				pkItems[0] = entity.PaymentMethodId ?? (int)0;
				PaymentMethod tmpEntity = EntityManager.LocateEntity<PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PaymentMethodIdSource = tmpEntity;
				else
					entity.PaymentMethodIdSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, (entity.PaymentMethodId ?? (int)0));
				
				// Deep load the related entity
				if (deep && entity.PaymentMethodIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
			
			#region TransactionRecIdSource
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				&& entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TransactionRecId is looked up as 0, the same as for the bank account
				// above.
				pkItems[0] = entity.TransactionRecId ?? (long)0;
				TransactionRec tmpEntity = EntityManager.LocateEntity<TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TransactionRecIdSource = tmpEntity;
				else
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionRecId ?? (long)0));
				
				// Deep load the related entity
				if (deep && entity.TransactionRecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
			
			//used to hold DeepLoad delegates for fetching property values
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> propertyFetchers = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			//complete deep loading of properties
			foreach(KeyValuePair<Delegate, object> kvp in propertyFetchers.Values)
			{
				// The fetcher dictionary is created empty just above, so this loop never runs.
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
		
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the PostedRefund object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PostedRefund"/> instance</param>
		/// <param name="deepSaveType">Type of DeepSave using <see cref="DeepSaveType"/> Enumeration</param>
		/// <param name="childTypes">Array of Types that are child types that should be excluded when performing a deep save.  This is 
		///					Only used when the <see cref="DeepSaveType.Excludes"/> value is passed into the <c>deepSaveType</c> Parameter</param>
		/// <param name="innerList">A collection of child types to exclude from deep saving when <see cref="DeepSave(IEntity, DeepSaveType, Type[])"/> is called recusively.  This can improve performance, and 
		/// will help avoid infinite loops.
		/// <remarks>
		///		The values contained within the types must be fully qualified.
		///		Example: DeepLoad(transactions, true, DeepLoadType.IncludeChildren, typeof(BrataTo.Entities.TEntityProperty), typeof(BrataTo.Entities.TList<ActionQueue>), typeof(BrataTo.Entities.ActionQueueType))
		///</remarks>
		///</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedRefund entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false.
			if (entity == null)
			{
				return false;
			}
			
			
			
					BrataTo.Entities.BankAccount tmpBankAccountIdSource = ((BrataTo.Entities.PostedRefund)entity).BankAccountIdSource; 
					if (CanDeepSave(entity, "BankAccount|BankAccountIdSource", deepSaveType, innerList) 
						&& tmpBankAccountIdSource != null)
					{
						// The parent record is saved before the refund so its Id, which may be
						// assigned by that save, can be copied into the refund's foreign key
						// before the refund row is written.
						DataRepository.BankAccountProvider.Save(transactionManager, tmpBankAccountIdSource);
						entity.BankAccountId = tmpBankAccountIdSource.Id;
					}
					BrataTo.Entities.Customer tmpCustomerIdSource = ((BrataTo.Entities.PostedRefund)entity).CustomerIdSource; 
					if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
						&& tmpCustomerIdSource != null)
					{
						DataRepository.CustomerProvider.Save(transactionManager, tmpCustomerIdSource);
						entity.CustomerId = tmpCustomerIdSource.Id;
					}
					BrataTo.Entities.PaymentMethod tmpPaymentMethodIdSource = ((BrataTo.Entities.PostedRefund)entity).PaymentMethodIdSource; 
					if (CanDeepSave(entity, "PaymentMethod|PaymentMethodIdSource", deepSaveType, innerList) 
						&& tmpPaymentMethodIdSource != null)
					{
						DataRepository.PaymentMethodProvider.Save(transactionManager, tmpPaymentMethodIdSource);
						entity.PaymentMethodId = tmpPaymentMethodIdSource.Id;
					}
					BrataTo.Entities.TransactionRec tmpTransactionRecIdSource = ((BrataTo.Entities.PostedRefund)entity).TransactionRecIdSource; 
					if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
						&& tmpTransactionRecIdSource != null)
					{
						DataRepository.TransactionRecProvider.Save(transactionManager, tmpTransactionRecIdSource);
						entity.TransactionRecId = tmpTransactionRecIdSource.Id;
					}

						// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			
			//used to hold DeepSave delegates for saving property values
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepSaveMethodFetchers = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			//complete deep saving of properties
			foreach(KeyValuePair<Delegate, object> kvp in deepSaveMethodFetchers.Values)
			{
				// The dictionary is created empty just above, so this loop never runs.
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
					// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
		
			// True is returned once the saves finish; it does not report whether each Save
			// succeeded.
			return true;
		}
		#endregion
	
	} // end class
} // end namespace
