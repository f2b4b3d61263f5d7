using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PickupHeaderProviderBase"/> implementation.
	/// It exposes predefined Query methods as well as all the available deep loading methods.
	///</summary>
	public abstract class PickupHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.PickupHeader, BrataTo.Entities.PickupHeaderKey>
	{
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PickupHeaderKey key)
		{
			// A key with no attached entity sends an empty byte array as the row version, so the
			// delete then depends on how the implementing provider treats an empty version.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the primary key(s).
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		
		#endregion
		
			
		#region Get By Index Functions
		
		/// <summary>
		///	This method wrap the '_PickupHeader_CustomerBranchID' stored procedure. 
		/// </summary>
		/// <param name="_customerBranchId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId)
		{
			// The count is a throwaway for the out parameter. Starting at 0 with int.MaxValue
			// reads every matching row.
			int count = -1;
			return GetByCustomerBranchId(_customerBranchId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		///	This method wrap the '_PickupHeader_CustomerBranchID' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId)
		{
			// All rows are read. The total count is discarded.
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_CustomerBranchID' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			// The paged total count is not returned from this overload.
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_PickupHeader_CustomerBranchID' stored procedure. 
		/// </summary>
		/// <param name="_customerBranchId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			// No transaction is used, and the count is discarded.
			int count =  -1;
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_PickupHeader_CustomerBranchID' stored procedure. 
		/// </summary>
		/// <param name="_customerBranchId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			// The null transaction manager means the call runs outside any transaction.
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public abstract BrataTo.Entities.TList<PickupHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count);
						
		/// <summary>
		///	This method wrap the '_PickupHeader_DespatchMethodId' stored procedure. 
		/// </summary>
		/// <param name="_despatchMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByDespatchMethodId(System.Nullable<System.Int32> _despatchMethodId)
		{
			// All rows are read, with the count discarded.
			int count = -1;
			return GetByDespatchMethodId(_despatchMethodId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		///	This method wrap the '_PickupHeader_DespatchMethodId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_despatchMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _despatchMethodId)
		{
			int count = -1;
			// Reads every row inside the given transaction.
			return GetByDespatchMethodId(transactionManager, _despatchMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_DespatchMethodId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_despatchMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _despatchMethodId, int start, int pageLength)
		{
			int count = -1;
			// Paged read. The total count is dropped.
			return GetByDespatchMethodId(transactionManager, _despatchMethodId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_PickupHeader_DespatchMethodId' stored procedure. 
		/// </summary>
		/// <param name="_despatchMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByDespatchMethodId(System.Nullable<System.Int32> _despatchMethodId, int start, int pageLength)
		{
			int count =  -1;
			// Paged read with no transaction. The count is dropped.
			return GetByDespatchMethodId(null, _despatchMethodId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_PickupHeader_DespatchMethodId' stored procedure. 
		/// </summary>
		/// <param name="_despatchMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByDespatchMethodId(System.Nullable<System.Int32> _despatchMethodId, int start, int pageLength, out int count)
		{
			// Runs without a transaction.
			return GetByDespatchMethodId(null, _despatchMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_despatchMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public abstract BrataTo.Entities.TList<PickupHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _despatchMethodId, int start, int pageLength, out int count);
						
		/// <summary>
		///	This method wrap the '_PickupHeader_PaymentMethodID' stored procedure. 
		/// </summary>
		/// <param name="_paymentMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId)
		{
			// All rows are read, with the count discarded.
			int count = -1;
			return GetByPaymentMethodId(_paymentMethodId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		///	This method wrap the '_PickupHeader_PaymentMethodID' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId)
		{
			int count = -1;
			// Reads every row inside the given transaction.
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_PaymentMethodID' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			// Paged read. The total count is dropped.
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_PickupHeader_PaymentMethodID' stored procedure. 
		/// </summary>
		/// <param name="_paymentMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count =  -1;
			// Paged read with no transaction. The count is dropped.
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_PickupHeader_PaymentMethodID' stored procedure. 
		/// </summary>
		/// <param name="_paymentMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count)
		{
			// Runs without a transaction.
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public abstract BrataTo.Entities.TList<PickupHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count);
						
		#endregion
		
		/// <summary>
		///  Generated from the Store Procedure '_PickupHeader_PickupHeader_GetById'.
		/// </summary>
		/// <param name="key">an instance of <see cref="BrataTo.Entities.PickupHeaderKey"/> class.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>an instance of <see cref="BrataTo.Entities.PickupHeader"/> class.</returns>
		public override BrataTo.Entities.PickupHeader Get(TransactionManager transactionManager, BrataTo.Entities.PickupHeaderKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used here, and the row version is ignored.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
			
		#region InvoiceID key GetByInvoiceId
		
		/// <summary>
		///	This method wrap the '_PickupHeader_InvoiceId' stored procedure. 
		/// </summary>
		/// <param name="_invoiceId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByInvoiceId(System.Nullable<System.Int32> _invoiceId)
		{
			int count = -1;
			// No transaction is used, all rows are read, and the count is discarded.
			return GetByInvoiceId(null, _invoiceId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		///	This method wrap the '_PickupHeader_InvoiceId' stored procedure. 
		/// </summary>
		/// <param name="_invoiceId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByInvoiceId(System.Nullable<System.Int32> _invoiceId, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction.
			return GetByInvoiceId(null, _invoiceId, start, pageLength, out count);
		}
			
		/// <summary>
		///	This method wrap the '_PickupHeader_InvoiceId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_invoiceId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByInvoiceId(TransactionManager transactionManager, System.Nullable<System.Int32> _invoiceId)
		{
			int count = -1;
			// Reads all rows inside the given transaction.
			return GetByInvoiceId(transactionManager, _invoiceId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_InvoiceId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_invoiceId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByInvoiceId(TransactionManager transactionManager, System.Nullable<System.Int32> _invoiceId, int start, int pageLength)
		{
			int count = -1;
			// Paged read. The total count is dropped.
			return GetByInvoiceId(transactionManager, _invoiceId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_PickupHeader_InvoiceId' stored procedure. 
		/// </summary>
		/// <param name="_invoiceId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByInvoiceId(System.Nullable<System.Int32> _invoiceId, int start, int pageLength, out int count)
		{
			// Runs without a transaction.
			return GetByInvoiceId(null, _invoiceId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_invoiceId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public abstract BrataTo.Entities.TList<PickupHeader> GetByInvoiceId(TransactionManager transactionManager, System.Nullable<System.Int32> _invoiceId, int start, int pageLength, out int count);
		
		#endregion 
		
		#region Customer_ID key GetByCustomerId
		
		/// <summary>
		///	This method wrap the '_PickupHeader_Customer_ID' stored procedure. 
		/// </summary>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			// No transaction is used, all rows are read, and the count is discarded.
			return GetByCustomerId(null, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_Customer_ID' stored procedure. 
		/// </summary>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
			
		/// <summary>
		///	This method wrap the '_PickupHeader_Customer_ID' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			// Reads all rows inside the given transaction.
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_Customer_ID' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			// Paged read. The total count is dropped.
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_PickupHeader_Customer_ID' stored procedure. 
		/// </summary>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			// Runs without a transaction.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public abstract BrataTo.Entities.TList<PickupHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);
		
		#endregion 
		
		#region Job_ID key GetByJobId
		
		/// <summary>
		///	This method wrap the '_PickupHeader_Job_ID' stored procedure. 
		/// </summary>
		/// <param name="_jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByJobId(System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			// No transaction is used, all rows are read, and the count is discarded.
			return GetByJobId(null, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_Job_ID' stored procedure. 
		/// </summary>
		/// <param name="_jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction.
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
			
		/// <summary>
		///	This method wrap the '_PickupHeader_Job_ID' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			// Reads all rows inside the given transaction.
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_Job_ID' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count = -1;
			// Paged read. The total count is dropped.
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_PickupHeader_Job_ID' stored procedure. 
		/// </summary>
		/// <param name="_jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public BrataTo.Entities.TList<PickupHeader> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			// Runs without a transaction.
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns> 
		public abstract BrataTo.Entities.TList<PickupHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count);
		
		#endregion 
		
		#region GetById
		
		/// <summary>
		///	This method wrap the '_PickupHeader_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <returns>An instance of <see cref="BrataTo.Entities.PickupHeader"/> class.</returns> 
		public BrataTo.Entities.PickupHeader GetById(System.Int32 _id)
		{
			int count = -1;
			// A single header is expected, yet the full range is still passed through to the paged
			// overload.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>An instance of <see cref="BrataTo.Entities.PickupHeader"/> class.</returns> 
		public BrataTo.Entities.PickupHeader GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			// No transaction is used, and the count is discarded.
			return GetById(null, _id, start, pageLength, out count);
		}
			
		/// <summary>
		///	This method wrap the '_PickupHeader_GetById' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <returns>An instance of <see cref="BrataTo.Entities.PickupHeader"/> class.</returns> 
		public BrataTo.Entities.PickupHeader GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			// Reads inside the given transaction over the full range.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_GetById' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>An instance of <see cref="BrataTo.Entities.PickupHeader"/> class.</returns> 
		public BrataTo.Entities.PickupHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			// The count from the abstract overload is dropped.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_PickupHeader_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of <see cref="BrataTo.Entities.PickupHeader"/> class.</returns> 
		public BrataTo.Entities.PickupHeader GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// Runs without a transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion
		
		#region _PickupHeader_GetById
		
		/// <summary>
		///	This method wrap the '_PickupHeader_GetById' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>An instance of <see cref="BrataTo.Entities.PickupHeader"/> class.</returns> 
		public abstract BrataTo.Entities.PickupHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion _PickupHeader_GetById
		
		#region GetDetails
		
		/// <summary>
		///	This method wrap the '_PickupHeader_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="despatchMethodName"> A <c>System.String</c> instance.</param>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String despatchMethodName)
		{
			// No transaction is used, over the full row range. The three names are passed by ref
			// and are filled in by the implementing provider.
			GetDetails(null, 0, int.MaxValue, id, ref customerName, ref branchName, ref despatchMethodName);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="despatchMethodName"> A <c>System.String</c> instance.</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String despatchMethodName)
		{
			// Runs without a transaction, with the caller's paging values.
			GetDetails(null, start, pageLength, id, ref customerName, ref branchName, ref despatchMethodName);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="despatchMethodName"> A <c>System.String</c> instance.</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String despatchMethodName)
		{
			// Runs inside the given transaction over the full row range.
			GetDetails(transactionManager, 0, int.MaxValue, id, ref customerName, ref branchName, ref despatchMethodName);
		}
		
		/// <summary>
		///	This method wrap the '_PickupHeader_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="despatchMethodName"> A <c>System.String</c> instance.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String despatchMethodName);
		
		#endregion

		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;PickupHeader&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The datareader to read from. It will automatically be closed following execution.</param>
		/// <param name="rows">The TList&lt;PickupHeader&gt; to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <returns>A TList&lt;PickupHeader&gt; with the rows in the DataReader.</returns>
		public static TList<PickupHeader> Fill(IDataReader reader, TList<BrataTo.Entities.PickupHeader> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so a change made while the fill is
			// running does not affect this fill.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationalFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read()) 
					return rows; // not enough rows, just return
			}
			// With pageLength of int.MaxValue the loop ends only when the reader runs out. With 0
			// no rows are added.
			for (int i = 0; i < pageLength; i++)
			{
				// if we are paging (pageLength > 0) limit the number of rows read to that limit
				if ( !reader.Read() ) break;

				// The key stays null when no entity factory is used, and EntityTrackingKey is then
				// cleared on the object below.
				string key = null;

				// create the object that hold the data
				BrataTo.Entities.PickupHeader c = null;
				if (useEntityFactory)
				{
					key = new System.Text.StringBuilder("PickupHeader")
						.Append("|").Append((System.Int32)reader[((int)PickupHeaderColumn.Id - 1)]).ToString();
					// With tracking on, the same key returns the same cached instance, so two
					// reads of one header share one object.
					c = EntityManager.LocateOrCreate<PickupHeader>(
					key.ToString(),
					"PickupHeader",
					entityCreationalFactoryType, 
					enableEntityTracking);
				}
				else
				{
					c = new PickupHeader();
				}
				
				// The row overwrites the object only when tracking is off, the object is new, or
				// the load policy allows it. PreserveChanges refreshes only unchanged objects, and
				// DiscardChanges refreshes only changed ones. Any other object is added to the
				// result as it stands.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
							|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
					// Events are suppressed so that the many property sets below do not each raise
					// change notifications.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)PickupHeaderColumn.Id - 1)];
					c.JobId = (reader.IsDBNull(((int)PickupHeaderColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.JobId - 1)];
					c.CustomerId = (reader.IsDBNull(((int)PickupHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.CustomerId - 1)];
					c.CustomerBranchId = (reader.IsDBNull(((int)PickupHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.CustomerBranchId - 1)];
					c.Description = (reader.IsDBNull(((int)PickupHeaderColumn.Description - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.Description - 1)];
					c.ReceivedDate = (reader.IsDBNull(((int)PickupHeaderColumn.ReceivedDate - 1)))?null:(System.DateTime?)reader[((int)PickupHeaderColumn.ReceivedDate - 1)];
					c.RequiredDate = (reader.IsDBNull(((int)PickupHeaderColumn.RequiredDate - 1)))?null:(System.DateTime?)reader[((int)PickupHeaderColumn.RequiredDate - 1)];
					c.InvoicedDate = (reader.IsDBNull(((int)PickupHeaderColumn.InvoicedDate - 1)))?null:(System.DateTime?)reader[((int)PickupHeaderColumn.InvoicedDate - 1)];
					c.PickUpDate = (reader.IsDBNull(((int)PickupHeaderColumn.PickUpDate - 1)))?null:(System.DateTime?)reader[((int)PickupHeaderColumn.PickUpDate - 1)];
					c.Notes = (reader.IsDBNull(((int)PickupHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.Notes - 1)];
					c.JobNumber = (reader.IsDBNull(((int)PickupHeaderColumn.JobNumber - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.JobNumber - 1)];
					// A NULL row version becomes a null Ts, not an empty array.
					c.Ts = (reader.IsDBNull(((int)PickupHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PickupHeaderColumn.Ts - 1)];
					c.DespatchMethodId = (reader.IsDBNull(((int)PickupHeaderColumn.DespatchMethodId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.DespatchMethodId - 1)];
					c.InvoiceId = (reader.IsDBNull(((int)PickupHeaderColumn.InvoiceId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.InvoiceId - 1)];
					c.CustMobPhone = (reader.IsDBNull(((int)PickupHeaderColumn.CustMobPhone - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustMobPhone - 1)];
					c.CustomerPo = (reader.IsDBNull(((int)PickupHeaderColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustomerPo - 1)];
					c.CustContactName = (reader.IsDBNull(((int)PickupHeaderColumn.CustContactName - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustContactName - 1)];
					c.CustAddress1 = (reader.IsDBNull(((int)PickupHeaderColumn.CustAddress1 - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustAddress1 - 1)];
					c.CustAddress2 = (reader.IsDBNull(((int)PickupHeaderColumn.CustAddress2 - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustAddress2 - 1)];
					c.CustAddress3 = (reader.IsDBNull(((int)PickupHeaderColumn.CustAddress3 - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustAddress3 - 1)];
					c.CustContactTitle = (reader.IsDBNull(((int)PickupHeaderColumn.CustContactTitle - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustContactTitle - 1)];
					c.CustPhone = (reader.IsDBNull(((int)PickupHeaderColumn.CustPhone - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustPhone - 1)];
					c.CustFax = (reader.IsDBNull(((int)PickupHeaderColumn.CustFax - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustFax - 1)];
					c.PaymentMethodId = (reader.IsDBNull(((int)PickupHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.PaymentMethodId - 1)];
					// PaymentAmount must come back as decimal, because unboxing any other numeric
					// type throws InvalidCastException.
					c.PaymentAmount = (reader.IsDBNull(((int)PickupHeaderColumn.PaymentAmount - 1)))?null:(System.Decimal?)reader[((int)PickupHeaderColumn.PaymentAmount - 1)];
					c.ConNoteNumber = (reader.IsDBNull(((int)PickupHeaderColumn.ConNoteNumber - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.ConNoteNumber - 1)];
					// InvoiceNumber is read as a 64-bit value, unlike the 32-bit ids, so the
					// column must return bigint or the cast throws.
					c.InvoiceNumber = (reader.IsDBNull(((int)PickupHeaderColumn.InvoiceNumber - 1)))?null:(System.Int64?)reader[((int)PickupHeaderColumn.InvoiceNumber - 1)];
					c.CustCity = (reader.IsDBNull(((int)PickupHeaderColumn.CustCity - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustCity - 1)];
					c.CustPostCode = (reader.IsDBNull(((int)PickupHeaderColumn.CustPostCode - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustPostCode - 1)];
					c.CustState = (reader.IsDBNull(((int)PickupHeaderColumn.CustState - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustState - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges comes before events are turned back on and the originals are
					// copied, so the freshly read values count as unchanged and become the
					// baseline for later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The object is added even when the test above skipped the refresh, so the list
				// can hold tracked objects whose values differ from the row just read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.PickupHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The DataReader to read from.</param>
		/// <param name="entity">The BrataTo.Entities.PickupHeader object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PickupHeader entity)
		{
			// With no row the entity is left untouched, and no error is raised.
			if (!reader.Read()) return;
			
			// Ordinals come from the column enum minus 1, so the reader's column order must match
			// the enum.
			entity.Id = (System.Int32)reader[((int)PickupHeaderColumn.Id - 1)];
			entity.JobId = (reader.IsDBNull(((int)PickupHeaderColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.JobId - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)PickupHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.CustomerId - 1)];
			entity.CustomerBranchId = (reader.IsDBNull(((int)PickupHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.CustomerBranchId - 1)];
			entity.Description = (reader.IsDBNull(((int)PickupHeaderColumn.Description - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.Description - 1)];
			entity.ReceivedDate = (reader.IsDBNull(((int)PickupHeaderColumn.ReceivedDate - 1)))?null:(System.DateTime?)reader[((int)PickupHeaderColumn.ReceivedDate - 1)];
			entity.RequiredDate = (reader.IsDBNull(((int)PickupHeaderColumn.RequiredDate - 1)))?null:(System.DateTime?)reader[((int)PickupHeaderColumn.RequiredDate - 1)];
			entity.InvoicedDate = (reader.IsDBNull(((int)PickupHeaderColumn.InvoicedDate - 1)))?null:(System.DateTime?)reader[((int)PickupHeaderColumn.InvoicedDate - 1)];
			entity.PickUpDate = (reader.IsDBNull(((int)PickupHeaderColumn.PickUpDate - 1)))?null:(System.DateTime?)reader[((int)PickupHeaderColumn.PickUpDate - 1)];
			entity.Notes = (reader.IsDBNull(((int)PickupHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.Notes - 1)];
			entity.JobNumber = (reader.IsDBNull(((int)PickupHeaderColumn.JobNumber - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.JobNumber - 1)];
			entity.Ts = (reader.IsDBNull(((int)PickupHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PickupHeaderColumn.Ts - 1)];
			entity.DespatchMethodId = (reader.IsDBNull(((int)PickupHeaderColumn.DespatchMethodId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.DespatchMethodId - 1)];
			entity.InvoiceId = (reader.IsDBNull(((int)PickupHeaderColumn.InvoiceId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.InvoiceId - 1)];
			entity.CustMobPhone = (reader.IsDBNull(((int)PickupHeaderColumn.CustMobPhone - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustMobPhone - 1)];
			entity.CustomerPo = (reader.IsDBNull(((int)PickupHeaderColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustomerPo - 1)];
			entity.CustContactName = (reader.IsDBNull(((int)PickupHeaderColumn.CustContactName - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustContactName - 1)];
			entity.CustAddress1 = (reader.IsDBNull(((int)PickupHeaderColumn.CustAddress1 - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustAddress1 - 1)];
			entity.CustAddress2 = (reader.IsDBNull(((int)PickupHeaderColumn.CustAddress2 - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustAddress2 - 1)];
			entity.CustAddress3 = (reader.IsDBNull(((int)PickupHeaderColumn.CustAddress3 - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustAddress3 - 1)];
			entity.CustContactTitle = (reader.IsDBNull(((int)PickupHeaderColumn.CustContactTitle - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustContactTitle - 1)];
			entity.CustPhone = (reader.IsDBNull(((int)PickupHeaderColumn.CustPhone - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustPhone - 1)];
			entity.CustFax = (reader.IsDBNull(((int)PickupHeaderColumn.CustFax - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustFax - 1)];
			entity.PaymentMethodId = (reader.IsDBNull(((int)PickupHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PickupHeaderColumn.PaymentMethodId - 1)];
			entity.PaymentAmount = (reader.IsDBNull(((int)PickupHeaderColumn.PaymentAmount - 1)))?null:(System.Decimal?)reader[((int)PickupHeaderColumn.PaymentAmount - 1)];
			entity.ConNoteNumber = (reader.IsDBNull(((int)PickupHeaderColumn.ConNoteNumber - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.ConNoteNumber - 1)];
			entity.InvoiceNumber = (reader.IsDBNull(((int)PickupHeaderColumn.InvoiceNumber - 1)))?null:(System.Int64?)reader[((int)PickupHeaderColumn.InvoiceNumber - 1)];
			entity.CustCity = (reader.IsDBNull(((int)PickupHeaderColumn.CustCity - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustCity - 1)];
			entity.CustPostCode = (reader.IsDBNull(((int)PickupHeaderColumn.CustPostCode - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustPostCode - 1)];
			entity.CustState = (reader.IsDBNull(((int)PickupHeaderColumn.CustState - 1)))?null:(System.String)reader[((int)PickupHeaderColumn.CustState - 1)];
			// AcceptChanges marks the refreshed values as unchanged. Unlike Fill, this method does
			// not copy them to the originals.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.PickupHeader"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet to read from.</param>
		/// <param name="entity">The BrataTo.Entities.PickupHeader object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PickupHeader entity)
		{
			// The first row of the first table is used. An empty result throws
			// IndexOutOfRangeException instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, not by position as in the reader overloads, so column
			// order does not matter but the names must match.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.ReceivedDate = Convert.IsDBNull(dataRow["ReceivedDate"]) ? null : (System.DateTime?)dataRow["ReceivedDate"];
			entity.RequiredDate = Convert.IsDBNull(dataRow["RequiredDate"]) ? null : (System.DateTime?)dataRow["RequiredDate"];
			entity.InvoicedDate = Convert.IsDBNull(dataRow["InvoicedDate"]) ? null : (System.DateTime?)dataRow["InvoicedDate"];
			entity.PickUpDate = Convert.IsDBNull(dataRow["PickUpDate"]) ? null : (System.DateTime?)dataRow["PickUpDate"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.JobNumber = Convert.IsDBNull(dataRow["JobNumber"]) ? null : (System.Int32?)dataRow["JobNumber"];
			// The row version column is named "TS". A NULL gives a null Ts.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.DespatchMethodId = Convert.IsDBNull(dataRow["DespatchMethodID"]) ? null : (System.Int32?)dataRow["DespatchMethodID"];
			entity.InvoiceId = Convert.IsDBNull(dataRow["InvoiceID"]) ? null : (System.Int32?)dataRow["InvoiceID"];
			entity.CustMobPhone = Convert.IsDBNull(dataRow["CustMobPhone"]) ? null : (System.String)dataRow["CustMobPhone"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.CustContactName = Convert.IsDBNull(dataRow["CustContactName"]) ? null : (System.String)dataRow["CustContactName"];
			entity.CustAddress1 = Convert.IsDBNull(dataRow["CustAddress1"]) ? null : (System.String)dataRow["CustAddress1"];
			entity.CustAddress2 = Convert.IsDBNull(dataRow["CustAddress2"]) ? null : (System.String)dataRow["CustAddress2"];
			entity.CustAddress3 = Convert.IsDBNull(dataRow["CustAddress3"]) ? null : (System.String)dataRow["CustAddress3"];
			entity.CustContactTitle = Convert.IsDBNull(dataRow["CustContactTitle"]) ? null : (System.String)dataRow["CustContactTitle"];
			entity.CustPhone = Convert.IsDBNull(dataRow["CustPhone"]) ? null : (System.String)dataRow["CustPhone"];
			entity.CustFax = Convert.IsDBNull(dataRow["CustFax"]) ? null : (System.String)dataRow["CustFax"];
			entity.PaymentMethodId = Convert.IsDBNull(dataRow["PaymentMethodID"]) ? null : (System.Int32?)dataRow["PaymentMethodID"];
			entity.PaymentAmount = Convert.IsDBNull(dataRow["PaymentAmount"]) ? null : (System.Decimal?)dataRow["PaymentAmount"];
			entity.ConNoteNumber = Convert.IsDBNull(dataRow["ConNoteNumber"]) ? null : (System.String)dataRow["ConNoteNumber"];
			entity.InvoiceNumber = Convert.IsDBNull(dataRow["InvoiceNumber"]) ? null : (System.Int64?)dataRow["InvoiceNumber"];
			entity.CustCity = Convert.IsDBNull(dataRow["CustCity"]) ? null : (System.String)dataRow["CustCity"];
			entity.CustPostCode = Convert.IsDBNull(dataRow["CustPostCode"]) ? null : (System.String)dataRow["CustPostCode"];
			entity.CustState = Convert.IsDBNull(dataRow["CustState"]) ? null : (System.String)dataRow["CustState"];
			// The refreshed values are accepted as unchanged.
			entity.AcceptChanges();
		}
		#endregion 

		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// 	Use this method to load the child property collections in this <see cref="IEntity"/>
		/// 	that are based on a foreign key relationship.  You must specify the <see cref="DeepLoadType"/>.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance for Transacted Database Commands.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PickupHeader"/> instance.</param>
		/// <param name="deep">Whether to recursively deep load child <see cref="IEntity"/> instances based on the foreign key relationships.</param> 
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method used to load the collections..</param> 
		/// <param name="childTypes">Type of child Property Collection to load (Exclusion based on the <see cref="DeepLoadType"/> specified.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PickupHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so a caller may pass the result of a lookup that found
			// nothing.
			if(entity == null)
				return;
		#region Customer
			// RelationshipType.Association
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerId is looked up as key 0. This lookup is made whenever the
				// relation is allowed and not yet loaded, even when the header has no customer.
				pkItems[0] = entity.CustomerId ?? (int)0;
				Customer tmpEntity = EntityManager.LocateEntity<Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.CustomerIdSource = tmpEntity;
				}
				else
				{
					// On a cache miss the customer is read in the caller's transaction. If no row
					// matches, CustomerIdSource stays null and the deep step below is skipped.
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId ?? (int)0));
				}

				if (deep && entity.CustomerIdSource != null)
				{
					// SkipChildren is set only for the nested call, so that the customer's own
					// child collections are not loaded through this path. It is cleared again
					// afterwards so the header's collections below still load.
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion 
			#region CustomerBranch
			// RelationshipType.Association
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) 
				&& entity.CustomerBranchIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerBranchId falls back to key 0 here, as it does for the customer.
				pkItems[0] = entity.CustomerBranchId ?? (int)0;
				CustomerBranch tmpEntity = EntityManager.LocateEntity<CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.CustomerBranchIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, (entity.CustomerBranchId ?? (int)0));
				}

				if (deep && entity.CustomerBranchIdSource != null)
				{
					// SkipChildren limits the nested load to the branch's associations. It must be
					// reset to false before the header's own collections are loaded.
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion 
			#region DespatchMethod
			// RelationshipType.Association
			if (CanDeepLoad(entity, "DespatchMethod|DespatchMethodIdSource", deepLoadType, innerList) 
				&& entity.DespatchMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DespatchMethodId is looked up as key 0.
				pkItems[0] = entity.DespatchMethodId ?? (int)0;
				DespatchMethod tmpEntity = EntityManager.LocateEntity<DespatchMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(DespatchMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DespatchMethodIdSource = tmpEntity;
				}
				else
				{
					entity.DespatchMethodIdSource = DataRepository.DespatchMethodProvider.GetById(transactionManager, (entity.DespatchMethodId ?? (int)0));
				}

				if (deep && entity.DespatchMethodIdSource != null)
				{
					// SkipChildren is set and then cleared around the nested call, as for the
					// other associations.
					innerList.SkipChildren = true;
					DataRepository.DespatchMethodProvider.DeepLoad(transactionManager, entity.DespatchMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion 
			#region Job
			// RelationshipType.Association
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) 
				&& entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null JobId is looked up as key 0.
				pkItems[0] = entity.JobId ?? (int)0;
				Job tmpEntity = EntityManager.LocateEntity<Job>(EntityLocator.ConstructKeyFromPkItems(typeof(Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.JobIdSource = tmpEntity;
				}
				else
				{
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, (entity.JobId ?? (int)0));
				}

				if (deep && entity.JobIdSource != null)
				{
					// The same SkipChildren bracket applies, so the job's collections are not
					// pulled in here.
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion 
			#region PaymentMethod
			// RelationshipType.Association
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodIdSource", deepLoadType, innerList) 
				&& entity.PaymentMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null PaymentMethodId is looked up as key 0.
				pkItems[0] = entity.PaymentMethodId ?? (int)0;
				PaymentMethod tmpEntity = EntityManager.LocateEntity<PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.PaymentMethodIdSource = tmpEntity;
				}
				else
				{
					entity.PaymentMethodIdSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, (entity.PaymentMethodId ?? (int)0));
				}

				if (deep && entity.PaymentMethodIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion 
			#region PostedSalesInvHeader
			// RelationshipType.Association
			if (CanDeepLoad(entity, "PostedSalesInvHeader|InvoiceIdSource", deepLoadType, innerList) 
				&& entity.InvoiceIdSource == null)
			{
				object[] pkItems = new object[1];
				// The invoice relation is keyed by InvoiceId against PostedSalesInvHeader, and a
				// null value falls back to 0.
				pkItems[0] = entity.InvoiceId ?? (int)0;
				PostedSalesInvHeader tmpEntity = EntityManager.LocateEntity<PostedSalesInvHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.InvoiceIdSource = tmpEntity;
				}
				else
				{
					entity.InvoiceIdSource = DataRepository.PostedSalesInvHeaderProvider.GetById(transactionManager, (entity.InvoiceId ?? (int)0));
				}

				if (deep && entity.InvoiceIdSource != null)
				{
					// SkipChildren is set and cleared around the nested invoice deep load.
					innerList.SkipChildren = true;
					DataRepository.PostedSalesInvHeaderProvider.DeepLoad(transactionManager, entity.InvoiceIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion 
			
			// Deep load child collections after the associations
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<PostedPickupHeader>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepLoadType, innerList))
			{				
				// The collection is replaced outright. Any unsaved additions or deletions in the
				// previous collection are lost once this line runs.
				entity.PostedPickupHeaderCollection = DataRepository.PostedPickupHeaderProvider.GetByUnpostedPickupHeaderId(transactionManager, entity.Id);

				// Nested loading is queued only for a non-empty collection. The queued calls run
				// after both collections are fetched, so each fetch happens before any grandchild
				// is loaded.
				if (deep && entity.PostedPickupHeaderCollection.Count > 0)
				{
					// Each dictionary key can be added only once per call. Adding the same
					// collection name twice would throw ArgumentException.
					deepHandles.Add("PostedPickupHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepLoad,	new object[] { transactionManager, entity.PostedPickupHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PickupLine>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PickupLine>|PickupLineCollection", deepLoadType, innerList))
			{				
				// This replaces the line collection with a fresh read by header Id, dropping any
				// unsaved changes held in the old one.
				entity.PickupLineCollection = DataRepository.PickupLineProvider.GetByHeaderId(transactionManager, entity.Id);

				if (deep && entity.PickupLineCollection.Count > 0)
				{
					deepHandles.Add("PickupLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PickupLine >) DataRepository.PickupLineProvider.DeepLoad,	new object[] { transactionManager, entity.PickupLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			// Fire all deep load items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// DynamicInvoke wraps any exception from a child deep load in a
				// TargetInvocationException, so callers see the real error as its InnerException.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.PickupHeader object with criteria based of the child 
		/// type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance for Transacted Database Commands.</param>
		/// <param name="entity">BrataTo.Entities.PickupHeader instance</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method used to save the <see cref="BrataTo.Entities.PickupHeader"/>.</param>
		/// <param name="childTypes">Type of child Property Collection to deep save (Exclusion based on the <see cref="DeepSaveType"/> specified.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if the deep save succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PickupHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// A null entity saves nothing and reports failure instead of throwing.
				return false;
			}			
					
			// Parent entities are saved first so that their keys exist. The key is then copied
			// back into the foreign key column before the root row is written.
			if( CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// This copies the key back into the foreign key after the save, so a newly
				// inserted customer's Id replaces whatever CustomerId held before.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			
					
			if( CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList) 
				&& entity.CustomerBranchIdSource != null)
			{
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				// Copied back after the save so that a newly inserted branch's key is stored on
				// the header.
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			
					
			if( CanDeepSave(entity, "DespatchMethod|DespatchMethodIdSource", deepSaveType, innerList) 
				&& entity.DespatchMethodIdSource != null)
			{
				DataRepository.DespatchMethodProvider.Save(transactionManager, entity.DespatchMethodIdSource);
				// Copied back after the save so that the header stores the despatch method's
				// current key.
				entity.DespatchMethodId = entity.DespatchMethodIdSource.Id;
			}
			
					
			if( CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) 
				&& entity.JobIdSource != null)
			{
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				// Copied back after the save so that the header stores the job's current key.
				entity.JobId = entity.JobIdSource.Id;
			}
			
					
			if( CanDeepSave(entity, "PaymentMethod|PaymentMethodIdSource", deepSaveType, innerList) 
				&& entity.PaymentMethodIdSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodIdSource);
				// Copied back after the save so that the header stores the payment method's
				// current key.
				entity.PaymentMethodId = entity.PaymentMethodIdSource.Id;
			}
			
					
			if( CanDeepSave(entity, "PostedSalesInvHeader|InvoiceIdSource", deepSaveType, innerList) 
				&& entity.InvoiceIdSource != null)
			{
				DataRepository.PostedSalesInvHeaderProvider.Save(transactionManager, entity.InvoiceIdSource);
				// InvoiceId takes its value from the posted sales invoice header's Id.
				entity.InvoiceId = entity.InvoiceIdSource.Id;
			}
			
			
			#region Save Root Entity through Provider
			// The root is saved after its parents and before its children. Parent keys must
			// already be copied into it, and a newly inserted root must have its Id before the
			// child loops read entity.Id.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion 
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<PostedPickupHeader>
			// This check is made on the collection itself, not on the entity as in the association
			// checks above, so the DeepSaveType include or exclude rules are matched against the
			// collection type.
			if (CanDeepSave(entity.PostedPickupHeaderCollection, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly after an insert)
				foreach(BrataTo.Entities.PostedPickupHeader child in entity.PostedPickupHeaderCollection)
				{
					if(child.UnpostedPickupHeaderIdSource != null)
					{
						// An attached parent object takes priority over this header, so a child
						// moved to another header keeps pointing at that header's Id.
						child.UnpostedPickupHeaderId = child.UnpostedPickupHeaderIdSource.Id;
					}
					else
					{
						// A child with no parent object attached takes this header's Id. After an
						// insert, that is the newly assigned key rather than the value the child
						// held before.
						child.UnpostedPickupHeaderId = entity.Id;
					}
				}

				// The child save is queued even when the collection is empty, as long as it has
				// deleted items, so that removals still reach the database.
				if (entity.PostedPickupHeaderCollection.Count > 0 || entity.PostedPickupHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection", 
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PostedPickupHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}	
			}
			#endregion 

			#region List<PickupLine>
			if (CanDeepSave(entity.PickupLineCollection, "List<PickupLine>|PickupLineCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly after an insert)
				foreach(BrataTo.Entities.PickupLine child in entity.PickupLineCollection)
				{
					if(child.HeaderIdSource != null)
					{
						// A line's own parent object wins over this header.
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						// Same rule as for posted headers: a line with no parent object attached
						// is pinned to this header's current Id.
						child.HeaderId = entity.Id;
					}
				}

				// A collection whose lines were all removed still holds DeletedItems, and these
				// must be saved for the deletes to happen.
				if (entity.PickupLineCollection.Count > 0 || entity.PickupLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PickupLineCollection", 
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PickupLine >) DataRepository.PickupLineProvider.DeepSave,
					new object[] { transactionManager, entity.PickupLineCollection, deepSaveType, childTypes, innerList }
					));
				}	
			}
			#endregion 
			
			// Fire all deep save items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// As with deep load, DynamicInvoke wraps any child save exception in a
				// TargetInvocationException. Child saves that already ran are not undone unless
				// the caller's transaction is rolled back.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted root is saved last, after its child collections have been saved or
			// deleted, so that child rows still pointing at it are dealt with before the header
			// row goes.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			return true;
		}
		#endregion
	} // end class
	#endregion
} // end namespace
