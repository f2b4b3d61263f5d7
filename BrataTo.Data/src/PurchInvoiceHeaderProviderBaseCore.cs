using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Entities - PurchInvoiceHeader

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class  for PurchInvoiceHeaderProviderBase
	///</summary>
	public abstract class PurchInvoiceHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchInvoiceHeader, BrataTo.Entities.PurchInvoiceHeaderKey>
	{		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		/// <param name="_ts">
		/// Version control field.
		/// </param>
		/// <remarks>Deletes based on primary key(s).</remarks>  
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager means the call runs without a caller-supplied
			// transaction.
			return Delete(null, _id, _ts );
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		/// <param name="_ts">
		/// Version control field.
		/// </param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);	
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceHeaderKey key)
		{
			// When the key carries no entity, an empty array is passed as the version value
			// instead of null. The abstract overload therefore always receives a non-null array.
			return Delete(transactionManager, key.Id, (key.Entity == null ? new byte[0] : key.Entity.Ts) );
		}

		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_BankAccount key.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId)
		{
			// The initial value is never read. The out argument of the called overload always
			// overwrites it.
			int count = -1;
			// Passing start 0 and pageLength int.MaxValue asks for every matching row. A null id
			// is passed through unchanged to the abstract overload.
			return GetByBankAccountId(_bankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_BankAccount key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId)
		{
			int count = -1;
			// Same as the overload above, but the read runs inside the caller's transaction.
			return GetByBankAccountId(transactionManager, _bankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_BankAccount key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="pageLength">Number of rows to return</param>
		/// <param name="_bankAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is discarded. Only the requested page is returned.
			return GetByBankAccountId(transactionManager, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_BankAccount key.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed, so this page is read outside any caller
			// transaction.
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_BankAccount key.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count)
		{
			// All bank-account overloads end in the abstract method below, which the concrete
			// provider implements.
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_BankAccount key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceHeader> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Receiver key.
		/// </summary>
		/// <param name="_receiverId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByReceiverId(System.Nullable<System.Int64> _receiverId)
		{
			int count = -1;
			// Passing start 0 and pageLength int.MaxValue returns all rows for this receiver.
			return GetByReceiverId(_receiverId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Receiver key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_receiverId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByReceiverId(TransactionManager transactionManager, System.Nullable<System.Int64> _receiverId)
		{
			int count = -1;
			return GetByReceiverId(transactionManager, _receiverId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Receiver key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="pageLength">Number of rows to return</param>
		/// <param name="_receiverId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByReceiverId(TransactionManager transactionManager, System.Nullable<System.Int64> _receiverId, int start, int pageLength)
		{
			int count = -1;
			return GetByReceiverId(transactionManager, _receiverId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Receiver key.
		/// </summary>
		/// <param name="_receiverId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByReceiverId(System.Nullable<System.Int64> _receiverId, int start, int pageLength)
		{
			int count = -1;
			return GetByReceiverId(null, _receiverId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Receiver key.
		/// </summary>
		/// <param name="_receiverId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByReceiverId(System.Nullable<System.Int64> _receiverId, int start, int pageLength, out int count)
		{
			return GetByReceiverId(null, _receiverId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Receiver key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_receiverId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceHeader> GetByReceiverId(TransactionManager transactionManager, System.Nullable<System.Int64> _receiverId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Purchaser key.
		/// </summary>
		/// <param name="_purchaserId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByPurchaserId(System.Nullable<System.Int64> _purchaserId)
		{
			int count = -1;
			// Passing start 0 and pageLength int.MaxValue returns all rows for this purchaser.
			return GetByPurchaserId(_purchaserId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Purchaser key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaserId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByPurchaserId(TransactionManager transactionManager, System.Nullable<System.Int64> _purchaserId)
		{
			int count = -1;
			return GetByPurchaserId(transactionManager, _purchaserId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Purchaser key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="pageLength">Number of rows to return</param>
		/// <param name="_purchaserId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByPurchaserId(TransactionManager transactionManager, System.Nullable<System.Int64> _purchaserId, int start, int pageLength)
		{
			int count = -1;
			return GetByPurchaserId(transactionManager, _purchaserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Purchaser key.
		/// </summary>
		/// <param name="_purchaserId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByPurchaserId(System.Nullable<System.Int64> _purchaserId, int start, int pageLength)
		{
			int count = -1;
			return GetByPurchaserId(null, _purchaserId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Purchaser key.
		/// </summary>
		/// <param name="_purchaserId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByPurchaserId(System.Nullable<System.Int64> _purchaserId, int start, int pageLength, out int count)
		{
			return GetByPurchaserId(null, _purchaserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Purchaser key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaserId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceHeader> GetByPurchaserId(TransactionManager transactionManager, System.Nullable<System.Int64> _purchaserId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_PaymentMethod key.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId)
		{
			int count = -1;
			// The payment method key is Int32, unlike the Int64 employee and bank account keys.
			return GetByPaymentMethodId(_paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_PaymentMethod key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_PaymentMethod key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="pageLength">Number of rows to return</param>
		/// <param name="_paymentMethodId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_PaymentMethod key.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_PaymentMethod key.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count)
		{
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_PaymentMethod key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_TaxCodeV key.
		/// </summary>
		/// <param name="_vendorTaxCodeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorTaxCodeId(System.Nullable<System.Int32> _vendorTaxCodeId)
		{
			int count = -1;
			// Passing start 0 and pageLength int.MaxValue returns all rows for this tax code.
			return GetByVendorTaxCodeId(_vendorTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_TaxCodeV key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorTaxCodeId)
		{
			int count = -1;
			return GetByVendorTaxCodeId(transactionManager, _vendorTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_TaxCodeV key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="pageLength">Number of rows to return</param>
		/// <param name="_vendorTaxCodeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorTaxCodeId(transactionManager, _vendorTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_TaxCodeV key.
		/// </summary>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorTaxCodeId(System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorTaxCodeId(null, _vendorTaxCodeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_TaxCodeV key.
		/// </summary>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorTaxCodeId(System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByVendorTaxCodeId(null, _vendorTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_TaxCodeV key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Vendor key.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			// This filters on VendorId only. Rows linked through ShipToVendor are read by
			// GetByShipToVendor.
			return GetByVendorId(_vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Vendor key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Vendor key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="pageLength">Number of rows to return</param>
		/// <param name="_vendorId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Vendor key.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Vendor key.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_Vendor key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_VendorsShipToVendor key.
		/// </summary>
		/// <param name="_shipToVendor"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByShipToVendor(System.Nullable<System.Int32> _shipToVendor)
		{
			int count = -1;
			// ShipToVendor references the same vendor table as VendorId, but through a separate
			// key.
			return GetByShipToVendor(_shipToVendor, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_VendorsShipToVendor key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_shipToVendor"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByShipToVendor(TransactionManager transactionManager, System.Nullable<System.Int32> _shipToVendor)
		{
			int count = -1;
			return GetByShipToVendor(transactionManager, _shipToVendor, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_VendorsShipToVendor key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="pageLength">Number of rows to return</param>
		/// <param name="_shipToVendor"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByShipToVendor(TransactionManager transactionManager, System.Nullable<System.Int32> _shipToVendor, int start, int pageLength)
		{
			int count = -1;
			return GetByShipToVendor(transactionManager, _shipToVendor, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_VendorsShipToVendor key.
		/// </summary>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByShipToVendor(System.Nullable<System.Int32> _shipToVendor, int start, int pageLength)
		{
			int count = -1;
			return GetByShipToVendor(null, _shipToVendor, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_VendorsShipToVendor key.
		/// </summary>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByShipToVendor(System.Nullable<System.Int32> _shipToVendor, int start, int pageLength, out int count)
		{
			return GetByShipToVendor(null, _shipToVendor, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchInvoiceHeader_VendorsShipToVendor key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_shipToVendor"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceHeader> GetByShipToVendor(TransactionManager transactionManager, System.Nullable<System.Int32> _shipToVendor, int start, int pageLength, out int count);

		#endregion Get By Foreign Key Functions
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK___6CE7B2C9 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchInvoiceHeader"/> class.</returns>
		public override BrataTo.Entities.PurchInvoiceHeader Get(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceHeaderKey key, int start, int pageLength)
		{
			// Only key.Id is used. The key's entity and its version value play no part in a read.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchInvoiceHeader_TransactionRecId index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			// The index lookup may return several rows, so a list is returned rather than a single
			// entity.
			return GetByTransactionRecId(null,_transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchInvoiceHeader_TransactionRecId index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchInvoiceHeader_TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchInvoiceHeader_TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchInvoiceHeader_TransactionRecId index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public BrataTo.Entities.TList<PurchInvoiceHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchInvoiceHeader_TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK___6CE7B2C9 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchInvoiceHeader"/> class.</returns>
		public BrataTo.Entities.PurchInvoiceHeader GetById(System.Int64 _id)
		{
			int count = -1;
			// The count out value is discarded. A primary-key read yields at most one entity.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK___6CE7B2C9 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchInvoiceHeader"/> class.</returns>
		public BrataTo.Entities.PurchInvoiceHeader GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK___6CE7B2C9 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchInvoiceHeader"/> class.</returns>
		public BrataTo.Entities.PurchInvoiceHeader GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK___6CE7B2C9 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchInvoiceHeader"/> class.</returns>
		public BrataTo.Entities.PurchInvoiceHeader GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK___6CE7B2C9 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchInvoiceHeader"/> class.</returns>
		public BrataTo.Entities.PurchInvoiceHeader GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK___6CE7B2C9 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchInvoiceHeader"/> class.</returns>
		public abstract BrataTo.Entities.PurchInvoiceHeader GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion Get By Primary Key Functions
		
		#region Get By Stored Procedure Functions
		
#region sp_InvoiceHeaderDetails_Get 

		/// <summary>
		///	This method wrapper for the sp_InvoiceHeaderDetails_Get Stored Procedure.
		/// </summary>
		public void GetDetails(System.Nullable<System.Int64> id,ref System.String vendorName,ref System.Nullable<System.Int32> poNumber,ref System.Nullable<System.DateTime> invoiceDate,ref System.Nullable<Decimal> totalCostExTax,ref System.Nullable<Decimal> totalCostIncTax,ref System.String purchaserName,ref System.String receiverName)
		{
			// GetDetails results come back through the ref arguments. The wrappers only supply the
			// default paging of 0 and int.MaxValue.
			GetDetails(null, 0, int.MaxValue , id, ref vendorName, ref poNumber, ref invoiceDate, ref totalCostExTax, ref totalCostIncTax, ref purchaserName, ref receiverName);
		} 
		
		/// <summary>
		///	This method wrapper for the sp_InvoiceHeaderDetails_Get Stored Procedure.
		/// </summary>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int64> id,ref System.String vendorName,ref System.Nullable<System.Int32> poNumber,ref System.Nullable<System.DateTime> invoiceDate,ref System.Nullable<Decimal> totalCostExTax,ref System.Nullable<Decimal> totalCostIncTax,ref System.String purchaserName,ref System.String receiverName)
		{
			// A null transaction manager is passed, so the procedure runs outside any caller
			// transaction.
			GetDetails(null, start, pageLength , id, ref vendorName, ref poNumber, ref invoiceDate, ref totalCostExTax, ref totalCostIncTax, ref purchaserName, ref receiverName);
		} 
		
		/// <summary>
		///	This method wrapper for the sp_InvoiceHeaderDetails_Get Stored Procedure.
		/// </summary>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int64> id,ref System.String vendorName,ref System.Nullable<System.Int32> poNumber,ref System.Nullable<System.DateTime> invoiceDate,ref System.Nullable<Decimal> totalCostExTax,ref System.Nullable<Decimal> totalCostIncTax,ref System.String purchaserName,ref System.String receiverName)
		{
			// Uses the default paging of 0 and int.MaxValue inside the caller's transaction.
			GetDetails(transactionManager, 0, int.MaxValue , id, ref vendorName, ref poNumber, ref invoiceDate, ref totalCostExTax, ref totalCostIncTax, ref purchaserName, ref receiverName);
		} 
		
		/// <summary>
		///	This method wrapper for the sp_InvoiceHeaderDetails_Get Stored Procedure.
		/// </summary>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id,ref System.String vendorName,ref System.Nullable<System.Int32> poNumber,ref System.Nullable<System.DateTime> invoiceDate,ref System.Nullable<Decimal> totalCostExTax,ref System.Nullable<Decimal> totalCostIncTax,ref System.String purchaserName,ref System.String receiverName);

#endregion

		#endregion

		
		#region Custom Methods
		
		#region Fill
		
		/// <summary>
		/// Fill a TList&lt;PurchInvoiceHeader&gt; From a pre-opened DataReader.
		/// </summary>
		/// <param name="reader">An open DataReader.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Maximum rows to return.</param>
		/// <returns>TList&lt;PurchInvoiceHeader&gt; with the rows in the DataReader.</returns>
		public static TList<PurchInvoiceHeader> Fill(IDataReader reader, TList<PurchInvoiceHeader> rows, int start, int pageLength)
		{
			// Provider settings are read once, so every row in this call follows the same factory,
			// tracking and load-policy rules.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping consumes rows from the reader. If fewer than start rows exist, the
				// collection is returned unchanged.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// This reads at most pageLength rows after the skipped ones. For example, start 20 and
			// pageLength 10 reads rows 21 to 30, and stops earlier if the reader ends.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}

				// The key stays null when no entity factory is used, so EntityTrackingKey is set
				// to null below.
				string key = null;
				
				// create the instance that we will populate
				//
				PurchInvoiceHeader c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and the id. For example, id 42 gives
					// "PurchInvoiceHeader|42". This must match the key format EntityManager uses
					// for this type, or tracked instances are not found.
					key = new System.Text.StringBuilder("PurchInvoiceHeader")
					.Append("|").Append((System.Int64)reader[((int)PurchInvoiceHeaderColumn.Id - 1)]).ToString();
					// This may return an instance that is already tracked, so the refresh test
					// below decides whether its values get overwritten.
					c = EntityManager.LocateOrCreate<PurchInvoiceHeader>(key.ToString(), "PurchInvoiceHeader", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					// Without a factory, every row produces a new, untracked instance.
					c = new PurchInvoiceHeader();
				}
				
				// only populate if this is a new instance or we're supposed to always refresh the data from the database
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && (
				(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
				|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
				)))
				{
				
					// Events are suppressed while columns are copied, so property-change handlers
					// do not fire for each field.
					c.SuppressEntityEvents = true;
					// Columns are read by position, through the PurchInvoiceHeaderColumn enum. The
					// enum order must match the reader's column order.
					c.Id = (System.Int64)reader[((int)PurchInvoiceHeaderColumn.Id - 1)];
					c.ShipToState = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToState - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToState - 1)];
					c.VendorId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.VendorId - 1)];
					c.DateCreated = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.DateCreated - 1)))?null:(System.DateTime?)reader[((int)PurchInvoiceHeaderColumn.DateCreated - 1)];
					c.InvoiceDate = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PurchInvoiceHeaderColumn.InvoiceDate - 1)];
					c.ShipToAddress1 = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToAddress1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToAddress1)];
					c.ShipToAddress2 = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToAddress2)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToAddress2)];
					c.ShipToAddress3 = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToAddress3)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToAddress3)];
					c.ShipToPhone = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToPhone - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToPhone - 1)];
					c.ShipToFax = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToFax - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToFax - 1)];
					c.ShipToName = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToName - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToName - 1)];
					c.ShipToVendor = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToVendor - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.ShipToVendor - 1)];
					c.VendorTaxCodeId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.VendorTaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.VendorTaxCodeId - 1)];
					c.Ts = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PurchInvoiceHeaderColumn.Ts - 1)];
					// DiscountPercent, DiscountAmount, DiscountType, PurchaseHeaderId, FullyPaid
					// and AmountsIncludeTax are read without a DBNull check. A null in any of them
					// makes the cast throw.
					c.DiscountPercent = (System.Decimal)reader[((int)PurchInvoiceHeaderColumn.DiscountPercent - 1)];
					c.DiscountAmount = (System.Decimal)reader[((int)PurchInvoiceHeaderColumn.DiscountAmount - 1)];
					c.DiscountType = (System.Byte)reader[((int)PurchInvoiceHeaderColumn.DiscountType - 1)];
					c.InvoiceNo = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.InvoiceNo - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.InvoiceNo - 1)];
					c.Notes = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.Notes - 1)];
					c.VendorReceivedOrderDate = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.VendorReceivedOrderDate - 1)))?null:(System.DateTime?)reader[((int)PurchInvoiceHeaderColumn.VendorReceivedOrderDate - 1)];
					c.ReceiverId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ReceiverId - 1)))?null:(System.Int64?)reader[((int)PurchInvoiceHeaderColumn.ReceiverId - 1)];
					c.PurchaserId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.PurchaserId - 1)))?null:(System.Int64?)reader[((int)PurchInvoiceHeaderColumn.PurchaserId - 1)];
					c.VendorMessage = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.VendorMessage - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.VendorMessage - 1)];
					c.ShipToCity = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToCity - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToCity - 1)];
					c.ShipToPostCode = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToPostCode - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToPostCode - 1)];
					c.PurchaseHeaderId = (System.Int32)reader[((int)PurchInvoiceHeaderColumn.PurchaseHeaderId - 1)];
					c.PoNumber = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.PoNumber - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.PoNumber - 1)];
					c.VendorInvoiceNo = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.VendorInvoiceNo - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.VendorInvoiceNo - 1)];
					c.DueDate = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.DueDate - 1)))?null:(System.DateTime?)reader[((int)PurchInvoiceHeaderColumn.DueDate - 1)];
					c.FullyPaid = (System.Boolean)reader[((int)PurchInvoiceHeaderColumn.FullyPaid - 1)];
					c.TermsId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.TermsId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.TermsId - 1)];
					c.AmountsIncludeTax = (System.Boolean)reader[((int)PurchInvoiceHeaderColumn.AmountsIncludeTax - 1)];
					c.BankAccountId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PurchInvoiceHeaderColumn.BankAccountId - 1)];
					c.PaymentMethodId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.PaymentMethodId - 1)];
					c.TransactionRecId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PurchInvoiceHeaderColumn.TransactionRecId - 1)];
					// The tracking key is stored on the entity so it can be matched again on later
					// reads.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, so a later save
					// does not treat them as edits.
					c.AcceptChanges();
					// Events are turned back on only after AcceptChanges, so no change events are
					// raised for the loaded values.
					c.SuppressEntityEvents = false;
					// The original values now equal the database values. This snapshot must be
					// taken after all columns are set.
					c.CopyCurrentColumnsToOriginal();
				}
				// An instance that was skipped by the refresh test is still added, carrying its
				// existing in-memory values.
				rows.Add(c);
			}
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="PurchInvoiceHeader"/> object.
		/// </summary>
		/// <param name="reader">IDataReader to read from.</param>
		/// <param name="entity">The <see cref="PurchInvoiceHeader"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PurchInvoiceHeader entity)
		{
			// Only the first row is consumed. If the reader has no row, the entity is left
			// untouched.
			if(!reader.Read())
				return;
			
			// Unlike Fill, events are not suppressed here, so each assignment can raise change
			// events.
			entity.Id = (System.Int64)reader[((int)PurchInvoiceHeaderColumn.Id - 1)];
			entity.ShipToState = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToState - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToState - 1)];
			entity.VendorId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.VendorId - 1)];
			entity.DateCreated = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.DateCreated - 1)))?null:(System.DateTime?)reader[((int)PurchInvoiceHeaderColumn.DateCreated - 1)];
			entity.InvoiceDate = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PurchInvoiceHeaderColumn.InvoiceDate - 1)];
			entity.ShipToAddress1 = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToAddress1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToAddress1)];
			entity.ShipToAddress2 = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToAddress2)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToAddress2)];
			entity.ShipToAddress3 = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToAddress3)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToAddress3)];
			entity.ShipToPhone = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToPhone - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToPhone - 1)];
			entity.ShipToFax = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToFax - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToFax - 1)];
			entity.ShipToName = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToName - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToName - 1)];
			entity.ShipToVendor = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToVendor - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.ShipToVendor - 1)];
			entity.VendorTaxCodeId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.VendorTaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.VendorTaxCodeId - 1)];
			entity.Ts = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PurchInvoiceHeaderColumn.Ts - 1)];
			// Non-nullable columns are cast directly. A database null in them throws.
			entity.DiscountPercent = (System.Decimal)reader[((int)PurchInvoiceHeaderColumn.DiscountPercent - 1)];
			entity.DiscountAmount = (System.Decimal)reader[((int)PurchInvoiceHeaderColumn.DiscountAmount - 1)];
			entity.DiscountType = (System.Byte)reader[((int)PurchInvoiceHeaderColumn.DiscountType - 1)];
			entity.InvoiceNo = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.InvoiceNo - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.InvoiceNo - 1)];
			entity.Notes = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.Notes - 1)];
			entity.VendorReceivedOrderDate = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.VendorReceivedOrderDate - 1)))?null:(System.DateTime?)reader[((int)PurchInvoiceHeaderColumn.VendorReceivedOrderDate - 1)];
			entity.ReceiverId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ReceiverId - 1)))?null:(System.Int64?)reader[((int)PurchInvoiceHeaderColumn.ReceiverId - 1)];
			entity.PurchaserId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.PurchaserId - 1)))?null:(System.Int64?)reader[((int)PurchInvoiceHeaderColumn.PurchaserId - 1)];
			entity.VendorMessage = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.VendorMessage - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.VendorMessage - 1)];
			entity.ShipToCity = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToCity - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToCity - 1)];
			entity.ShipToPostCode = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.ShipToPostCode - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.ShipToPostCode - 1)];
			entity.PurchaseHeaderId = (System.Int32)reader[((int)PurchInvoiceHeaderColumn.PurchaseHeaderId - 1)];
			entity.PoNumber = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.PoNumber - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.PoNumber - 1)];
			entity.VendorInvoiceNo = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.VendorInvoiceNo - 1)))?null:(System.String)reader[((int)PurchInvoiceHeaderColumn.VendorInvoiceNo - 1)];
			entity.DueDate = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.DueDate - 1)))?null:(System.DateTime?)reader[((int)PurchInvoiceHeaderColumn.DueDate - 1)];
			entity.FullyPaid = (System.Boolean)reader[((int)PurchInvoiceHeaderColumn.FullyPaid - 1)];
			entity.TermsId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.TermsId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.TermsId - 1)];
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)PurchInvoiceHeaderColumn.AmountsIncludeTax - 1)];
			entity.BankAccountId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PurchInvoiceHeaderColumn.BankAccountId - 1)];
			entity.PaymentMethodId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceHeaderColumn.PaymentMethodId - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)PurchInvoiceHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PurchInvoiceHeaderColumn.TransactionRecId - 1)];
			// The entity is marked unchanged, but original values are not copied as they are in
			// Fill.
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="PurchInvoiceHeader"/> object.
		/// </summary>
		/// <param name="dataSet">The dataset to read from.</param>
		/// <param name="entity">The <see cref="PurchInvoiceHeader"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PurchInvoiceHeader entity)
		{
			// Only the first row of the first table is used. An empty dataset throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, not by position as in the reader overloads.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.ShipToState = Convert.IsDBNull(dataRow["ShipToState"]) ? null : (System.String)dataRow["ShipToState"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.DateCreated = Convert.IsDBNull(dataRow["DateCreated"]) ? null : (System.DateTime?)dataRow["DateCreated"];
			entity.InvoiceDate = Convert.IsDBNull(dataRow["InvoiceDate"]) ? null : (System.DateTime?)dataRow["InvoiceDate"];
			entity.ShipToAddress1 = Convert.IsDBNull(dataRow["ShipToAddress1"]) ? null : (System.String)dataRow["ShipToAddress1"];
			entity.ShipToAddress2 = Convert.IsDBNull(dataRow["ShipToAddress2"]) ? null : (System.String)dataRow["ShipToAddress2"];
			entity.ShipToAddress3 = Convert.IsDBNull(dataRow["ShipToAddress3"]) ? null : (System.String)dataRow["ShipToAddress3"];
			entity.ShipToPhone = Convert.IsDBNull(dataRow["ShipToPhone"]) ? null : (System.String)dataRow["ShipToPhone"];
			entity.ShipToFax = Convert.IsDBNull(dataRow["ShipToFax"]) ? null : (System.String)dataRow["ShipToFax"];
			entity.ShipToName = Convert.IsDBNull(dataRow["ShipToName"]) ? null : (System.String)dataRow["ShipToName"];
			entity.ShipToVendor = Convert.IsDBNull(dataRow["ShipToVendor"]) ? null : (System.Int32?)dataRow["ShipToVendor"];
			entity.VendorTaxCodeId = Convert.IsDBNull(dataRow["VendorTaxCodeID"]) ? null : (System.Int32?)dataRow["VendorTaxCodeID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.DiscountPercent = (System.Decimal)dataRow["DiscountPercent"];
			entity.DiscountAmount = (System.Decimal)dataRow["DiscountAmount"];
			entity.DiscountType = (System.Byte)dataRow["DiscountType"];
			entity.InvoiceNo = Convert.IsDBNull(dataRow["InvoiceNo"]) ? null : (System.String)dataRow["InvoiceNo"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.VendorReceivedOrderDate = Convert.IsDBNull(dataRow["VendorReceivedOrderDate"]) ? null : (System.DateTime?)dataRow["VendorReceivedOrderDate"];
			entity.ReceiverId = Convert.IsDBNull(dataRow["ReceiverID"]) ? null : (System.Int64?)dataRow["ReceiverID"];
			entity.PurchaserId = Convert.IsDBNull(dataRow["PurchaserID"]) ? null : (System.Int64?)dataRow["PurchaserID"];
			entity.VendorMessage = Convert.IsDBNull(dataRow["VendorMessage"]) ? null : (System.String)dataRow["VendorMessage"];
			entity.ShipToCity = Convert.IsDBNull(dataRow["ShipToCity"]) ? null : (System.String)dataRow["ShipToCity"];
			entity.ShipToPostCode = Convert.IsDBNull(dataRow["ShipToPostCode"]) ? null : (System.String)dataRow["ShipToPostCode"];
			entity.PurchaseHeaderId = (System.Int32)dataRow["PurchaseHeaderID"];
			entity.PoNumber = Convert.IsDBNull(dataRow["PONumber"]) ? null : (System.Int32?)dataRow["PONumber"];
			entity.VendorInvoiceNo = Convert.IsDBNull(dataRow["VendorInvoiceNo"]) ? null : (System.String)dataRow["VendorInvoiceNo"];
			entity.DueDate = Convert.IsDBNull(dataRow["DueDate"]) ? null : (System.DateTime?)dataRow["DueDate"];
			entity.FullyPaid = (System.Boolean)dataRow["FullyPaid"];
			entity.TermsId = Convert.IsDBNull(dataRow["TermsID"]) ? null : (System.Int32?)dataRow["TermsID"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.BankAccountId = Convert.IsDBNull(dataRow["BankAccountID"]) ? null : (System.Int64?)dataRow["BankAccountID"];
			entity.PaymentMethodId = Convert.IsDBNull(dataRow["PaymentMethodID"]) ? null : (System.Int32?)dataRow["PaymentMethodID"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			// The entity is marked unchanged after the refresh.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///		property collections only N Level Deep based on DeepLoadType.  
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="PurchInvoiceHeader"/> object to load.</param>
		/// <param name="deep">Whether we should do a deep load of entities or not.</param>
		/// <param name="deepLoadType">Type of DeepLoad to perform.</param>
		/// <param name="childTypes">Only use Child Entities of the given types.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without an error.
			if(entity == null)
				return;
				
			
			#region BankAccount
			
			#region BankAccountIdSource	
			// A parent is loaded only when permitted and not already attached. An existing
			// BankAccountIdSource is never replaced.
			if (CanDeepLoad(entity, "BankAccount|BankAccountIdSource", deepLoadType, innerList) 
				&& entity.BankAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key is turned into 0, so the lookup and the GetById below use id
				// 0.
				pkItems[0] = entity.BankAccountId ?? (long)0;
				// An entity already in the tracker is reused before the database is queried.
				BrataTo.Entities.BankAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.BankAccountIdSource = tmpEntity;
				else
					entity.BankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, entity.BankAccountId ?? (long)0);
				if (deep && entity.BankAccountIdSource != null)
				{
					// Children of the parent are skipped during its nested deep load, and the flag
					// is reset afterwards.
					innerList.SkipChildren = true;
					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.BankAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#endregion
			
			#region CompanyEmployee
			
			#region ReceiverIdSource	
			// The receiver and the purchaser are separate CompanyEmployee links, with separate
			// deep-load keys.
			if (CanDeepLoad(entity, "CompanyEmployee|ReceiverIdSource", deepLoadType, innerList) 
				&& entity.ReceiverIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ReceiverId ?? (long)0;
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ReceiverIdSource = tmpEntity;
				else
					entity.ReceiverIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, entity.ReceiverId ?? (long)0);
				if (deep && entity.ReceiverIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.ReceiverIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region PurchaserIdSource	
			// Same pattern as the receiver, keyed on PurchaserId.
			if (CanDeepLoad(entity, "CompanyEmployee|PurchaserIdSource", deepLoadType, innerList) 
				&& entity.PurchaserIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PurchaserId ?? (long)0;
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PurchaserIdSource = tmpEntity;
				else
					entity.PurchaserIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, entity.PurchaserId ?? (long)0);
				if (deep && entity.PurchaserIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.PurchaserIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#endregion
			
			#region PaymentMethod
			
			#region PaymentMethodIdSource	
			// Same pattern for the payment method, using an Int32 key.
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodIdSource", deepLoadType, innerList) 
				&& entity.PaymentMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PaymentMethodId ?? (int)0;
				BrataTo.Entities.PaymentMethod tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PaymentMethodIdSource = tmpEntity;
				else
					entity.PaymentMethodIdSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, entity.PaymentMethodId ?? (int)0);
				if (deep && entity.PaymentMethodIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#endregion
			
			#region TaxCode
			
			#region VendorTaxCodeIdSource	
			// Same pattern for the vendor tax code.
			if (CanDeepLoad(entity, "TaxCode|VendorTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.VendorTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.VendorTaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.VendorTaxCodeIdSource = tmpEntity;
				else
					entity.VendorTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.VendorTaxCodeId ?? (int)0);
				if (deep && entity.VendorTaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.VendorTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#endregion
			
			#region TransactionRec
			
			#region TransactionRecIdSource	
			// Same pattern for the linked transaction record.
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				&& entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TransactionRecId ?? (long)0;
				BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TransactionRecIdSource = tmpEntity;
				else
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, entity.TransactionRecId ?? (long)0);
				if (deep && entity.TransactionRecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#endregion
			
			#region Vendor
			
			#region VendorIdSource	
			// Same pattern for the vendor.
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) 
				&& entity.VendorIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.VendorId ?? (int)0;
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.VendorIdSource = tmpEntity;
				else
					entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, entity.VendorId ?? (int)0);
				if (deep && entity.VendorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region ShipToVendorSource	
			// ShipToVendor loads a second Vendor through its own key, separate from
			// VendorIdSource.
			if (CanDeepLoad(entity, "Vendor|ShipToVendorSource", deepLoadType, innerList) 
				&& entity.ShipToVendorSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ShipToVendor ?? (int)0;
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ShipToVendorSource = tmpEntity;
				else
					entity.ShipToVendorSource = DataRepository.VendorProvider.GetById(transactionManager, entity.ShipToVendor ?? (int)0);
				if (deep && entity.ShipToVendorSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.ShipToVendorSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#endregion
			
			// Deep loads of child collections are queued here and run only after all three
			// collections have been fetched.
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			#region List<PurchInvoiceLine>
				// Unlike the parent links, the collection is reloaded even when one is already
				// set.
				if (CanDeepLoad(entity, "List<PurchInvoiceLine>|PurchInvoiceLineCollection", deepLoadType, innerList)) 
				{
					// The invoice lines are fetched by this header's Id.
					entity.PurchInvoiceLineCollection = DataRepository.PurchInvoiceLineProvider.GetByHeaderId(transactionManager, entity.Id);

					// This type is not marked as deep so we'll set is as "shallow deep".
					if (deep && entity.PurchInvoiceLineCollection.Count > 0)
					{
						// Each collection key is added at most once per call, so Dictionary.Add
						// does not meet a duplicate.
						deepHandles.Add("PurchInvoiceLineCollection",
						new KeyValuePair<System.Delegate, object>((DeepLoadHandle<PurchInvoiceLine>) DataRepository.PurchInvoiceLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchInvoiceLineCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 

			
			#region List<VendorPaymentApplication>
				if (CanDeepLoad(entity, "List<VendorPaymentApplication>|VendorPaymentApplicationCollection", deepLoadType, innerList)) 
				{
					// Payment applications are fetched by this header's Id, through the
					// PurchaseInvoiceId link.
					entity.VendorPaymentApplicationCollection = DataRepository.VendorPaymentApplicationProvider.GetByPurchaseInvoiceId(transactionManager, entity.Id);

					// This type is not marked as deep so we'll set is as "shallow deep".
					if (deep && entity.VendorPaymentApplicationCollection.Count > 0)
					{
						// Queued only when the collection is non-empty and a deep load was asked
						// for.
						deepHandles.Add("VendorPaymentApplicationCollection",
						new KeyValuePair<System.Delegate, object>((DeepLoadHandle<VendorPaymentApplication>) DataRepository.VendorPaymentApplicationProvider.DeepLoad,
						new object[] { transactionManager, entity.VendorPaymentApplicationCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 

			
			#region List<PurchInvoiceDesignLine>
				if (CanDeepLoad(entity, "List<PurchInvoiceDesignLine>|PurchInvoiceDesignLineCollection", deepLoadType, innerList)) 
				{
					// Design lines are fetched by this header's Id, like the invoice lines.
					entity.PurchInvoiceDesignLineCollection = DataRepository.PurchInvoiceDesignLineProvider.GetByHeaderId(transactionManager, entity.Id);

					// This type is not marked as deep so we'll set is as "shallow deep".
					if (deep && entity.PurchInvoiceDesignLineCollection.Count > 0)
					{
						// Queued to run after all local collections are read.
						deepHandles.Add("PurchInvoiceDesignLineCollection",
						new KeyValuePair<System.Delegate, object>((DeepLoadHandle<PurchInvoiceDesignLine>) DataRepository.PurchInvoiceDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchInvoiceDesignLineCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
	
			//used to hold DeepLoad method delegates and fire after all the local children have been read.
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);
			// The reference to the delegate table is released once the handles have run.
			deepHandles = null;		
		}
		
		/// <summary>
		/// 	Deep Save the entire object graph of the PurchInvoiceHeader object with criteria based of the child 
		///		property collections only N Level Deep based on DeepSaveType.  
		///	</summary>
		/// <remarks>
		///		Children are Deep Saved before the Parent object is Saved.
		///		Useful when you need to persist the entire object graph to the database.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="PurchInvoiceHeader"/> instance.</param>
		/// <param name="deepSaveType">Type of deep save to perform.</param>
		/// <param name="childTypes">Array of Types that are child types that should only be deep saved.  Null indicates all.</param>
		/// <param name="innerList">A hashtable of child types that have already been deep saved.</param>
		/// <returns>Returns true if successful.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing.
			if(entity == null)
				return false;
			
			
			#region BankAccount
			// Parents are saved before the header, so ids they receive on insert can be copied
			// into its foreign keys.
			if (CanDeepSave(entity, "BankAccount|BankAccountIdSource", deepSaveType, innerList) 
				&& entity.BankAccountIdSource != null)
			{
				// This runs inside the same transaction manager as the header save.
				DataRepository.BankAccountProvider.Save(transactionManager, entity.BankAccountIdSource);
				// The saved parent's Id replaces the header's foreign key.
				entity.BankAccountId = entity.BankAccountIdSource.Id;
			}			
			#endregion 
			
			#region CompanyEmployee
			// Receiver and purchaser are saved separately, and each writes back its own foreign
			// key.
			if (CanDeepSave(entity, "CompanyEmployee|ReceiverIdSource", deepSaveType, innerList) 
				&& entity.ReceiverIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.ReceiverIdSource);
				entity.ReceiverId = entity.ReceiverIdSource.Id;
			}
			// The purchaser id is copied back from the saved employee.
			if (CanDeepSave(entity, "CompanyEmployee|PurchaserIdSource", deepSaveType, innerList) 
				&& entity.PurchaserIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.PurchaserIdSource);
				entity.PurchaserId = entity.PurchaserIdSource.Id;
			}			
			#endregion 
			
			#region PaymentMethod
			// The payment method is saved and its Int32 id copied back.
			if (CanDeepSave(entity, "PaymentMethod|PaymentMethodIdSource", deepSaveType, innerList) 
				&& entity.PaymentMethodIdSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodIdSource);
				entity.PaymentMethodId = entity.PaymentMethodIdSource.Id;
			}			
			#endregion 
			
			#region TaxCode
			// The tax code is saved and its id copied back.
			if (CanDeepSave(entity, "TaxCode|VendorTaxCodeIdSource", deepSaveType, innerList) 
				&& entity.VendorTaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.VendorTaxCodeIdSource);
				entity.VendorTaxCodeId = entity.VendorTaxCodeIdSource.Id;
			}			
			#endregion 
			
			#region TransactionRec
			// The transaction record is saved and its id copied back.
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
				&& entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}			
			#endregion 
			
			#region Vendor
			// The vendor is saved and its id copied back.
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) 
				&& entity.VendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				entity.VendorId = entity.VendorIdSource.Id;
			}
			
			// Saves the ship-to vendor separately and copies back its id.
			if (CanDeepSave(entity, "Vendor|ShipToVendorSource", deepSaveType, innerList) 
				&& entity.ShipToVendorSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.ShipToVendorSource);
				entity.ShipToVendor = entity.ShipToVendorSource.Id;
			}			
			#endregion 
	
	
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local children have been read.
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			#region List<PurchInvoiceLine>
			// The header, unless deleted, is already saved at this point, so entity.Id holds its
			// stored id for the children.
			if (CanDeepSave(entity.PurchInvoiceLineCollection, "List<PurchInvoiceLine>|PurchInvoiceLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				#region List<PurchInvoiceLine>
				foreach (BrataTo.Entities.PurchInvoiceLine child in entity.PurchInvoiceLineCollection)
				{
					
					// Deleted children keep their link. Other children get a parent id.
					if(entity.PurchInvoiceLineCollection.EndEditing(child) != EntityState.Deleted)
					{
						// A child with its own attached header takes that header's Id. Otherwise
						// it takes this header's Id.
						if(child.HeaderIdSource != null)
						{
							child.HeaderId = child.HeaderIdSource.Id;
						}
						else
						{
							// On insert, this is the id just assigned to the saved header.
							child.HeaderId = entity.Id;
						}
					}
				}
				#endregion
			
				#region List<PurchInvoiceLine>
				// Collections that only hold deleted items are still queued, so those deletions
				// reach the database.
				if (entity.PurchInvoiceLineCollection.Count > 0 || entity.PurchInvoiceLineCollection.DeletedItems.Count > 0)
				{	
					// Child saves are queued and run after every collection has had its parent ids
					// set.
					deepHandles.Add("PurchInvoiceLineCollection",
					new KeyValuePair<System.Delegate, object>((DeepSaveHandle<PurchInvoiceLine>) DataRepository.PurchInvoiceLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchInvoiceLineCollection, deepSaveType, childTypes, innerList }
					));
				}
				#endregion 
				
			}
			#endregion 
			
			#region List<VendorPaymentApplication>
			// Payment applications are linked through PurchaseInvoiceId rather than HeaderId.
			if (CanDeepSave(entity.VendorPaymentApplicationCollection, "List<VendorPaymentApplication>|VendorPaymentApplicationCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				#region List<VendorPaymentApplication>
				foreach (BrataTo.Entities.VendorPaymentApplication child in entity.VendorPaymentApplicationCollection)
				{
					
					// Deleted applications are skipped when assigning the invoice id.
					if(entity.VendorPaymentApplicationCollection.EndEditing(child) != EntityState.Deleted)
					{
						if(child.PurchaseInvoiceIdSource != null)
						{
							// An attached invoice's Id takes precedence over this header's Id.
							child.PurchaseInvoiceId = child.PurchaseInvoiceIdSource.Id;
						}
						else
						{
							// Falls back to this header's stored Id.
							child.PurchaseInvoiceId = entity.Id;
						}
					}
				}
				#endregion
			
				#region List<VendorPaymentApplication>
				// Queued when there are items or pending deletions.
				if (entity.VendorPaymentApplicationCollection.Count > 0 || entity.VendorPaymentApplicationCollection.DeletedItems.Count > 0)
				{	
					// The deep save runs later, with the other queued collections.
					deepHandles.Add("VendorPaymentApplicationCollection",
					new KeyValuePair<System.Delegate, object>((DeepSaveHandle<VendorPaymentApplication>) DataRepository.VendorPaymentApplicationProvider.DeepSave,
					new object[] { transactionManager, entity.VendorPaymentApplicationCollection, deepSaveType, childTypes, innerList }
					));
				}
				#endregion 
				
			}
			#endregion 
			
			#region List<PurchInvoiceDesignLine>
			// Design lines follow the same parent-id rules as the invoice lines.
			if (CanDeepSave(entity.PurchInvoiceDesignLineCollection, "List<PurchInvoiceDesignLine>|PurchInvoiceDesignLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				#region List<PurchInvoiceDesignLine>
				foreach (BrataTo.Entities.PurchInvoiceDesignLine child in entity.PurchInvoiceDesignLineCollection)
				{
					
					// Deleted design lines keep their current HeaderId.
					if(entity.PurchInvoiceDesignLineCollection.EndEditing(child) != EntityState.Deleted)
					{
						if(child.HeaderIdSource != null)
						{
							// An attached header's Id takes precedence over this header's Id.
							child.HeaderId = child.HeaderIdSource.Id;
						}
						else
						{
							// Falls back to this header's stored Id.
							child.HeaderId = entity.Id;
						}
					}
				}
				#endregion
			
				#region List<PurchInvoiceDesignLine>
				// Queued when there are items or pending deletions.
				if (entity.PurchInvoiceDesignLineCollection.Count > 0 || entity.PurchInvoiceDesignLineCollection.DeletedItems.Count > 0)
				{	
					// The deep save runs after all three collections have been prepared.
					deepHandles.Add("PurchInvoiceDesignLineCollection",
					new KeyValuePair<System.Delegate, object>((DeepSaveHandle<PurchInvoiceDesignLine>) DataRepository.PurchInvoiceDesignLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchInvoiceDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
				#endregion 
				
			}
			#endregion 
	
			//used to hold DeepSave method delegates and fire after all the local children have been read.
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);
				
			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			// A deleted header is saved only after its children, so dependent rows are handled
			// before the header row is removed.
			deepHandles = null;
			
			// True is returned whenever the entity is not null. Failures surface as exceptions,
			// not as a false result.
			return true;
		}
		#endregion
		#endregion
	} // End class
	
} // end namespace

#endregion
