using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using BrataTo.Entities;
using BrataTo.Data;

#region Using Directives

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuoteHistoryHeaderProviderBase"/> implementation. It exists to provide functionality for the
	/// Find, Get, Insert, Update, Delete and Save methods that are defined in the <see cref="EntityProviderBase"/> class. 
	///</summary>
	      
	public abstract class QuoteHistoryHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.QuoteHistoryHeader, BrataTo.Entities.QuoteHistoryHeaderKey>
	{			
		#region Abstract methods
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">Timestamp of the record in the database</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);

		/// <summary>
		/// 	Gets rows from the datasource based on the SalespersonId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_salespersonId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryHeader> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the EnteredById value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_enteredById"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the MessageId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_messageId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<System.Int64> _messageId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the ProspectId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_prospectId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryHeader> GetByProspectId(TransactionManager transactionManager, System.Nullable<System.Int64> _prospectId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerTaxCodeId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the Terms value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_terms"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryHeader> GetByTerms(TransactionManager transactionManager, System.Nullable<System.Int32> _terms, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranchId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the Number value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_number"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public abstract BrataTo.Entities.QuoteHistoryHeader GetByNumber(TransactionManager transactionManager, System.Int64 _number, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public abstract BrataTo.Entities.QuoteHistoryHeader GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);

		/// <summary>
		/// Gets the detail names for the given quote.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"><c>System.Int32</c>.</param>
		/// <param name="pageLength"><c>System.Int32</c>.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int64]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="custTaxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="salespersonName"> A <c>System.String</c> instance.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int64> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName);
		#endregion region
		
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryHeaderKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the timestamp
			// instead of a value read from the row.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">Timestamp of the record in the database</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager leaves it to the concrete provider to run the delete
			// outside any caller transaction.
			return Delete(null, _id, _ts);
		}

		#endregion
		
		#region Find Methods
		
		#region Find By Foreign Key Methods

		#region GetBySalespersonId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SalespersonId value.
		/// </summary>
		/// <param name="_salespersonId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> of <c>QuoteHistoryHeader</c> objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetBySalespersonId(System.Nullable<System.Int64> _salespersonId)
		{
			// The -1 start value is overwritten by the out argument. Start 0 with int.MaxValue
			// means every matching row.
			int count = -1;
			return GetBySalespersonId(_salespersonId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SalespersonId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_salespersonId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId)
		{
			// Start 0 with int.MaxValue returns all rows inside the given transaction.
			int count = -1;
			return GetBySalespersonId(transactionManager, _salespersonId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the SalespersonId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_salespersonId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId, int start, int pageLength)
		{
			// The count is thrown away. Use the overload with out count to get it.
			int count = -1;
			return GetBySalespersonId(transactionManager, _salespersonId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SalespersonId value.
		/// </summary>
		/// <param name="_salespersonId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetBySalespersonId(System.Nullable<System.Int64> _salespersonId, int start, int pageLength)
		{
			// A null transaction manager runs the query outside any caller transaction.
			int count = -1;
			return GetBySalespersonId(null, _salespersonId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SalespersonId value.
		/// </summary>
		/// <param name="_salespersonId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetBySalespersonId(System.Nullable<System.Int64> _salespersonId, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager and returns the count to the caller.
			return GetBySalespersonId(null, _salespersonId, start, pageLength, out count);
		}
				
		#endregion
		
		#region GetByEnteredById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the EnteredById value.
		/// </summary>
		/// <param name="_enteredById"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> of <c>QuoteHistoryHeader</c> objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByEnteredById(System.Nullable<System.Int64> _enteredById)
		{
			// Start 0 with int.MaxValue returns all rows for the employee id.
			int count = -1;
			return GetByEnteredById(_enteredById, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the EnteredById value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_enteredById"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById)
		{
			// All rows, inside the given transaction.
			int count = -1;
			return GetByEnteredById(transactionManager, _enteredById, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the EnteredById value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_enteredById"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById, int start, int pageLength)
		{
			// The count is thrown away.
			int count = -1;
			return GetByEnteredById(transactionManager, _enteredById, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the EnteredById value.
		/// </summary>
		/// <param name="_enteredById"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByEnteredById(System.Nullable<System.Int64> _enteredById, int start, int pageLength)
		{
			// Null transaction manager, count thrown away.
			int count = -1;
			return GetByEnteredById(null, _enteredById, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the EnteredById value.
		/// </summary>
		/// <param name="_enteredById"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByEnteredById(System.Nullable<System.Int64> _enteredById, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager and returns the count.
			return GetByEnteredById(null, _enteredById, start, pageLength, out count);
		}
				
		#endregion
		
		#region GetByMessageId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MessageId value.
		/// </summary>
		/// <param name="_messageId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> of <c>QuoteHistoryHeader</c> objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByMessageId(System.Nullable<System.Int64> _messageId)
		{
			// Start 0 with int.MaxValue returns all rows for the message id.
			int count = -1;
			return GetByMessageId(_messageId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MessageId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_messageId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<System.Int64> _messageId)
		{
			// All rows, inside the given transaction.
			int count = -1;
			return GetByMessageId(transactionManager, _messageId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the MessageId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_messageId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<System.Int64> _messageId, int start, int pageLength)
		{
			// The count is thrown away.
			int count = -1;
			return GetByMessageId(transactionManager, _messageId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MessageId value.
		/// </summary>
		/// <param name="_messageId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByMessageId(System.Nullable<System.Int64> _messageId, int start, int pageLength)
		{
			// Null transaction manager, count thrown away.
			int count = -1;
			return GetByMessageId(null, _messageId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the MessageId value.
		/// </summary>
		/// <param name="_messageId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByMessageId(System.Nullable<System.Int64> _messageId, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager and returns the count.
			return GetByMessageId(null, _messageId, start, pageLength, out count);
		}
				
		#endregion
		
		#region GetByProspectId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ProspectId value.
		/// </summary>
		/// <param name="_prospectId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> of <c>QuoteHistoryHeader</c> objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByProspectId(System.Nullable<System.Int64> _prospectId)
		{
			// Start 0 with int.MaxValue returns all rows for the prospect id.
			int count = -1;
			return GetByProspectId(_prospectId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ProspectId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_prospectId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByProspectId(TransactionManager transactionManager, System.Nullable<System.Int64> _prospectId)
		{
			// All rows, inside the given transaction.
			int count = -1;
			return GetByProspectId(transactionManager, _prospectId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ProspectId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_prospectId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByProspectId(TransactionManager transactionManager, System.Nullable<System.Int64> _prospectId, int start, int pageLength)
		{
			// The count is thrown away.
			int count = -1;
			return GetByProspectId(transactionManager, _prospectId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ProspectId value.
		/// </summary>
		/// <param name="_prospectId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByProspectId(System.Nullable<System.Int64> _prospectId, int start, int pageLength)
		{
			// Null transaction manager, count thrown away.
			int count = -1;
			return GetByProspectId(null, _prospectId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ProspectId value.
		/// </summary>
		/// <param name="_prospectId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByProspectId(System.Nullable<System.Int64> _prospectId, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager and returns the count.
			return GetByProspectId(null, _prospectId, start, pageLength, out count);
		}
				
		#endregion
		
		#region GetByCustomerTaxCodeId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerTaxCodeId value.
		/// </summary>
		/// <param name="_customerTaxCodeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> of <c>QuoteHistoryHeader</c> objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerTaxCodeId(System.Nullable<System.Int32> _customerTaxCodeId)
		{
			// Start 0 with int.MaxValue returns all rows for the tax code id.
			int count = -1;
			return GetByCustomerTaxCodeId(_customerTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerTaxCodeId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerTaxCodeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerTaxCodeId)
		{
			// All rows, inside the given transaction.
			int count = -1;
			return GetByCustomerTaxCodeId(transactionManager, _customerTaxCodeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerTaxCodeId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength)
		{
			// The count is thrown away.
			int count = -1;
			return GetByCustomerTaxCodeId(transactionManager, _customerTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerTaxCodeId value.
		/// </summary>
		/// <param name="_customerTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerTaxCodeId(System.Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength)
		{
			// Null transaction manager, count thrown away.
			int count = -1;
			return GetByCustomerTaxCodeId(null, _customerTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerTaxCodeId value.
		/// </summary>
		/// <param name="_customerTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerTaxCodeId(System.Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager and returns the count.
			return GetByCustomerTaxCodeId(null, _customerTaxCodeId, start, pageLength, out count);
		}
				
		#endregion
		
		#region GetByTerms
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Terms value.
		/// </summary>
		/// <param name="_terms"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> of <c>QuoteHistoryHeader</c> objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByTerms(System.Nullable<System.Int32> _terms)
		{
			// Start 0 with int.MaxValue returns all rows for the terms value.
			int count = -1;
			return GetByTerms(_terms, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Terms value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_terms"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByTerms(TransactionManager transactionManager, System.Nullable<System.Int32> _terms)
		{
			// All rows, inside the given transaction.
			int count = -1;
			return GetByTerms(transactionManager, _terms, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Terms value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_terms"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByTerms(TransactionManager transactionManager, System.Nullable<System.Int32> _terms, int start, int pageLength)
		{
			// The count is thrown away.
			int count = -1;
			return GetByTerms(transactionManager, _terms, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Terms value.
		/// </summary>
		/// <param name="_terms"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByTerms(System.Nullable<System.Int32> _terms, int start, int pageLength)
		{
			// Null transaction manager, count thrown away.
			int count = -1;
			return GetByTerms(null, _terms, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Terms value.
		/// </summary>
		/// <param name="_terms"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByTerms(System.Nullable<System.Int32> _terms, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager and returns the count.
			return GetByTerms(null, _terms, start, pageLength, out count);
		}
				
		#endregion
		
		#region GetByCustomerBranchId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranchId value.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> of <c>QuoteHistoryHeader</c> objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId)
		{
			// Goes straight to the five-argument overload with a null transaction manager, unlike
			// the other groups, which route through an intermediate overload.
			int count = -1;
			return GetByCustomerBranchId(null, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranchId value.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			// Null transaction manager, count thrown away.
			int count = -1;
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranchId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId)
		{
			// All rows, inside the given transaction.
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranchId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			// The count is thrown away.
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranchId value.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager and returns the count.
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
				
		#endregion
		
		#region GetByCustomerId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId value.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> of <c>QuoteHistoryHeader</c> objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			// Goes straight to the five-argument overload with a null transaction manager and all
			// rows.
			int count = -1;
			return GetByCustomerId(null, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId value.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			// Null transaction manager, count thrown away.
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			// All rows, inside the given transaction.
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			// The count is thrown away.
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId value.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager and returns the count.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
				
		#endregion
		
		#region GetByNumber
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Number value.
		/// </summary>
		/// <param name="_number"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryHeader GetByNumber(System.Int64 _number)
		{
			// Number lookups return a single entity, so start 0 with int.MaxValue just takes the
			// first match.
			int count = -1;
			return GetByNumber(null,_number, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the Number value.
		/// </summary>
		/// <param name="_number"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryHeader GetByNumber(System.Int64 _number, int start, int pageLength)
		{
			// Null transaction manager, count thrown away.
			int count =  -1;
			return GetByNumber(null, _number, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the Number value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_number"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryHeader GetByNumber(TransactionManager transactionManager, System.Int64 _number)
		{
			// Single entity, inside the given transaction.
			int count = -1;
			return GetByNumber(transactionManager, _number, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Number value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_number"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryHeader GetByNumber(TransactionManager transactionManager, System.Int64 _number, int start, int pageLength)
		{
			// No start value is needed, because the out argument always assigns count.
			int count;
			return GetByNumber(transactionManager, _number, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Number value.
		/// </summary>
		/// <param name="_number"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryHeader GetByNumber(System.Int64 _number, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager and returns the count.
			return GetByNumber(null, _number, start, pageLength, out count); 
		}
				
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryHeader GetById(System.Int64 _id)
		{
			// Primary-key lookup with a null transaction manager and no paging limit.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryHeader GetById(System.Int64 _id, int start, int pageLength)
		{
			// Null transaction manager, count thrown away.
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryHeader GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			// Single entity by key, inside the given transaction.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryHeader GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			// No start value is needed, because the out argument always assigns count.
			int count;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryHeader GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager and returns the count.
			return GetById(null, _id, start, pageLength, out count); 
		}
		
		#endregion

		#region GetDetails

		/// <summary>
		/// Gets the detail names for the given quote.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int64]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="custTaxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="salespersonName"> A <c>System.String</c> instance.</param>
		public void GetDetails(System.Nullable<System.Int64> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName)
		{
			// The four names come back through the ref arguments. Null transaction manager, no
			// paging limit.
			GetDetails(null, 0, int.MaxValue , id, ref customerName, ref branchName, ref custTaxCodeCode, ref salespersonName);
		}	
			
		/// <summary>
		/// Gets the detail names for the given quote.
		/// </summary>
		/// <param name="start"><c>System.Int32</c>.</param>
		/// <param name="pageLength"><c>System.Int32</c>.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int64]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="custTaxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="salespersonName"> A <c>System.String</c> instance.</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int64> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName)
		{
			// Null transaction manager, with the caller's paging values.
			GetDetails(null, start, pageLength, id, ref customerName, ref branchName, ref custTaxCodeCode, ref salespersonName);
		}	
	
		/// <summary>
		/// Gets the detail names for the given quote.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int64]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="custTaxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="salespersonName"> A <c>System.String</c> instance.</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int64> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName)
		{
			// No paging limit, inside the given transaction.
			GetDetails(transactionManager, 0, int.MaxValue , id, ref customerName, ref branchName, ref custTaxCodeCode, ref salespersonName);
		}
				
		#endregion
		
		#endregion
		
		#endregion
		
		#region Get By Index Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> class.</returns>
		public override BrataTo.Entities.QuoteHistoryHeader Get(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryHeaderKey key, int start, int pageLength)
		{
			// The key's start and pageLength are passed on, but the primary-key lookup returns a
			// single entity.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region "Custom Data Access Methods"

		#region Fill()

		/// <summary>
		///		Reads a range of items from an IDataReader into the given collection.
		/// </summary>
		/// <param name="reader">
		///		IDataReader to read from.
		/// </param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Collection of <see cref="QuoteHistoryHeader"/> objects.</returns>
		public static TList<QuoteHistoryHeader> Fill(IDataReader reader, TList<QuoteHistoryHeader> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in this call uses
			// the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// skip the rows that don't belong to us
			for ( int i = 0; i < start; i++ )
			{
				if ( !reader.Read() )
					return rows;
			}

		   	// read the rows, skipping back out if we are out of the page
			for ( int i = 0; i < pageLength; i++ )
			{
				// if we are out of records, bail
				if ( !reader.Read() )
					break;

				// The key stays null when the entity factory is off, and a null EntityTrackingKey
				// is then stored on the new instance.
				string key = null;
				
				QuoteHistoryHeader c = null;
				if ( useEntityFactory )
				{	
					// With the entity factory on, the tracking key is the type name and the Id
					// joined by a pipe, so Id 42 gives "QuoteHistoryHeader|42". Every load of the
					// same row must build the same key so that LocateOrCreate returns the one
					// shared instance.
					key = new System.Text.StringBuilder("QuoteHistoryHeader")
						.Append("|").Append((System.Int64)reader[((int)QuoteHistoryHeaderColumn.Id - 1)]).ToString();
					
					// The same key string is stored on the entity below as EntityTrackingKey, so
					// later lookups find this instance.
					c = EntityManager.LocateOrCreate<QuoteHistoryHeader>(key.ToString(), "QuoteHistoryHeader", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new QuoteHistoryHeader();
				}
				
				// MUST MATCH THE SELECT LIST ORDER
				if(!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are suppressed while the columns are copied, so the loading
					// itself does not raise change notifications. They are turned back on once the
					// instance is marked unchanged.
					c.SuppressEntityEvents = true;
					// Ordinals come from the column enum minus one, which makes the enum 1-based
					// against the 0-based reader. If Id has value 1, it reads ordinal 0. The enum
					// order must match the select list order, or values land in the wrong
					// properties or fail the casts.
					c.Id = (System.Int64)reader[((int)QuoteHistoryHeaderColumn.Id - 1)];
					c.Number = (System.Int64)reader[((int)QuoteHistoryHeaderColumn.Number - 1)];
					c.CustomerId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryHeaderColumn.CustomerId - 1)];
					c.CustomerBranchId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryHeaderColumn.CustomerBranchId - 1)];
					c.ReceivedDate = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.ReceivedDate - 1)))?null:(System.DateTime?)reader[((int)QuoteHistoryHeaderColumn.ReceivedDate - 1)];
					// Factor, AmountsIncludeTax and both discount percents are cast without a
					// DBNull check, so a null in any of these columns throws InvalidCastException.
					// Id and Number are handled the same way.
					c.Factor = (System.Double)reader[((int)QuoteHistoryHeaderColumn.Factor - 1)];
					c.Notes = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.Notes - 1)];
					c.CustomerTaxCodeId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustomerTaxCodeId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryHeaderColumn.CustomerTaxCodeId - 1)];
					c.AmountsIncludeTax = (System.Boolean)reader[((int)QuoteHistoryHeaderColumn.AmountsIncludeTax - 1)];
					c.ItemPriceDiscountPercent = (System.Decimal)reader[((int)QuoteHistoryHeaderColumn.ItemPriceDiscountPercent - 1)];
					c.ItemMarginDiscountPercent = (System.Decimal)reader[((int)QuoteHistoryHeaderColumn.ItemMarginDiscountPercent - 1)];
					c.CustomerPo = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustomerPo - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustomerPo - 1)];
					c.CustFax = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustFax - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustFax - 1)];
					c.ExternalNotes = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.ExternalNotes - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.ExternalNotes - 1)];
					c.CustContactName = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustContactName - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustContactName - 1)];
					c.CustAddress1 = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustAddress1 - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustAddress1 - 1)];
					c.CustAddress2 = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustAddress2 - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustAddress2 - 1)];
					c.CustAddress3 = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustAddress3 - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustAddress3 - 1)];
					c.CustContactTitle = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustContactTitle - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustContactTitle - 1)];
					c.CustPhone = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustPhone - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustPhone - 1)];
					c.CustMobPhone = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustMobPhone - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustMobPhone - 1)];
					c.ValidToDate = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.ValidToDate - 1)))?null:(System.DateTime?)reader[((int)QuoteHistoryHeaderColumn.ValidToDate - 1)];
					c.Terms = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.Terms - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryHeaderColumn.Terms - 1)];
					// Ts is the row timestamp that is later handed to Delete. It is kept as a byte
					// array, or null when the column is null.
					c.Ts = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)QuoteHistoryHeaderColumn.Ts - 1)];
					c.Description = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.Description - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.Description - 1)];
					c.SalespersonId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.SalespersonId - 1)))?null:(System.Int64?)reader[((int)QuoteHistoryHeaderColumn.SalespersonId - 1)];
					c.MessageId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.MessageId - 1)))?null:(System.Int64?)reader[((int)QuoteHistoryHeaderColumn.MessageId - 1)];
					c.Version = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.Version - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.Version - 1)];
					c.WebsiteId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.WebsiteId - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.WebsiteId - 1)];
					c.EnteredById = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.EnteredById - 1)))?null:(System.Int64?)reader[((int)QuoteHistoryHeaderColumn.EnteredById - 1)];
					c.CustEmail = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustEmail - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustEmail - 1)];
					c.ProspectId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.ProspectId - 1)))?null:(System.Int64?)reader[((int)QuoteHistoryHeaderColumn.ProspectId - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges comes after every column is set, so the freshly read values
					// count as the saved state and the entity is not treated as dirty.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original-value snapshot is taken after AcceptChanges, so later edits are
					// compared against the values just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// The instance is added whether or not it was refreshed above, so a cached
				// instance that was left alone still appears in the page with its in-memory
				// values.
				rows.Add(c);
			} // pageLength loop

			return rows;
		}
		
		#endregion
		
		#region RefreshEntity(IDataReader, entity)
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An IDataReader with QuoteHistoryHeader data ready to be read.</param>
		/// <param name="entity">The target instance of <see cref="BrataTo.Entities.QuoteHistoryHeader"/> to refresh.</param>
		public static void RefreshEntity(IDataReader reader, QuoteHistoryHeader entity)
		{
			// Only the first row is read. If the reader has no row, the entity is left exactly as
			// it was and is not marked accepted.
			if ( !reader.Read() )
				return;

			// MUST MATCH THE SELECT LIST ORDER
			entity.Id = (System.Int64)reader[((int)QuoteHistoryHeaderColumn.Id - 1)];
			entity.Number = (System.Int64)reader[((int)QuoteHistoryHeaderColumn.Number - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryHeaderColumn.CustomerId - 1)];
			entity.CustomerBranchId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryHeaderColumn.CustomerBranchId - 1)];
			entity.ReceivedDate = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.ReceivedDate - 1)))?null:(System.DateTime?)reader[((int)QuoteHistoryHeaderColumn.ReceivedDate - 1)];
			entity.Factor = (System.Double)reader[((int)QuoteHistoryHeaderColumn.Factor - 1)];
			entity.Notes = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.Notes - 1)];
			entity.CustomerTaxCodeId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustomerTaxCodeId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryHeaderColumn.CustomerTaxCodeId - 1)];
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)QuoteHistoryHeaderColumn.AmountsIncludeTax - 1)];
			entity.ItemPriceDiscountPercent = (System.Decimal)reader[((int)QuoteHistoryHeaderColumn.ItemPriceDiscountPercent - 1)];
			entity.ItemMarginDiscountPercent = (System.Decimal)reader[((int)QuoteHistoryHeaderColumn.ItemMarginDiscountPercent - 1)];
			entity.CustomerPo = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustomerPo - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustomerPo - 1)];
			entity.CustFax = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustFax - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustFax - 1)];
			entity.ExternalNotes = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.ExternalNotes - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.ExternalNotes - 1)];
			entity.CustContactName = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustContactName - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustContactName - 1)];
			entity.CustAddress1 = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustAddress1 - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustAddress1 - 1)];
			entity.CustAddress2 = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustAddress2 - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustAddress2 - 1)];
			entity.CustAddress3 = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustAddress3 - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustAddress3 - 1)];
			entity.CustContactTitle = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustContactTitle - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustContactTitle - 1)];
			entity.CustPhone = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustPhone - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustPhone - 1)];
			entity.CustMobPhone = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustMobPhone - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustMobPhone - 1)];
			entity.ValidToDate = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.ValidToDate - 1)))?null:(System.DateTime?)reader[((int)QuoteHistoryHeaderColumn.ValidToDate - 1)];
			entity.Terms = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.Terms - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryHeaderColumn.Terms - 1)];
			entity.Ts = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)QuoteHistoryHeaderColumn.Ts - 1)];
			entity.Description = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.Description - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.Description - 1)];
			entity.SalespersonId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.SalespersonId - 1)))?null:(System.Int64?)reader[((int)QuoteHistoryHeaderColumn.SalespersonId - 1)];
			entity.MessageId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.MessageId - 1)))?null:(System.Int64?)reader[((int)QuoteHistoryHeaderColumn.MessageId - 1)];
			entity.Version = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.Version - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.Version - 1)];
			entity.WebsiteId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.WebsiteId - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.WebsiteId - 1)];
			entity.EnteredById = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.EnteredById - 1)))?null:(System.Int64?)reader[((int)QuoteHistoryHeaderColumn.EnteredById - 1)];
			entity.CustEmail = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.CustEmail - 1)))?null:(System.String)reader[((int)QuoteHistoryHeaderColumn.CustEmail - 1)];
			entity.ProspectId = (reader.IsDBNull(((int)QuoteHistoryHeaderColumn.ProspectId - 1)))?null:(System.Int64?)reader[((int)QuoteHistoryHeaderColumn.ProspectId - 1)];
			// Marks the refreshed values as the saved state. Unlike Fill, no original-value
			// snapshot is taken here.
			entity.AcceptChanges();
		}
		#endregion

		#region RefreshEntity(DataSet, entity)
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A DataSet with a first table being filled with the QuoteHistoryHeader data.</param>
		/// <param name="entity">The target instance of <see cref="BrataTo.Entities.QuoteHistoryHeader"/> to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, QuoteHistoryHeader entity)
		{
			// Only the first row of the first table is used. An empty table makes Rows[0] throw
			// IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// MUST MATCH THE SELECT LIST ORDER
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Number = (System.Int64)dataRow["Number"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.ReceivedDate = Convert.IsDBNull(dataRow["ReceivedDate"]) ? null : (System.DateTime?)dataRow["ReceivedDate"];
			entity.Factor = (System.Double)dataRow["Factor"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.CustomerTaxCodeId = Convert.IsDBNull(dataRow["CustomerTaxCodeID"]) ? null : (System.Int32?)dataRow["CustomerTaxCodeID"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.ItemPriceDiscountPercent = (System.Decimal)dataRow["ItemPriceDiscountPercent"];
			entity.ItemMarginDiscountPercent = (System.Decimal)dataRow["ItemMarginDiscountPercent"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.CustFax = Convert.IsDBNull(dataRow["CustFax"]) ? null : (System.String)dataRow["CustFax"];
			entity.ExternalNotes = Convert.IsDBNull(dataRow["ExternalNotes"]) ? null : (System.String)dataRow["ExternalNotes"];
			entity.CustContactName = Convert.IsDBNull(dataRow["CustContactName"]) ? null : (System.String)dataRow["CustContactName"];
			entity.CustAddress1 = Convert.IsDBNull(dataRow["CustAddress1"]) ? null : (System.String)dataRow["CustAddress1"];
			entity.CustAddress2 = Convert.IsDBNull(dataRow["CustAddress2"]) ? null : (System.String)dataRow["CustAddress2"];
			entity.CustAddress3 = Convert.IsDBNull(dataRow["CustAddress3"]) ? null : (System.String)dataRow["CustAddress3"];
			entity.CustContactTitle = Convert.IsDBNull(dataRow["CustContactTitle"]) ? null : (System.String)dataRow["CustContactTitle"];
			entity.CustPhone = Convert.IsDBNull(dataRow["CustPhone"]) ? null : (System.String)dataRow["CustPhone"];
			entity.CustMobPhone = Convert.IsDBNull(dataRow["CustMobPhone"]) ? null : (System.String)dataRow["CustMobPhone"];
			entity.ValidToDate = Convert.IsDBNull(dataRow["ValidToDate"]) ? null : (System.DateTime?)dataRow["ValidToDate"];
			entity.Terms = Convert.IsDBNull(dataRow["Terms"]) ? null : (System.Int32?)dataRow["Terms"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.SalespersonId = Convert.IsDBNull(dataRow["SalespersonID"]) ? null : (System.Int64?)dataRow["SalespersonID"];
			entity.MessageId = Convert.IsDBNull(dataRow["MessageID"]) ? null : (System.Int64?)dataRow["MessageID"];
			entity.Version = Convert.IsDBNull(dataRow["Version"]) ? null : (System.String)dataRow["Version"];
			entity.WebsiteId = Convert.IsDBNull(dataRow["WebsiteID"]) ? null : (System.String)dataRow["WebsiteID"];
			entity.EnteredById = Convert.IsDBNull(dataRow["EnteredByID"]) ? null : (System.Int64?)dataRow["EnteredByID"];
			entity.CustEmail = Convert.IsDBNull(dataRow["CustEmail"]) ? null : (System.String)dataRow["CustEmail"];
			entity.ProspectId = Convert.IsDBNull(dataRow["ProspectId"]) ? null : (System.Int64?)dataRow["ProspectId"];
			// The refreshed values become the entity's saved state.
			entity.AcceptChanges();
		}
		#endregion 
		#endregion 
	
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property Collections based on the the deepLoadType.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.QuoteHistoryHeader object.</param>
		/// <param name="deep">Boolean. True if we want to recursively walk and deep load the hierarchy Pass false if we are deep saving from outside</param>
		/// <param name="deepLoadType">Type of Deep Load</param>
		/// <param name="childTypes">BrataTo.Entities.QuoteHistoryHeader Types that are allowed to deep load.</param>
		/// <param name="innerList">Internally used for circular references.</param>
		/// <remarks>
		/// Shallow
		/// <code>
		/// 	CompanyEmployee
		///		Customer
		///		CustomerBranch
		///		Messaget
		///		Prospect
		///		TaxCode
		///		Terms
		///		List<QuoteHistoryDec>
		///		List<QuoteHistoryItem>
		///		List<QuoteHistoryItemDec>
		/// </code>
		/// Deep
		/// <code>
		/// 	CompanyEmployee
		///		Customer
		///		CustomerBranch
		///		Messaget
		///		Prospect
		///		TaxCode
		///		Terms
		///		List<QuoteHistoryDec>
		///		List<QuoteHistoryItem>
		///		List<QuoteHistoryItemDec>
		/// </code>
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns with nothing loaded.
			if (entity == null)
				return;
				
			#region CompanyEmployeeIdSource
			// A parent is fetched only when CanDeepLoad allows this relation for the load type and
			// session, and when the property is still empty. A reference that is already set is
			// never replaced.
			if (CanDeepLoad(entity, "CompanyEmployee|SalespersonIdSource", deepLoadType, innerList) 
				&& entity.SalespersonIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null SalespersonId is looked up as key 0 in both the tracking cache and the
				// provider.
				pkItems[0] = entity.SalespersonId ?? (long)0;
				// The tracking cache is checked first, so an instance already in memory is shared
				// rather than read again. The provider is called only on a cache miss.
				CompanyEmployee tmpEntity = EntityManager.LocateEntity<CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SalespersonIdSource = tmpEntity;
				else
					entity.SalespersonIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.SalespersonId ?? (long)0));
				
				if (deep && entity.SalespersonIdSource != null)
				{
					// SkipChildren is set while the parent is deep loaded, so the parent's own
					// child collections are not walked from here, and it is cleared afterwards for
					// the rest of this entity. An exception inside the call leaves it set.
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.SalespersonIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region EnteredByIdSource
			if (CanDeepLoad(entity, "CompanyEmployee|EnteredByIdSource", deepLoadType, innerList) 
				&& entity.EnteredByIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null EnteredById is looked up as key 0. Both this relation and the salesperson
				// relation load CompanyEmployee under their own CanDeepLoad names.
				pkItems[0] = entity.EnteredById ?? (long)0;
				CompanyEmployee tmpEntity = EntityManager.LocateEntity<CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.EnteredByIdSource = tmpEntity;
				else
					entity.EnteredByIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.EnteredById ?? (long)0));
				
				if (deep && entity.EnteredByIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.EnteredByIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region CustomerIdSource
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerId is looked up as key 0.
				pkItems[0] = entity.CustomerId ?? (int)0;
				BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerIdSource = tmpEntity;
				else
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId ?? (int)0));
				
				if (deep && entity.CustomerIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region CustomerBranchIdSource
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) 
				&& entity.CustomerBranchIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerBranchId is looked up as key 0.
				pkItems[0] = entity.CustomerBranchId ?? (int)0;
				BrataTo.Entities.CustomerBranch tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerBranchIdSource = tmpEntity;
				else
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, (entity.CustomerBranchId ?? (int)0));
				
				if (deep && entity.CustomerBranchIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region MessageIdSource
			if (CanDeepLoad(entity, "Messaget|MessageIdSource", deepLoadType, innerList) 
				&& entity.MessageIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null MessageId is looked up as key 0.
				pkItems[0] = entity.MessageId ?? (long)0;
				BrataTo.Entities.Messaget tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Messaget>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Messaget), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.MessageIdSource = tmpEntity;
				else
					entity.MessageIdSource = DataRepository.MessagetProvider.GetById(transactionManager, (entity.MessageId ?? (long)0));
				
				if (deep && entity.MessageIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MessagetProvider.DeepLoad(transactionManager, entity.MessageIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region ProspectIdSource
			if (CanDeepLoad(entity, "Prospect|ProspectIdSource", deepLoadType, innerList) 
				&& entity.ProspectIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ProspectId is looked up as key 0.
				pkItems[0] = entity.ProspectId ?? (long)0;
				BrataTo.Entities.Prospect tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Prospect>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Prospect), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ProspectIdSource = tmpEntity;
				else
					entity.ProspectIdSource = DataRepository.ProspectProvider.GetById(transactionManager, (entity.ProspectId ?? (long)0));
				
				if (deep && entity.ProspectIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ProspectProvider.DeepLoad(transactionManager, entity.ProspectIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region CustomerTaxCodeIdSource
			if (CanDeepLoad(entity, "TaxCode|CustomerTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.CustomerTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerTaxCodeId is looked up as key 0.
				pkItems[0] = entity.CustomerTaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerTaxCodeIdSource = tmpEntity;
				else
					entity.CustomerTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.CustomerTaxCodeId ?? (int)0));
				
				if (deep && entity.CustomerTaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.CustomerTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region TermsSource
			if (CanDeepLoad(entity, "Terms|TermsSource", deepLoadType, innerList) 
				&& entity.TermsSource == null)
			{
				object[] pkItems = new object[1];
				// A null Terms value is looked up as key 0.
				pkItems[0] = entity.Terms ?? (int)0;
				Terms tmpEntity = EntityManager.LocateEntity<Terms>(EntityLocator.ConstructKeyFromPkItems(typeof(Terms), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TermsSource = tmpEntity;
				else
					entity.TermsSource = DataRepository.TermsProvider.GetById(transactionManager, (entity.Terms ?? (int)0));
				
				if (deep && entity.TermsSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TermsProvider.DeepLoad(transactionManager, entity.TermsSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
				
			#region QuoteHistoryDecCollection
			// Child collections are always re-read when allowed, with no null check, so any
			// collection already on the entity is replaced. This differs from the parent
			// references above.
			if (CanDeepLoad(entity, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepLoadType, innerList)) 
			{
				// Children are matched on this entity's Id. That Id must already be set, which
				// Fill and the Refresh methods ensure.
				entity.QuoteHistoryDecCollection = DataRepository.QuoteHistoryDecProvider.GetByHeaderId(transactionManager, entity.Id);

				// Recursion into children is queued, not run now, so that all three collections
				// are loaded first. An empty collection queues nothing.
				if (deep && entity.QuoteHistoryDecCollection.Count > 0)
				{
					// Each collection uses its own dictionary key. Add throws on a duplicate key,
					// so every name must stay distinct.
					deepHandles.Add("QuoteHistoryDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.QuoteHistoryDec>) DataRepository.QuoteHistoryDecProvider.DeepLoad,
						new object[] { transactionManager, entity.QuoteHistoryDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuoteHistoryItemCollection
			if (CanDeepLoad(entity, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepLoadType, innerList)) 
			{
				entity.QuoteHistoryItemCollection = DataRepository.QuoteHistoryItemProvider.GetByHeaderId(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryItemCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.QuoteHistoryItem>) DataRepository.QuoteHistoryItemProvider.DeepLoad,
						new object[] { transactionManager, entity.QuoteHistoryItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuoteHistoryItemDecCollection
			if (CanDeepLoad(entity, "List<QuoteHistoryItemDec>|QuoteHistoryItemDecCollection", deepLoadType, innerList)) 
			{
				// This collection is loaded through its QuoteHistoryId lookup, not a HeaderId
				// lookup.
				entity.QuoteHistoryItemDecCollection = DataRepository.QuoteHistoryItemDecProvider.GetByQuoteHistoryId(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryItemDecCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.QuoteHistoryItemDec>) DataRepository.QuoteHistoryItemDecProvider.DeepLoad,
						new object[] { transactionManager, entity.QuoteHistoryItemDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Fire all DeepLoad methods
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The queued child deep loads run only after every direct relation is in place.
				// The stored object array must match the order of the DeepLoad parameters.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion 


		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object from the DataSource with criteria based on the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Property Collections with the argument based on the the deepSaveType.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.QuoteHistoryHeader object.</param>
		/// <param name="deepSaveType">Type of Deep Save</param>
		/// <param name="childTypes">BrataTo.Entities.QuoteHistoryHeader Types that are allowed to deep save.</param>
		/// <param name="innerList">Internally used for circular references.</param>
		/// <remarks>
		/// Shallow
		/// <code>
		/// 	CompanyEmployee
		///		Customer
		///		CustomerBranch
		///		Messaget
		///		Prospect
		///		TaxCode
		///		Terms
		///		List<QuoteHistoryDec>
		///		List<QuoteHistoryItem>
		///		List<QuoteHistoryItemDec>
		/// </code>
		/// Deep
		/// <code>
		/// 	CompanyEmployee
		///		Customer
		///		CustomerBranch
		///		Messaget
		///		Prospect
		///		TaxCode
		///		Terms
		///		List<QuoteHistoryDec>
		///		List<QuoteHistoryItem>
		///		List<QuoteHistoryItemDec>
		/// </code>
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything. All other paths return true.
			if (entity == null)
				return false;
			
			#region CompanyEmployeeIdSource
			// Parents are saved before this entity so that their keys exist and can be copied into
			// its foreign key columns.
			if (CanDeepSave(entity, "CompanyEmployee|SalespersonIdSource", deepSaveType, innerList) 
				&& entity.SalespersonIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.SalespersonIdSource);
				// The parent's Id is copied back after its save, so an inserted parent's new key
				// reaches this row before this row is saved.
				entity.SalespersonId = entity.SalespersonIdSource.Id;
			}
			#endregion 
			
			#region CompanyEmployeeIdSource
			if (CanDeepSave(entity, "CompanyEmployee|EnteredByIdSource", deepSaveType, innerList) 
				&& entity.EnteredByIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.EnteredByIdSource);
				// Same as the salesperson case, but for the entered-by employee.
				entity.EnteredById = entity.EnteredByIdSource.Id;
			}
			#endregion 
			
			#region CustomerIdSource
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// The Customer Id is copied into CustomerId after the customer is saved.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region CustomerBranchIdSource
			if (CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList) 
				&& entity.CustomerBranchIdSource != null)
			{
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				// The branch Id is copied into CustomerBranchId after the branch is saved.
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			#endregion 
			
			#region MessageIdSource
			if (CanDeepSave(entity, "Messaget|MessageIdSource", deepSaveType, innerList) 
				&& entity.MessageIdSource != null)
			{
				DataRepository.MessagetProvider.Save(transactionManager, entity.MessageIdSource);
				// The message Id is copied into MessageId after the message is saved.
				entity.MessageId = entity.MessageIdSource.Id;
			}
			#endregion 
			
			#region ProspectIdSource
			if (CanDeepSave(entity, "Prospect|ProspectIdSource", deepSaveType, innerList) 
				&& entity.ProspectIdSource != null)
			{
				DataRepository.ProspectProvider.Save(transactionManager, entity.ProspectIdSource);
				// The prospect Id is copied into ProspectId after the prospect is saved.
				entity.ProspectId = entity.ProspectIdSource.Id;
			}
			#endregion 
			
			#region CustomerTaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|CustomerTaxCodeIdSource", deepSaveType, innerList) 
				&& entity.CustomerTaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.CustomerTaxCodeIdSource);
				// The tax code Id is copied into CustomerTaxCodeId after the tax code is saved.
				entity.CustomerTaxCodeId = entity.CustomerTaxCodeIdSource.Id;
			}
			#endregion 
			
			#region TermsSource
			if (CanDeepSave(entity, "Terms|TermsSource", deepSaveType, innerList) 
				&& entity.TermsSource != null)
			{
				DataRepository.TermsProvider.Save(transactionManager, entity.TermsSource);
				// The Terms entity's Id goes into the Terms column.
				entity.Terms = entity.TermsSource.Id;
			}
			#endregion 
			
			// A live entity is saved before its children, so a newly inserted header has its Id
			// before the children copy it. A deleted entity is saved only after its children,
			// further down.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region QuoteHistoryDecCollection
			// CanDeepSave is given the collection here, not the entity, unlike the parent checks
			// above.
			if (CanDeepSave(entity.QuoteHistoryDecCollection, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.QuoteHistoryDec child in entity.QuoteHistoryDecCollection)
				{
					// A child pointing at its own header object takes that object's Id. Otherwise
					// it takes this entity's Id, which is set by now through the save above.
					if(child.HeaderIdSource != null)
					{
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						child.HeaderId = entity.Id;
					}

				}
				// A collection that is empty but holds deleted items is still queued, so those
				// deletions reach the database.
				if (entity.QuoteHistoryDecCollection.Count > 0 || entity.QuoteHistoryDecCollection.DeletedItems.Count > 0)
				{
					// The handle is queued so that every collection is prepared before any child
					// save runs.
					deepHandles.Add("QuoteHistoryDecCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.QuoteHistoryDec>) DataRepository.QuoteHistoryDecProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuoteHistoryItemCollection
			if (CanDeepSave(entity.QuoteHistoryItemCollection, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.QuoteHistoryItem child in entity.QuoteHistoryItemCollection)
				{
					// Same rule as for the Dec children: the child's own header reference wins
					// over this entity's Id.
					if(child.HeaderIdSource != null)
					{
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						child.HeaderId = entity.Id;
					}

				}
				if (entity.QuoteHistoryItemCollection.Count > 0 || entity.QuoteHistoryItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.QuoteHistoryItem>) DataRepository.QuoteHistoryItemProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuoteHistoryItemDecCollection
			if (CanDeepSave(entity.QuoteHistoryItemDecCollection, "List<QuoteHistoryItemDec>|QuoteHistoryItemDecCollection", deepSaveType, innerList)) 
			{
				// No HeaderId or QuoteHistoryId is copied into these children here. They are
				// passed on with the key values they already carry.
				if (entity.QuoteHistoryItemDecCollection.Count > 0 || entity.QuoteHistoryItemDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemDecCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.QuoteHistoryItemDec>) DataRepository.QuoteHistoryItemDecProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryItemDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
	
			// Fire all DeepSave methods
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The queued child saves run in dictionary order, all under the same transaction
				// manager.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// If the entity is deleted mark the entity as deleted after the deep operation. 
			// We save the object N-Levels First then delete the Parent Hence this step.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Clearing the local reference has no effect on the saves already run.
			deepHandles = null;	
			
			// True only means the method ran to the end. The results of the individual Save calls
			// are not checked.
			return true;
		}
		#endregion 

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryHeaderProviderBaseCore"/> class.
		/// </summary>
		protected QuoteHistoryHeaderProviderBaseCore()
		{
		}
	} // end class
	
} // end namespace
