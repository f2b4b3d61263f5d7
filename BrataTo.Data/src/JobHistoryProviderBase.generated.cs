#region Using Directives

using System;
using System.Data.SqlClient;
using System.Data;
using System.Text;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobHistoryProviderBaseCore"/> implementation. It exposes predefined Get, Delete, DeepLoad and DeepSave methods.
	///</summary>
	public abstract class JobHistoryProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobHistory, BrataTo.Entities.JobHistoryKey>
	{
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(BrataTo.Data.TransactionManager transactionManager, BrataTo.Entities.JobHistoryKey key)
		{
			// Without a loaded entity an empty timestamp array is passed in place of the row's Ts
			// value.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">.</param>
		/// <param name="_ts">Binary(8), Min=8, </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">.</param>
		/// <param name="_ts">Binary(8), Min=8, </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(BrataTo.Data.TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);

		#endregion

		#region Abstract Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee_Salesperson key.
		///		FK_JobHistory_CompanyEmployee_Salesperson Description: 
		/// </summary>
		/// <param name="_salespersonId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetBySalespersonId(System.Nullable<System.Int64> _salespersonId)
		{
			// The count is set only to satisfy the out parameter and is thrown away; 0 and
			// Int32.MaxValue request every row.
			int count = -1;
			return GetBySalespersonId(_salespersonId, 0, Int32.MaxValue, out count);		
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee_Salesperson key.
		///		FK_JobHistory_CompanyEmployee_Salesperson Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_salespersonId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetBySalespersonId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId)
		{
			int count = -1;
			return GetBySalespersonId(transactionManager, _salespersonId, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee_Salesperson key.
		///		FK_JobHistory_CompanyEmployee_Salesperson Description: 
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_salespersonId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetBySalespersonId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId, int start, int pageLength)
		{
			int count = -1;
			return GetBySalespersonId(transactionManager, _salespersonId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee_Salesperson key.
		///		FK_JobHistory_CompanyEmployee_Salesperson Description: 
		/// </summary>
		/// <param name="_salespersonId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetBySalespersonId(System.Nullable<System.Int64> _salespersonId, int start, int pageLength)
		{
			int count = -1;
			return GetBySalespersonId((BrataTo.Data.TransactionManager)null, _salespersonId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee_Salesperson key.
		///		FK_JobHistory_CompanyEmployee_Salesperson Description: 
		/// </summary>
		/// <param name="_salespersonId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetBySalespersonId(System.Nullable<System.Int64> _salespersonId, int start, int pageLength, out int count)
		{
			return GetBySalespersonId((BrataTo.Data.TransactionManager)null, _salespersonId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee_Salesperson key.
		///		FK_JobHistory_CompanyEmployee_Salesperson Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_salespersonId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public abstract BrataTo.Entities.TList<JobHistory> GetBySalespersonId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee key.
		///		FK_JobHistory_CompanyEmployee Description: 
		/// </summary>
		/// <param name="_enteredById"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByEnteredById(System.Nullable<System.Int64> _enteredById)
		{
			int count = -1;
			return GetByEnteredById(_enteredById, 0, Int32.MaxValue, out count);		
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee key.
		///		FK_JobHistory_CompanyEmployee Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_enteredById"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByEnteredById(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById)
		{
			int count = -1;
			return GetByEnteredById(transactionManager, _enteredById, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee key.
		///		FK_JobHistory_CompanyEmployee Description: 
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_enteredById"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByEnteredById(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById, int start, int pageLength)
		{
			int count = -1;
			return GetByEnteredById(transactionManager, _enteredById, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee key.
		///		FK_JobHistory_CompanyEmployee Description: 
		/// </summary>
		/// <param name="_enteredById"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByEnteredById(System.Nullable<System.Int64> _enteredById, int start, int pageLength)
		{
			int count = -1;
			return GetByEnteredById((BrataTo.Data.TransactionManager)null, _enteredById, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee key.
		///		FK_JobHistory_CompanyEmployee Description: 
		/// </summary>
		/// <param name="_enteredById"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByEnteredById(System.Nullable<System.Int64> _enteredById, int start, int pageLength, out int count)
		{
			return GetByEnteredById((BrataTo.Data.TransactionManager)null, _enteredById, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_CompanyEmployee key.
		///		FK_JobHistory_CompanyEmployee Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_enteredById"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public abstract BrataTo.Entities.TList<JobHistory> GetByEnteredById(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Messaget key.
		///		FK_JobHistory_Messaget Description: 
		/// </summary>
		/// <param name="_messageId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByMessageId(System.Nullable<System.Int64> _messageId)
		{
			int count = -1;
			return GetByMessageId(_messageId, 0, Int32.MaxValue, out count);		
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Messaget key.
		///		FK_JobHistory_Messaget Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_messageId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByMessageId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int64> _messageId)
		{
			int count = -1;
			return GetByMessageId(transactionManager, _messageId, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Messaget key.
		///		FK_JobHistory_Messaget Description: 
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_messageId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByMessageId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int64> _messageId, int start, int pageLength)
		{
			int count = -1;
			return GetByMessageId(transactionManager, _messageId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Messaget key.
		///		FK_JobHistory_Messaget Description: 
		/// </summary>
		/// <param name="_messageId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByMessageId(System.Nullable<System.Int64> _messageId, int start, int pageLength)
		{
			int count = -1;
			return GetByMessageId((BrataTo.Data.TransactionManager)null, _messageId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Messaget key.
		///		FK_JobHistory_Messaget Description: 
		/// </summary>
		/// <param name="_messageId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByMessageId(System.Nullable<System.Int64> _messageId, int start, int pageLength, out int count)
		{
			return GetByMessageId((BrataTo.Data.TransactionManager)null, _messageId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Messaget key.
		///		FK_JobHistory_Messaget Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_messageId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public abstract BrataTo.Entities.TList<JobHistory> GetByMessageId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int64> _messageId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_PaymentMethod key.
		///		FK_JobHistory_PaymentMethod Description: 
		/// </summary>
		/// <param name="_paymentMethod"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByPaymentMethod(System.Nullable<System.Int32> _paymentMethod)
		{
			int count = -1;
			return GetByPaymentMethod(_paymentMethod, 0, Int32.MaxValue, out count);		
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_PaymentMethod key.
		///		FK_JobHistory_PaymentMethod Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_paymentMethod"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByPaymentMethod(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethod)
		{
			int count = -1;
			return GetByPaymentMethod(transactionManager, _paymentMethod, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_PaymentMethod key.
		///		FK_JobHistory_PaymentMethod Description: 
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_paymentMethod"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByPaymentMethod(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethod, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethod(transactionManager, _paymentMethod, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_PaymentMethod key.
		///		FK_JobHistory_PaymentMethod Description: 
		/// </summary>
		/// <param name="_paymentMethod"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByPaymentMethod(System.Nullable<System.Int32> _paymentMethod, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethod((BrataTo.Data.TransactionManager)null, _paymentMethod, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_PaymentMethod key.
		///		FK_JobHistory_PaymentMethod Description: 
		/// </summary>
		/// <param name="_paymentMethod"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByPaymentMethod(System.Nullable<System.Int32> _paymentMethod, int start, int pageLength, out int count)
		{
			return GetByPaymentMethod((BrataTo.Data.TransactionManager)null, _paymentMethod, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_PaymentMethod key.
		///		FK_JobHistory_PaymentMethod Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_paymentMethod"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public abstract BrataTo.Entities.TList<JobHistory> GetByPaymentMethod(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethod, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_TaxCode key.
		///		FK_JobHistory_TaxCode Description: 
		/// </summary>
		/// <param name="_customerTaxCodeId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerTaxCodeId(System.Nullable<System.Int32> _customerTaxCodeId)
		{
			int count = -1;
			return GetByCustomerTaxCodeId(_customerTaxCodeId, 0, Int32.MaxValue, out count);		
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_TaxCode key.
		///		FK_JobHistory_TaxCode Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_customerTaxCodeId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerTaxCodeId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _customerTaxCodeId)
		{
			int count = -1;
			return GetByCustomerTaxCodeId(transactionManager, _customerTaxCodeId, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_TaxCode key.
		///		FK_JobHistory_TaxCode Description: 
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_customerTaxCodeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerTaxCodeId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerTaxCodeId(transactionManager, _customerTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_TaxCode key.
		///		FK_JobHistory_TaxCode Description: 
		/// </summary>
		/// <param name="_customerTaxCodeId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerTaxCodeId(System.Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerTaxCodeId((BrataTo.Data.TransactionManager)null, _customerTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_TaxCode key.
		///		FK_JobHistory_TaxCode Description: 
		/// </summary>
		/// <param name="_customerTaxCodeId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerTaxCodeId(System.Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByCustomerTaxCodeId((BrataTo.Data.TransactionManager)null, _customerTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_TaxCode key.
		///		FK_JobHistory_TaxCode Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_customerTaxCodeId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public abstract BrataTo.Entities.TList<JobHistory> GetByCustomerTaxCodeId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Terms key.
		///		FK_JobHistory_Terms Description: 
		/// </summary>
		/// <param name="_terms"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByTerms(System.Nullable<System.Int32> _terms)
		{
			int count = -1;
			return GetByTerms(_terms, 0, Int32.MaxValue, out count);		
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Terms key.
		///		FK_JobHistory_Terms Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_terms"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByTerms(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _terms)
		{
			int count = -1;
			return GetByTerms(transactionManager, _terms, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Terms key.
		///		FK_JobHistory_Terms Description: 
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_terms"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByTerms(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _terms, int start, int pageLength)
		{
			int count = -1;
			return GetByTerms(transactionManager, _terms, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Terms key.
		///		FK_JobHistory_Terms Description: 
		/// </summary>
		/// <param name="_terms"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByTerms(System.Nullable<System.Int32> _terms, int start, int pageLength)
		{
			int count = -1;
			return GetByTerms((BrataTo.Data.TransactionManager)null, _terms, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Terms key.
		///		FK_JobHistory_Terms Description: 
		/// </summary>
		/// <param name="_terms"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByTerms(System.Nullable<System.Int32> _terms, int start, int pageLength, out int count)
		{
			return GetByTerms((BrataTo.Data.TransactionManager)null, _terms, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Terms key.
		///		FK_JobHistory_Terms Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_terms"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public abstract BrataTo.Entities.TList<JobHistory> GetByTerms(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _terms, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Foreign Key Functions
				
		/// <summary>
		///	This method wrapper for the Get/SelectByPrimaryKey methods.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="JobHistory"/>"/></returns>
		public override BrataTo.Entities.JobHistory Get(TransactionManager transactionManager, BrataTo.Entities.JobHistoryKey key, int start, int pageLength)
		{
			// The key's Id is used and the paging arguments are passed through unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Address_CustomerBranch key.
		///		FK_JobHistory_Address_CustomerBranch Description: 
		/// </summary>
		/// <param name="_customerBranchId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId((TransactionManager)null, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Address_CustomerBranch key.
		///		FK_JobHistory_Address_CustomerBranch Description: 
		/// </summary>
		/// <param name="_customerBranchId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId((TransactionManager)null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Address_CustomerBranch key.
		///		FK_JobHistory_Address_CustomerBranch Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_customerBranchId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerBranchId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Address_CustomerBranch key.
		///		FK_JobHistory_Address_CustomerBranch Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_customerBranchId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerBranchId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Address_CustomerBranch key.
		///		FK_JobHistory_Address_CustomerBranch Description: 
		/// </summary>
		/// <param name="_customerBranchId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchId((TransactionManager)null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Address_CustomerBranch key.
		///		FK_JobHistory_Address_CustomerBranch Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_customerBranchId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public abstract BrataTo.Entities.TList<JobHistory> GetByCustomerBranchId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count);

	
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Customer key.
		///		FK_JobHistory_Customer Description: 
		/// </summary>
		/// <param name="_customerId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId((TransactionManager)null, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Customer key.
		///		FK_JobHistory_Customer Description: 
		/// </summary>
		/// <param name="_customerId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId((TransactionManager)null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Customer key.
		///		FK_JobHistory_Customer Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_customerId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Customer key.
		///		FK_JobHistory_Customer Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_customerId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Customer key.
		///		FK_JobHistory_Customer Description: 
		/// </summary>
		/// <param name="_customerId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId((TransactionManager)null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Customer key.
		///		FK_JobHistory_Customer Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_customerId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public abstract BrataTo.Entities.TList<JobHistory> GetByCustomerId(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);

	
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Job key.
		///		FK_JobHistory_Job Description: 
		/// </summary>
		/// <param name="_jobId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByJobId(System.Int32 _jobId)
		{
			int count = -1;
			return GetByJobId(null, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Job key.
		///		FK_JobHistory_Job Description: 
		/// </summary>
		/// <param name="_jobId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByJobId(System.Int32 _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Job key.
		///		FK_JobHistory_Job Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_jobId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByJobId(BrataTo.Data.TransactionManager transactionManager, System.Int32 _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Job key.
		///		FK_JobHistory_Job Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_jobId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByJobId(BrataTo.Data.TransactionManager transactionManager, System.Int32 _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Job key.
		///		FK_JobHistory_Job Description: 
		/// </summary>
		/// <param name="_jobId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public BrataTo.Entities.TList<JobHistory> GetByJobId(System.Int32 _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobHistory_Job key.
		///		FK_JobHistory_Job Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="_jobId"></param> 
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobHistory objects.</returns>
		public abstract BrataTo.Entities.TList<JobHistory> GetByJobId(BrataTo.Data.TransactionManager transactionManager, System.Int32 _jobId, int start, int pageLength, out int count);

		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of BrataTo.Entities.JobHistory"/></returns>
		public BrataTo.Entities.JobHistory GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.JobHistory"/></returns>
		public BrataTo.Entities.JobHistory GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of BrataTo.Entities.JobHistory"/></returns>
		public BrataTo.Entities.JobHistory GetById(BrataTo.Data.TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.JobHistory"/></returns>
		public BrataTo.Entities.JobHistory GetById(BrataTo.Data.TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.JobHistory"/></returns>
		public BrataTo.Entities.JobHistory GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.JobHistory"/></returns>
		public abstract BrataTo.Entities.JobHistory GetById(BrataTo.Data.TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion
    
		#region Custom Methods
		
		/// <summary>
		///		Gets the display details of a job history record.
		/// </summary>
		/// <param name="id"></param> 
		/// <param name="customerName"> A <c>String</c> instance.</param> 
		/// <param name="branchName"> A <c>String</c> instance.</param> 
		/// <param name="custTaxCodeCode"> A <c>String</c> instance.</param> 
		/// <param name="salespersonName"> A <c>String</c> instance.</param> 
		/// <param name="jobNumber"> A <c>Nullable&lt;Int32&gt;</c> instance.</param> 
		/// <param name="completeDate"> A <c>Nullable&lt;DateTime&gt;</c> instance.</param> 
		/// <param name="enteredByName"> A <c>String</c> instance.</param>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName, ref System.Nullable<System.Int32> jobNumber, ref System.Nullable<System.DateTime> completeDate, ref System.String enteredByName)
		{
			// Starting at 0 with Int32.MaxValue reads the details without paging.
			GetDetails(null, 0, int.MaxValue, id, ref customerName, ref branchName, ref custTaxCodeCode, ref salespersonName, ref jobNumber, ref completeDate, ref enteredByName);
		}
		
		
		/// <summary>
		///		Gets the display details of a job history record.
		/// </summary>
		/// <param name="start"></param> 
		/// <param name="pageLength"></param> 
		/// <param name="id"></param> 
		/// <param name="customerName"> A <c>String</c> instance.</param> 
		/// <param name="branchName"> A <c>String</c> instance.</param> 
		/// <param name="custTaxCodeCode"> A <c>String</c> instance.</param> 
		/// <param name="salespersonName"> A <c>String</c> instance.</param> 
		/// <param name="jobNumber"> A <c>Nullable&lt;Int32&gt;</c> instance.</param> 
		/// <param name="completeDate"> A <c>Nullable&lt;DateTime&gt;</c> instance.</param> 
		/// <param name="enteredByName"> A <c>String</c> instance.</param>
		public void GetDetails(System.Int32 start, System.Int32 pageLength, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName, ref System.Nullable<System.Int32> jobNumber, ref System.Nullable<System.DateTime> completeDate, ref System.String enteredByName)
		{
			GetDetails(null, start, pageLength, id, ref customerName, ref branchName, ref custTaxCodeCode, ref salespersonName, ref jobNumber, ref completeDate, ref enteredByName);
		}
		
		
		/// <summary>
		///		Gets the display details of a job history record.
		/// </summary>
		/// <param name="id"></param> 
		/// <param name="customerName"> A <c>String</c> instance.</param> 
		/// <param name="branchName"> A <c>String</c> instance.</param> 
		/// <param name="custTaxCodeCode"> A <c>String</c> instance.</param> 
		/// <param name="salespersonName"> A <c>String</c> instance.</param> 
		/// <param name="jobNumber"> A <c>Nullable&lt;Int32&gt;</c> instance.</param> 
		/// <param name="completeDate"> A <c>Nullable&lt;DateTime&gt;</c> instance.</param> 
		/// <param name="enteredByName"> A <c>String</c> instance.</param> 
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		public void GetDetails(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName, ref System.Nullable<System.Int32> jobNumber, ref System.Nullable<System.DateTime> completeDate, ref System.String enteredByName)
		{
			GetDetails(transactionManager, 0, int.MaxValue, id, ref customerName, ref branchName, ref custTaxCodeCode, ref salespersonName, ref jobNumber, ref completeDate, ref enteredByName);
		}
		
		/// <summary>
		///		Gets the display details of a job history record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="start"></param> 
		/// <param name="pageLength"></param> 
		/// <param name="id"></param> 
		/// <param name="customerName"> A <c>String</c> instance.</param> 
		/// <param name="branchName"> A <c>String</c> instance.</param> 
		/// <param name="custTaxCodeCode"> A <c>String</c> instance.</param> 
		/// <param name="salespersonName"> A <c>String</c> instance.</param> 
		/// <param name="jobNumber"> A <c>Nullable&lt;Int32&gt;</c> instance.</param> 
		/// <param name="completeDate"> A <c>Nullable&lt;DateTime&gt;</c> instance.</param> 
		/// <param name="enteredByName"> A <c>String</c> instance.</param>
		public abstract void GetDetails(BrataTo.Data.TransactionManager transactionManager, System.Int32 start, System.Int32 pageLength, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName, ref System.Nullable<System.Int32> jobNumber, ref System.Nullable<System.DateTime> completeDate, ref System.String enteredByName);

		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;JobHistory&gt; from a DataReader.
		/// </summary>
		/// <param name="reader">The IDataReader to read the data from.</param>
		/// <param name="rows">The TList&lt;JobHistory&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">number of rows.</param>
		/// <returns>a <see cref="TList&lt;JobHistory&gt;"/></returns>
		public static BrataTo.Entities.TList<JobHistory> Fill(IDataReader reader, BrataTo.Entities.TList<JobHistory> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// With pageLength set to Int32.MaxValue, as the overloads pass it, this loop reads to
			// the end of the result.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				
				BrataTo.Entities.JobHistory c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name plus the Id in column 0, for example
					// "JobHistory|42"; the same Id always locates the same tracked instance.
					key = new System.Text.StringBuilder("JobHistory")
						.Append("|").Append((System.Int32)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<JobHistory>(
						key.ToString(), // EntityTrackingKey
						"JobHistory",  //Creational Type
						entityCreationFactoryType,  //Factory used to create entity
						enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.JobHistory();
				}
				
				// A row is copied onto the entity when tracking is off, when the entity is new, or
				// when the load policy allows it: under PreserveChanges only an unchanged entity
				// is overwritten, and under DiscardChanges only a changed one is. Otherwise the
				// tracked instance is added with its local edits left as they are.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					))
				{
					// Events are suppressed while the columns are set, so the bulk assignment does
					// not raise change notifications for every property.
					c.SuppressEntityEvents = true;
					// The column order is positional and must match the select list. The
					// non-nullable columns 0, 1, 8, 11, 14, 15, 17, 35 and 36 are cast without a
					// DBNull check and throw if NULL is returned.
					c.Id = (System.Int32)reader[0];
					c.JobId = (System.Int32)reader[1];
					c.CustomerId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.CustomerBranchId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.ReceivedDate = (reader.IsDBNull(5))?null:(System.DateTime?)reader[5];
					c.RequiredDate = (reader.IsDBNull(6))?null:(System.DateTime?)reader[6];
					c.CompleteDate = (reader.IsDBNull(7))?null:(System.DateTime?)reader[7];
					c.Factor = (System.Decimal)reader[8];
					c.Notes = (reader.IsDBNull(9))?null:(System.String)reader[9];
					c.Type = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
					c.JobNumber = (System.Int32)reader[11];
					c.RequiredDateFixed = (reader.IsDBNull(12))?null:(System.Boolean?)reader[12];
					c.CustomerTaxCodeId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
					c.AmountsIncludeTax = (System.Boolean)reader[14];
					c.ItemPriceDiscountPercent = (System.Decimal)reader[15];
					c.CustomerPo = (reader.IsDBNull(16))?null:(System.String)reader[16];
					c.ItemMarginDiscountPercent = (System.Decimal)reader[17];
					c.CustContactName = (reader.IsDBNull(18))?null:(System.String)reader[18];
					c.CustAddress1 = (reader.IsDBNull(19))?null:(System.String)reader[19];
					c.CustAddress2 = (reader.IsDBNull(20))?null:(System.String)reader[20];
					c.CustAddress3 = (reader.IsDBNull(21))?null:(System.String)reader[21];
					c.CustContactTitle = (reader.IsDBNull(22))?null:(System.String)reader[22];
					c.CustPhone = (reader.IsDBNull(23))?null:(System.String)reader[23];
					c.CustFax = (reader.IsDBNull(24))?null:(System.String)reader[24];
					c.CustMobPhone = (reader.IsDBNull(25))?null:(System.String)reader[25];
					c.ExternalNotes = (reader.IsDBNull(26))?null:(System.String)reader[26];
					c.PaymentMethod = (reader.IsDBNull(27))?null:(System.Int32?)reader[27];
					c.Terms = (reader.IsDBNull(28))?null:(System.Int32?)reader[28];
					c.Ts = (reader.IsDBNull(29))?null:(System.Byte[])reader[29];
					c.QuoteNo = (reader.IsDBNull(30))?null:(System.Int32?)reader[30];
					c.SalespersonId = (reader.IsDBNull(31))?null:(System.Int64?)reader[31];
					c.PackerId = (reader.IsDBNull(32))?null:(System.Int64?)reader[32];
					c.OperatorId = (reader.IsDBNull(33))?null:(System.Int64?)reader[33];
					c.MessageId = (reader.IsDBNull(34))?null:(System.Int64?)reader[34];
					c.Sample = (System.Boolean)reader[35];
					c.HistoryTypeId = (System.Byte)reader[36];
					c.CustCity = (reader.IsDBNull(37))?null:(System.String)reader[37];
					c.CustPostCode = (reader.IsDBNull(38))?null:(System.String)reader[38];
					c.CustState = (reader.IsDBNull(39))?null:(System.String)reader[39];
					c.EnteredById = (reader.IsDBNull(40))?null:(System.Int64?)reader[40];
					c.CampaignId = (reader.IsDBNull(41))?null:(System.Int64?)reader[41];
					c.WebsiteId = (reader.IsDBNull(42))?null:(System.String)reader[42];
					c.CustEmail = (reader.IsDBNull(43))?null:(System.String)reader[43];
					c.WebstoreSetupId = (reader.IsDBNull(44))?null:(System.Int32?)reader[44];
					c.WebsiteSetupId = (reader.IsDBNull(45))?null:(System.Int32?)reader[45];
					c.EntityTrackingKey = key;
					// Changes are accepted and the current values copied to the original ones, so
					// a freshly read row counts as unchanged.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.JobHistory"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from. Must be positioned on the correct record.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobHistory"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.JobHistory entity)
		{
			// The reader is advanced here, so the caller must not have called Read already; with
			// no row the entity is left as it was.
			if (!reader.Read())
				return;
				
			entity.Id = (System.Int32)reader[0];
			entity.JobId = (System.Int32)reader[1];
			entity.CustomerId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.CustomerBranchId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.ReceivedDate = (reader.IsDBNull(5))?null:(System.DateTime?)reader[5];
			entity.RequiredDate = (reader.IsDBNull(6))?null:(System.DateTime?)reader[6];
			entity.CompleteDate = (reader.IsDBNull(7))?null:(System.DateTime?)reader[7];
			entity.Factor = (System.Decimal)reader[8];
			entity.Notes = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.Type = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
			entity.JobNumber = (System.Int32)reader[11];
			entity.RequiredDateFixed = (reader.IsDBNull(12))?null:(System.Boolean?)reader[12];
			entity.CustomerTaxCodeId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
			entity.AmountsIncludeTax = (System.Boolean)reader[14];
			entity.ItemPriceDiscountPercent = (System.Decimal)reader[15];
			entity.CustomerPo = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.ItemMarginDiscountPercent = (System.Decimal)reader[17];
			entity.CustContactName = (reader.IsDBNull(18))?null:(System.String)reader[18];
			entity.CustAddress1 = (reader.IsDBNull(19))?null:(System.String)reader[19];
			entity.CustAddress2 = (reader.IsDBNull(20))?null:(System.String)reader[20];
			entity.CustAddress3 = (reader.IsDBNull(21))?null:(System.String)reader[21];
			entity.CustContactTitle = (reader.IsDBNull(22))?null:(System.String)reader[22];
			entity.CustPhone = (reader.IsDBNull(23))?null:(System.String)reader[23];
			entity.CustFax = (reader.IsDBNull(24))?null:(System.String)reader[24];
			entity.CustMobPhone = (reader.IsDBNull(25))?null:(System.String)reader[25];
			entity.ExternalNotes = (reader.IsDBNull(26))?null:(System.String)reader[26];
			entity.PaymentMethod = (reader.IsDBNull(27))?null:(System.Int32?)reader[27];
			entity.Terms = (reader.IsDBNull(28))?null:(System.Int32?)reader[28];
			entity.Ts = (reader.IsDBNull(29))?null:(System.Byte[])reader[29];
			entity.QuoteNo = (reader.IsDBNull(30))?null:(System.Int32?)reader[30];
			entity.SalespersonId = (reader.IsDBNull(31))?null:(System.Int64?)reader[31];
			entity.PackerId = (reader.IsDBNull(32))?null:(System.Int64?)reader[32];
			entity.OperatorId = (reader.IsDBNull(33))?null:(System.Int64?)reader[33];
			entity.MessageId = (reader.IsDBNull(34))?null:(System.Int64?)reader[34];
			entity.Sample = (System.Boolean)reader[35];
			entity.HistoryTypeId = (System.Byte)reader[36];
			entity.CustCity = (reader.IsDBNull(37))?null:(System.String)reader[37];
			entity.CustPostCode = (reader.IsDBNull(38))?null:(System.String)reader[38];
			entity.CustState = (reader.IsDBNull(39))?null:(System.String)reader[39];
			entity.EnteredById = (reader.IsDBNull(40))?null:(System.Int64?)reader[40];
			entity.CampaignId = (reader.IsDBNull(41))?null:(System.Int64?)reader[41];
			entity.WebsiteId = (reader.IsDBNull(42))?null:(System.String)reader[42];
			entity.CustEmail = (reader.IsDBNull(43))?null:(System.String)reader[43];
			entity.WebstoreSetupId = (reader.IsDBNull(44))?null:(System.Int32?)reader[44];
			entity.WebsiteSetupId = (reader.IsDBNull(45))?null:(System.Int32?)reader[45];
			entity.AcceptChanges();
		}
		
				
		/// <summary>
		/// 	Refresh the <see cref="BrataTo.Entities.JobHistory"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read the first row of the first table from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobHistory"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.JobHistory entity)
		{
			// Only the first row of the first table is read, and an empty table throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.JobId = (System.Int32)dataRow["JobID"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.ReceivedDate = Convert.IsDBNull(dataRow["ReceivedDate"]) ? null : (System.DateTime?)dataRow["ReceivedDate"];
			entity.RequiredDate = Convert.IsDBNull(dataRow["RequiredDate"]) ? null : (System.DateTime?)dataRow["RequiredDate"];
			entity.CompleteDate = Convert.IsDBNull(dataRow["CompleteDate"]) ? null : (System.DateTime?)dataRow["CompleteDate"];
			entity.Factor = (System.Decimal)dataRow["Factor"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.Type = Convert.IsDBNull(dataRow["Type"]) ? null : (System.Int32?)dataRow["Type"];
			entity.JobNumber = (System.Int32)dataRow["JobNumber"];
			entity.RequiredDateFixed = Convert.IsDBNull(dataRow["RequiredDateFixed"]) ? null : (System.Boolean?)dataRow["RequiredDateFixed"];
			entity.CustomerTaxCodeId = Convert.IsDBNull(dataRow["CustomerTaxCodeID"]) ? null : (System.Int32?)dataRow["CustomerTaxCodeID"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.ItemPriceDiscountPercent = (System.Decimal)dataRow["ItemPriceDiscountPercent"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.ItemMarginDiscountPercent = (System.Decimal)dataRow["ItemMarginDiscountPercent"];
			entity.CustContactName = Convert.IsDBNull(dataRow["CustContactName"]) ? null : (System.String)dataRow["CustContactName"];
			entity.CustAddress1 = Convert.IsDBNull(dataRow["CustAddress1"]) ? null : (System.String)dataRow["CustAddress1"];
			entity.CustAddress2 = Convert.IsDBNull(dataRow["CustAddress2"]) ? null : (System.String)dataRow["CustAddress2"];
			entity.CustAddress3 = Convert.IsDBNull(dataRow["CustAddress3"]) ? null : (System.String)dataRow["CustAddress3"];
			entity.CustContactTitle = Convert.IsDBNull(dataRow["CustContactTitle"]) ? null : (System.String)dataRow["CustContactTitle"];
			entity.CustPhone = Convert.IsDBNull(dataRow["CustPhone"]) ? null : (System.String)dataRow["CustPhone"];
			entity.CustFax = Convert.IsDBNull(dataRow["CustFax"]) ? null : (System.String)dataRow["CustFax"];
			entity.CustMobPhone = Convert.IsDBNull(dataRow["CustMobPhone"]) ? null : (System.String)dataRow["CustMobPhone"];
			entity.ExternalNotes = Convert.IsDBNull(dataRow["ExternalNotes"]) ? null : (System.String)dataRow["ExternalNotes"];
			entity.PaymentMethod = Convert.IsDBNull(dataRow["PaymentMethod"]) ? null : (System.Int32?)dataRow["PaymentMethod"];
			entity.Terms = Convert.IsDBNull(dataRow["Terms"]) ? null : (System.Int32?)dataRow["Terms"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.QuoteNo = Convert.IsDBNull(dataRow["QuoteNo"]) ? null : (System.Int32?)dataRow["QuoteNo"];
			entity.SalespersonId = Convert.IsDBNull(dataRow["SalespersonID"]) ? null : (System.Int64?)dataRow["SalespersonID"];
			entity.PackerId = Convert.IsDBNull(dataRow["PackerID"]) ? null : (System.Int64?)dataRow["PackerID"];
			entity.OperatorId = Convert.IsDBNull(dataRow["OperatorID"]) ? null : (System.Int64?)dataRow["OperatorID"];
			entity.MessageId = Convert.IsDBNull(dataRow["MessageID"]) ? null : (System.Int64?)dataRow["MessageID"];
			entity.Sample = (System.Boolean)dataRow["Sample"];
			entity.HistoryTypeId = (System.Byte)dataRow["HistoryTypeId"];
			entity.CustCity = Convert.IsDBNull(dataRow["CustCity"]) ? null : (System.String)dataRow["CustCity"];
			entity.CustPostCode = Convert.IsDBNull(dataRow["CustPostCode"]) ? null : (System.String)dataRow["CustPostCode"];
			entity.CustState = Convert.IsDBNull(dataRow["CustState"]) ? null : (System.String)dataRow["CustState"];
			entity.EnteredById = Convert.IsDBNull(dataRow["EnteredByID"]) ? null : (System.Int64?)dataRow["EnteredByID"];
			entity.CampaignId = Convert.IsDBNull(dataRow["CampaignID"]) ? null : (System.Int64?)dataRow["CampaignID"];
			entity.WebsiteId = Convert.IsDBNull(dataRow["WebsiteID"]) ? null : (System.String)dataRow["WebsiteID"];
			entity.CustEmail = Convert.IsDBNull(dataRow["CustEmail"]) ? null : (System.String)dataRow["CustEmail"];
			entity.WebstoreSetupId = Convert.IsDBNull(dataRow["WebstoreSetupId"]) ? null : (System.Int32?)dataRow["WebstoreSetupId"];
			entity.WebsiteSetupId = Convert.IsDBNull(dataRow["WebsiteSetupId"]) ? null : (System.Int32?)dataRow["WebsiteSetupId"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child properties in the <see cref="IEntity"/> object.
		/// The  Entity objects keeps a collection of properties
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use, 
		/// or null not to use any TransactionManager.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobHistory"/> object to load.</param>
		/// <param name="deep">Specifies whether type of deep loading method to use.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>
		/// <param name="childTypes">The System.Type objects to exclude while deep loading.</param>
		/// <param name="innerList">The deep session tracking what has already been loaded.</param>
		public override void DeepLoad(BrataTo.Data.TransactionManager transactionManager, BrataTo.Entities.JobHistory entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return; 
		
			#pragma warning disable 612, 618
			#region InnerTypeCollection
	
			// Load <CompanyEmployee>
			if (CanDeepLoad(entity, "CompanyEmployee|SalespersonIdSource", deepLoadType, innerList) 
				&& entity.SalespersonIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key becomes 0 here, so a record with no salesperson still does a
				// lookup by Id 0 and gets whatever that lookup returns for 0.
				pkItems[0] = entity.SalespersonId ?? 0;
				// An entity already tracked under the same key is reused, which saves a database
				// call and keeps a single instance for each row.
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SalespersonIdSource = tmpEntity;
				else
					entity.SalespersonIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.SalespersonId ?? 0));
		
				if (deep && entity.SalespersonIdSource != null)
				{
					// Children are skipped while the parent is deep loaded, so loading a parent
					// does not pull in every collection hanging off that parent as well.
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.SalespersonIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			// Load <CompanyEmployee>
			if (CanDeepLoad(entity, "CompanyEmployee|EnteredByIdSource", deepLoadType, innerList) 
				&& entity.EnteredByIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null EnteredById is looked up as Id 0, in the same way as the salesperson.
				pkItems[0] = entity.EnteredById ?? 0;
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.EnteredByIdSource = tmpEntity;
				else
					entity.EnteredByIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.EnteredById ?? 0));
		
				if (deep && entity.EnteredByIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.EnteredByIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			// Load <Customer>
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerId is looked up as Id 0.
				pkItems[0] = entity.CustomerId ?? 0;
				BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerIdSource = tmpEntity;
				else
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId ?? 0));
		
				if (deep && entity.CustomerIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			// Load <CustomerBranch>
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) 
				&& entity.CustomerBranchIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerBranchId is looked up as Id 0.
				pkItems[0] = entity.CustomerBranchId ?? 0;
				BrataTo.Entities.CustomerBranch tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerBranchIdSource = tmpEntity;
				else
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, (entity.CustomerBranchId ?? 0));
		
				if (deep && entity.CustomerBranchIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			// Load <Messaget>
			if (CanDeepLoad(entity, "Messaget|MessageIdSource", deepLoadType, innerList) 
				&& entity.MessageIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null MessageId is looked up as Id 0.
				pkItems[0] = entity.MessageId ?? 0;
				BrataTo.Entities.Messaget tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Messaget>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Messaget), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.MessageIdSource = tmpEntity;
				else
					entity.MessageIdSource = DataRepository.MessagetProvider.GetById(transactionManager, (entity.MessageId ?? 0));
		
				if (deep && entity.MessageIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MessagetProvider.DeepLoad(transactionManager, entity.MessageIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			// Load <PaymentMethod>
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodSource", deepLoadType, innerList) 
				&& entity.PaymentMethodSource == null)
			{
				object[] pkItems = new object[1];
				// A null PaymentMethod is looked up as Id 0.
				pkItems[0] = entity.PaymentMethod ?? 0;
				BrataTo.Entities.PaymentMethod tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PaymentMethodSource = tmpEntity;
				else
					entity.PaymentMethodSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, (entity.PaymentMethod ?? 0));
		
				if (deep && entity.PaymentMethodSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			// Load <TaxCode>
			if (CanDeepLoad(entity, "TaxCode|CustomerTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.CustomerTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerTaxCodeId is looked up as Id 0.
				pkItems[0] = entity.CustomerTaxCodeId ?? 0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerTaxCodeIdSource = tmpEntity;
				else
					entity.CustomerTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.CustomerTaxCodeId ?? 0));
		
				if (deep && entity.CustomerTaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.CustomerTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			// Load <Terms>
			if (CanDeepLoad(entity, "Terms|TermsSource", deepLoadType, innerList) 
				&& entity.TermsSource == null)
			{
				object[] pkItems = new object[1];
				// A null Terms is looked up as Id 0.
				pkItems[0] = entity.Terms ?? 0;
				BrataTo.Entities.Terms tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Terms>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Terms), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TermsSource = tmpEntity;
				else
					entity.TermsSource = DataRepository.TermsProvider.GetById(transactionManager, (entity.Terms ?? 0));
		
				if (deep && entity.TermsSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TermsProvider.DeepLoad(transactionManager, entity.TermsSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
	
			// deep load child collections  - Call GetByHeaderId method passing in Transaction Manager
			Dictionary<string, KeyValuePair<Delegate, object>> collectionItems = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// Collections are fetched now but deep loaded only after all of them are fetched, and
			// only when the list is not empty.
			if (CanDeepLoad(entity, "List<JobItemHistory>|JobItemHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobItemHistoryCollection = DataRepository.JobItemHistoryProvider.GetByHeaderId(transactionManager, entity.Id);
				if (deep && entity.JobItemHistoryCollection.Count > 0)
				{
					collectionItems.Add(
						"JobItemHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobItemHistory>) DataRepository.JobItemHistoryProvider.DeepLoad, new object[] { transactionManager, entity.JobItemHistoryCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}
					
			if (CanDeepLoad(entity, "List<JobDecHistory>|JobDecHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobDecHistoryCollection = DataRepository.JobDecHistoryProvider.GetByHeaderId(transactionManager, entity.Id);
				if (deep && entity.JobDecHistoryCollection.Count > 0)
				{
					collectionItems.Add(
						"JobDecHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobDecHistory>) DataRepository.JobDecHistoryProvider.DeepLoad, new object[] { transactionManager, entity.JobDecHistoryCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}
					
			if (CanDeepLoad(entity, "List<JobItemDecHistory>|JobItemDecHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobItemDecHistoryCollection = DataRepository.JobItemDecHistoryProvider.GetByJobHistoryId(transactionManager, entity.Id);
				if (deep && entity.JobItemDecHistoryCollection.Count > 0)
				{
					collectionItems.Add(
						"JobItemDecHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobItemDecHistory>) DataRepository.JobItemDecHistoryProvider.DeepLoad, new object[] { transactionManager, entity.JobItemDecHistoryCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}
					
			// Call deep load method for each collection
			if (collectionItems.Count > 0)
			{ 
				// Each queued delegate runs with its stored argument array, so that array must
				// match the order of the DeepLoad parameters.
				foreach (KeyValuePair<Delegate, object> pair in collectionItems.Values)
				{
					pair.Key.DynamicInvoke(pair.Value as object[]);
				}
			}
			
			// Release resources because we hold on to external references
			collectionItems = null;
		
			#endregion
		
			#pragma warning restore 612, 618
		}
		
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.JobHistory"/> object
		/// with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use, 
		/// or null not to use any TransactionManager.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobHistory"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes">The System.Type objects to exclude while deep saving.</param>
		/// <param name="innerList">The deep session tracking what has already been saved.</param>
		public override bool DeepSave(BrataTo.Data.TransactionManager transactionManager, BrataTo.Entities.JobHistory entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			#pragma warning disable 612, 618
			if (entity == null)
				return false; 
		
					
			#region Composite Parent Properties
		
			// Save: CompanyEmployee
			if (CanDeepSave(entity, "CompanyEmployee|SalespersonIdSource", deepSaveType, innerList) 
				&& entity.SalespersonIdSource != null)
			{
				// Each parent is saved first and its Id copied back, so a parent created in the
				// same call gives the root a real foreign key value before the root itself is
				// written.
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.SalespersonIdSource);
				entity.SalespersonId = entity.SalespersonIdSource.Id;
			}
			// Save: CompanyEmployee
			if (CanDeepSave(entity, "CompanyEmployee|EnteredByIdSource", deepSaveType, innerList) 
				&& entity.EnteredByIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.EnteredByIdSource);
				entity.EnteredById = entity.EnteredByIdSource.Id;
			}
			// Save: Customer
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			// Save: CustomerBranch
			if (CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList) 
				&& entity.CustomerBranchIdSource != null)
			{
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			// Save: Messaget
			if (CanDeepSave(entity, "Messaget|MessageIdSource", deepSaveType, innerList) 
				&& entity.MessageIdSource != null)
			{
				DataRepository.MessagetProvider.Save(transactionManager, entity.MessageIdSource);
				entity.MessageId = entity.MessageIdSource.Id;
			}
			// Save: PaymentMethod
			if (CanDeepSave(entity, "PaymentMethod|PaymentMethodSource", deepSaveType, innerList) 
				&& entity.PaymentMethodSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodSource);
				entity.PaymentMethod = entity.PaymentMethodSource.Id;
			}
			// Save: TaxCode
			if (CanDeepSave(entity, "TaxCode|CustomerTaxCodeIdSource", deepSaveType, innerList) 
				&& entity.CustomerTaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.CustomerTaxCodeIdSource);
				entity.CustomerTaxCodeId = entity.CustomerTaxCodeIdSource.Id;
			}
			// Save: Terms
			if (CanDeepSave(entity, "Terms|TermsSource", deepSaveType, innerList) 
				&& entity.TermsSource != null)
			{
				DataRepository.TermsProvider.Save(transactionManager, entity.TermsSource);
				entity.Terms = entity.TermsSource.Id;
			}
			#endregion 
			
			#region Save Root Entity
			
			// A live root is saved before its children so that a newly inserted record has its
			// real Id before the header ids of the children are copied from it below.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			#endregion 
			
			// Declare collection holders
			Dictionary<string, KeyValuePair<Delegate, object>> collectionItems = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region Save Child Properties (Force Insert)
			
						
			// Save: List<JobItemHistory>
			if (CanDeepSave(entity.JobItemHistoryCollection, "List<JobItemHistory>|JobItemHistoryCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.JobItemHistory child in entity.JobItemHistoryCollection)
				{
					if(child.HeaderIdSource != null)
					{
						// A child that carries its own header source keeps that header's Id
						// instead of the root's, so a child attached to another header is not
						// moved to this one.
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						// The child takes the root's Id, which is only final after the save above;
						// this is why the root save has to come before this loop.
						child.HeaderId = entity.Id;
					}
				}
				// The collection is still queued when it is empty but has deleted items, so
				// removals reach the database even when nothing is left in the list.
				if (entity.JobItemHistoryCollection.Count > 0 || entity.JobItemHistoryCollection.DeletedItems.Count > 0)
				{
					collectionItems.Add(
						"JobItemHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobItemHistory>) DataRepository.JobItemHistoryProvider.DeepSave, new object[] { transactionManager, entity.JobItemHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			// Save: List<JobDecHistory>
			if (CanDeepSave(entity.JobDecHistoryCollection, "List<JobDecHistory>|JobDecHistoryCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.JobDecHistory child in entity.JobDecHistoryCollection)
				{
					if(child.HeaderIdSource != null)
					{
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						child.HeaderId = entity.Id;
					}
				}
				if (entity.JobDecHistoryCollection.Count > 0 || entity.JobDecHistoryCollection.DeletedItems.Count > 0)
				{
					collectionItems.Add(
						"JobDecHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobDecHistory>) DataRepository.JobDecHistoryProvider.DeepSave, new object[] { transactionManager, entity.JobDecHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			// Save: List<JobItemDecHistory>
			if (CanDeepSave(entity.JobItemDecHistoryCollection, "List<JobItemDecHistory>|JobItemDecHistoryCollection", deepSaveType, innerList)) 
			{
				// This collection gets no header id pass like the two above, so each child must
				// already hold its job history id before this save.
				if (entity.JobItemDecHistoryCollection.Count > 0 || entity.JobItemDecHistoryCollection.DeletedItems.Count > 0)
				{
					collectionItems.Add(
						"JobItemDecHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobItemDecHistory>) DataRepository.JobItemDecHistoryProvider.DeepSave, new object[] { transactionManager, entity.JobItemDecHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Call deep save method for each collection
			if (collectionItems.Count > 0)
			{
				foreach (KeyValuePair<Delegate, object> pair in collectionItems.Values)
				{
					pair.Key.DynamicInvoke(pair.Value as object[]);
				}
			}
			#endregion
			
			#region Save Root Entity
			
			// The root is deleted only after the child collections are saved, so rows that point
			// at it by header id are written or removed before it goes; deleting it first could
			// leave those rows pointing at a missing header.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			#endregion 

			
			// Release resources because we hold on to external references
			collectionItems = null;
			
			return true;
			#pragma warning restore 612, 618
		}

		#endregion
	} // End Class
} // End namespace
