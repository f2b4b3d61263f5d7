#region Using Directives
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion


namespace BrataTo.Data.Bases
{
	/// <summary>
	/// The Data Access Component Base Class for PurchOrderHistoryHeader.
	/// This is a continuation of the base class in the code-behind class.
	/// </summary>
	public abstract class PurchOrderHistoryHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchOrderHistoryHeader, BrataTo.Entities.PurchOrderHistoryHeaderKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryHeaderKey key)
		{
			// The key must not be null; its Id is read directly.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource by primary key
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager is passed on, leaving the connection choice to the
			// abstract overload.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource by primary key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
		#endregion
		
		#region GetByBankAccountId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_BankAccount key.
		///		
		///		Fk_PurchOrderHistoryHeader_BankAccount Description: 
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId)
		{
			// The total count from the out parameter is discarded. The initial -1 is overwritten
			// by the call.
			int count = -1;
			// Start 0 with int.MaxValue requests every matching row.
			return GetByBankAccountId(_bankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_BankAccount key.
		///		
		///		Fk_PurchOrderHistoryHeader_BankAccount Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_BankAccount key.
		///		
		///		Fk_PurchOrderHistoryHeader_BankAccount Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_BankAccount key.
		///		
		///		Fk_PurchOrderHistoryHeader_BankAccount Description: 
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count =  -1;
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_BankAccount key.
		///		
		///		Fk_PurchOrderHistoryHeader_BankAccount Description: 
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count)
		{
			// Same as the transactional overload with no transaction manager.
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_BankAccount key.
		///		
		///		Fk_PurchOrderHistoryHeader_BankAccount Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count);
		
		#endregion
		
		
		#region GetByPaymentMethodId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_PaymentMethod key.
		///		
		///		Fk_PurchOrderHistoryHeader_PaymentMethod Description: 
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId)
		{
			// Start 0 with int.MaxValue requests every matching row.
			int count = -1;
			return GetByPaymentMethodId(_paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_PaymentMethod key.
		///		
		///		Fk_PurchOrderHistoryHeader_PaymentMethod Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_PaymentMethod key.
		///		
		///		Fk_PurchOrderHistoryHeader_PaymentMethod Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_PaymentMethod key.
		///		
		///		Fk_PurchOrderHistoryHeader_PaymentMethod Description: 
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count =  -1;
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_PaymentMethod key.
		///		
		///		Fk_PurchOrderHistoryHeader_PaymentMethod Description: 
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count)
		{
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_PaymentMethod key.
		///		
		///		Fk_PurchOrderHistoryHeader_PaymentMethod Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count);
		
		#endregion
		
		
		#region GetByVendorTaxCodeId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_TaxCode key.
		///		
		///		Fk_PurchOrderHistoryHeader_TaxCode Description: 
		/// </summary>
		/// <param name="_vendorTaxCodeId"></param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorTaxCodeId(System.Nullable<System.Int32> _vendorTaxCodeId)
		{
			// Start 0 with int.MaxValue requests every matching row.
			int count = -1;
			return GetByVendorTaxCodeId(_vendorTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_TaxCode key.
		///		
		///		Fk_PurchOrderHistoryHeader_TaxCode Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId"></param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorTaxCodeId)
		{
			int count = -1;
			return GetByVendorTaxCodeId(transactionManager, _vendorTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_TaxCode key.
		///		
		///		Fk_PurchOrderHistoryHeader_TaxCode Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorTaxCodeId(transactionManager, _vendorTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_TaxCode key.
		///		
		///		Fk_PurchOrderHistoryHeader_TaxCode Description: 
		/// </summary>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorTaxCodeId(System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength)
		{
			int count =  -1;
			return GetByVendorTaxCodeId(null, _vendorTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_TaxCode key.
		///		
		///		Fk_PurchOrderHistoryHeader_TaxCode Description: 
		/// </summary>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorTaxCodeId(System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByVendorTaxCodeId(null, _vendorTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_TaxCode key.
		///		
		///		Fk_PurchOrderHistoryHeader_TaxCode Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength, out int count);
		
		#endregion
		
		
		#region GetByShipToVendor
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor1 key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor1 Description: 
		/// </summary>
		/// <param name="_shipToVendor"></param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByShipToVendor(System.Nullable<System.Int32> _shipToVendor)
		{
			// Start 0 with int.MaxValue requests every matching row.
			int count = -1;
			return GetByShipToVendor(_shipToVendor, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor1 key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor1 Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_shipToVendor"></param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByShipToVendor(TransactionManager transactionManager, System.Nullable<System.Int32> _shipToVendor)
		{
			int count = -1;
			return GetByShipToVendor(transactionManager, _shipToVendor, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor1 key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor1 Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByShipToVendor(TransactionManager transactionManager, System.Nullable<System.Int32> _shipToVendor, int start, int pageLength)
		{
			int count = -1;
			return GetByShipToVendor(transactionManager, _shipToVendor, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor1 key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor1 Description: 
		/// </summary>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByShipToVendor(System.Nullable<System.Int32> _shipToVendor, int start, int pageLength)
		{
			int count =  -1;
			return GetByShipToVendor(null, _shipToVendor, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor1 key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor1 Description: 
		/// </summary>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByShipToVendor(System.Nullable<System.Int32> _shipToVendor, int start, int pageLength, out int count)
		{
			return GetByShipToVendor(null, _shipToVendor, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor1 key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor1 Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByShipToVendor(TransactionManager transactionManager, System.Nullable<System.Int32> _shipToVendor, int start, int pageLength, out int count);
		
		#endregion
		
		
		#region GetByVendorId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor Description: 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId)
		{
			// Start 0 with int.MaxValue requests every matching row.
			int count = -1;
			return GetByVendorId(_vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor Description: 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count =  -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor Description: 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchOrderHistoryHeader_Vendor key.
		///		
		///		Fk_PurchOrderHistoryHeader_Vendor Description: 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryHeader objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets rows from the datasource based on its primary key.
		/// </remarks>
		/// <returns>Returns a typed BrataTo.Entities.PurchOrderHistoryHeader object.</returns>

		public override BrataTo.Entities.PurchOrderHistoryHeader Get(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryHeaderKey key, int start, int pageLength )
		{
			// The key's start and page length are passed through, though the lookup is by a single
			// Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}				
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistoryHeader index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchOrderHistoryHeader class.</returns>
		public BrataTo.Entities.PurchOrderHistoryHeader GetById(System.Int32 _id)
		{
			int count = -1;
			// Paging over the whole range; the count is discarded.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistoryHeader index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchOrderHistoryHeader class.</returns>
		public BrataTo.Entities.PurchOrderHistoryHeader GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistoryHeader index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchOrderHistoryHeader class.</returns>
		public BrataTo.Entities.PurchOrderHistoryHeader GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistoryHeader index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchOrderHistoryHeader class.</returns>
		public BrataTo.Entities.PurchOrderHistoryHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistoryHeader index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchOrderHistoryHeader class.</returns>
		public BrataTo.Entities.PurchOrderHistoryHeader GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchOrderHistoryHeader index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.PurchOrderHistoryHeader class.</returns>
		public abstract BrataTo.Entities.PurchOrderHistoryHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion "Get By Index Functions"
		
		#region GetDetails Function
		/// <summary>
		///		Gets Detail Rows from the datasource based on the supplied index and parameters
		/// </summary>
		/// <param name="id"></param>
		/// <param name="vendorName"></param>
		/// <param name="shipToVendorName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="dateOrdered"></param>
		/// <param name="totalCostIncTax"></param>
		/// <param name="totalCostExTax"></param>
		/// <param name="poNumber"></param>
		/// <param name="purchaserName"></param>
		/// <remarks>
		/// 		This methods wraps a call to BrataTo.Data.DetailProvider.
		///     DetailProvider is a class that wraps DAAB calls
		///     that fill ValueObjects with data.  These methods fill
		///     an object of type <c>VList</c>.  <c>VList</c> is a
		///     generic collection class that is a virtually identical
		///     to <c>ArrayList</c>
		/// </remarks>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String vendorName, ref System.String shipToVendorName, ref System.String taxCodeCode, ref System.Nullable<System.DateTime> dateOrdered, ref System.Nullable<System.Decimal> totalCostIncTax, ref System.Nullable<System.Decimal> totalCostExTax, ref System.Nullable<System.Int32> poNumber, ref System.String purchaserName)
		{
			// The ref arguments are passed straight through, so whatever the abstract overload
			// assigns reaches the caller.
			GetDetails(null, 0, int.MaxValue , id, ref vendorName, ref shipToVendorName, ref taxCodeCode, ref dateOrdered, ref totalCostIncTax, ref totalCostExTax, ref poNumber, ref purchaserName);
		}
		
		/// <summary>
		///		Gets Detail Rows from the datasource based on the supplied index and parameters
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="vendorName"></param>
		/// <param name="shipToVendorName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="dateOrdered"></param>
		/// <param name="totalCostIncTax"></param>
		/// <param name="totalCostExTax"></param>
		/// <param name="poNumber"></param>
		/// <param name="purchaserName"></param>
		/// <remarks>
		/// 		This methods wraps a call to BrataTo.Data.DetailProvider.
		///     DetailProvider is a class that wraps DAAB calls
		///     that fill ValueObjects with data.  These methods fill
		///     an object of type <c>VList</c>.  <c>VList</c> is a
		///     generic collection class that is a virtually identical
		///     to <c>ArrayList</c>
		/// </remarks>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String vendorName, ref System.String shipToVendorName, ref System.String taxCodeCode, ref System.Nullable<System.DateTime> dateOrdered, ref System.Nullable<System.Decimal> totalCostIncTax, ref System.Nullable<System.Decimal> totalCostExTax, ref System.Nullable<System.Int32> poNumber, ref System.String purchaserName)
		{
			GetDetails(transactionManager, 0, int.MaxValue , id, ref vendorName, ref shipToVendorName, ref taxCodeCode, ref dateOrdered, ref totalCostIncTax, ref totalCostExTax, ref poNumber, ref purchaserName);
		}
		
		/// <summary>
		///		Gets Detail Rows from the datasource based on the supplied index and parameters
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="vendorName"></param>
		/// <param name="shipToVendorName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="dateOrdered"></param>
		/// <param name="totalCostIncTax"></param>
		/// <param name="totalCostExTax"></param>
		/// <param name="poNumber"></param>
		/// <param name="purchaserName"></param>
		/// <remarks>
		/// 		This methods wraps a call to BrataTo.Data.DetailProvider.
		///     DetailProvider is a class that wraps DAAB calls
		///     that fill ValueObjects with data.  These methods fill
		///     an object of type <c>VList</c>.  <c>VList</c> is a
		///     generic collection class that is a virtually identical
		///     to <c>ArrayList</c>
		/// </remarks>
		public void GetDetails(System.Int32 start, int pageLength, System.Nullable<System.Int32> id, ref System.String vendorName, ref System.String shipToVendorName, ref System.String taxCodeCode, ref System.Nullable<System.DateTime> dateOrdered, ref System.Nullable<System.Decimal> totalCostIncTax, ref System.Nullable<System.Decimal> totalCostExTax, ref System.Nullable<System.Int32> poNumber, ref System.String purchaserName)
		{
			GetDetails(null, start, pageLength , id, ref vendorName, ref shipToVendorName, ref taxCodeCode, ref dateOrdered, ref totalCostIncTax, ref totalCostExTax, ref poNumber, ref purchaserName);
		}
		/// <summary>
		///		Gets Detail Rows from the datasource based on the supplied index and parameters
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="vendorName"></param>
		/// <param name="shipToVendorName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="dateOrdered"></param>
		/// <param name="totalCostIncTax"></param>
		/// <param name="totalCostExTax"></param>
		/// <param name="poNumber"></param>
		/// <param name="purchaserName"></param>
		/// <remarks>
		/// 		This methods wraps a call to BrataTo.Data.DetailProvider.
		///     DetailProvider is a class that wraps DAAB calls
		///     that fill ValueObjects with data.  These methods fill
		///     an object of type <c>VList</c>.  <c>VList</c> is a
		///     generic collection class that is a virtually identical
		///     to <c>ArrayList</c>
		/// </remarks>
		public abstract void GetDetails(TransactionManager transactionManager, System.Int32 start, int pageLength, System.Nullable<System.Int32> id, ref System.String vendorName, ref System.String shipToVendorName, ref System.String taxCodeCode, ref System.Nullable<System.DateTime> dateOrdered, ref System.Nullable<System.Decimal> totalCostIncTax, ref System.Nullable<System.Decimal> totalCostExTax, ref System.Nullable<System.Int32> poNumber, ref System.String purchaserName);
		#endregion "GetDetail Methods"
		
		#region Fill
		
		/// <summary>
		/// Populates a <see cref="TList<PurchOrderHistoryHeader>"/> with values starting at row 'start', returning up to 'pageLength' Records
		/// from the provided open <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> in which to extract results from.</param>
		/// <param name="rows">A <see cref="TList<PurchOrderHistoryHeader>"/> to hold the extracted results.</param>
		/// <param name="start">The beginning row to start the page from (not the record offset).</param>
		/// <param name="pageLength">The number of rows, after 'start', to try and extract.</param>
		/// <returns>The collection holding the extracted rows.</returns>
		public static TList<PurchOrderHistoryHeader> Fill(IDataReader reader, TList<PurchOrderHistoryHeader> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so every row in one fill uses the same
			// factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			//
			// advance to the starting row
			
			for (int i = 0; i < start; i++)
			{
				// Skips 'start' whole rows, not a byte or record offset. If the reader has fewer
				// rows than that, the list comes back as it was passed in.
				if(!reader.Read())
				{
					return rows;  // not enough rows, just return
				}
			}
			// Reads up to pageLength rows after the skipped ones; start 20 with pageLength 10
			// yields rows 21 to 30. With int.MaxValue it reads until the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break;  // we are done
				}  
				string tempKey = null;
				PurchOrderHistoryHeader c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Id; Id 42 gives
					// "PurchOrderHistoryHeader|42". Rows with the same Id resolve to the same key
					// and so to the same tracked instance.
					tempKey = new System.Text.StringBuilder("PurchOrderHistoryHeader")
						.Append("|").Append((System.Int32)reader[((int)PurchOrderHistoryHeaderColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<PurchOrderHistoryHeader>(
					tempKey.ToString(), //EntityTrackingKey
					"PurchOrderHistoryHeader",  //Creational Type
				entityCreationFactoryType, 
				enableEntityTracking);
				}
				else
					c = new PurchOrderHistoryHeader();
				//
				// if we are tracking entities we must return the same reference for two entities with the same Key
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					((enableEntityTracking) &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					))
				{
					// This block runs only when the row may overwrite the entity's fields. That is
					// always so when tracking is off or the entity is newly Added. Under
					// PreserveChanges only Unchanged entities are overwritten, so local edits
					// survive. Under DiscardChanges only entities that are not Unchanged are
					// overwritten, which throws their edits away.
					c.SuppressEntityEvents = true;
					// Non-nullable columns are unboxed directly, so a DBNull here throws
					// InvalidCastException. Unboxing also needs the exact stored type: an Int64
					// column read into an Int32 field throws.
					c.Id = (System.Int32)reader[((int)PurchOrderHistoryHeaderColumn.Id - 1)];
					c.PurchaseHeaderId = (System.Int32)reader[((int)PurchOrderHistoryHeaderColumn.PurchaseHeaderId - 1)];
					c.VendorId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryHeaderColumn.VendorId - 1)];
					c.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ExpectedReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.ExpectedReceiptDate - 1)];
					c.DateCreated = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.DateCreated - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.DateCreated - 1)];
					c.ReceiptDate = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.ReceiptDate - 1)];
					c.InvoiceDate = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.InvoiceDate - 1)];
					c.ShipToAddress1 = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToAddress1 - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToAddress1 - 1)];
					c.ShipToAddress2 = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToAddress2 - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToAddress2 - 1)];
					c.ShipToAddress3 = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToAddress3 - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToAddress3 - 1)];
					c.ShipToPhone = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToPhone - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToPhone - 1)];
					c.ShipToFax = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToFax - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToFax - 1)];
					c.ShipToName = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToName - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToName - 1)];
					c.Type = (System.Int32)reader[((int)PurchOrderHistoryHeaderColumn.Type - 1)];
					c.Number = (System.Int32)reader[((int)PurchOrderHistoryHeaderColumn.Number - 1)];
					c.ReturnDate = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ReturnDate - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.ReturnDate - 1)];
					c.ShipToVendor = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToVendor - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryHeaderColumn.ShipToVendor - 1)];
					c.VendorTaxCodeId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.VendorTaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryHeaderColumn.VendorTaxCodeId - 1)];
					c.DateOrdered = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.DateOrdered - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.DateOrdered - 1)];
					c.DiscountPercent = (System.Decimal)reader[((int)PurchOrderHistoryHeaderColumn.DiscountPercent - 1)];
					c.DiscountAmount = (System.Decimal)reader[((int)PurchOrderHistoryHeaderColumn.DiscountAmount - 1)];
					c.DiscountType = (System.Byte)reader[((int)PurchOrderHistoryHeaderColumn.DiscountType - 1)];
					c.InvoiceNo = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.InvoiceNo - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.InvoiceNo - 1)];
					c.Notes = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.Notes - 1)];
					c.ShippingDocketNo = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShippingDocketNo - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShippingDocketNo - 1)];
					// PurchaserId and BankAccountId unbox as Int64, unlike the other foreign keys,
					// which are Int32.
					c.PurchaserId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.PurchaserId - 1)))?null:(System.Int64?)reader[((int)PurchOrderHistoryHeaderColumn.PurchaserId - 1)];
					c.VendorMessage = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.VendorMessage - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.VendorMessage - 1)];
					c.ShipToCity = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToCity - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToCity - 1)];
					c.ShipToPostCode = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToPostCode - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToPostCode - 1)];
					c.ShipToState = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToState - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToState - 1)];
					c.AmountsIncTax = (System.Boolean)reader[((int)PurchOrderHistoryHeaderColumn.AmountsIncTax - 1)];
					c.BankAccountId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PurchOrderHistoryHeaderColumn.BankAccountId - 1)];
					c.PaymentMethodId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryHeaderColumn.PaymentMethodId - 1)];
					c.EntityTrackingKey = tempKey;
					// AcceptChanges marks the freshly read values as unchanged. Copying them to
					// the original values afterwards makes later change detection compare against
					// what was loaded.
					c.AcceptChanges();
					// Events are re-enabled only after every field is set, so listeners never see
					// a half-filled row.
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the block above skipped it. With tracking on, the
				// list then holds the shared tracked instance for that key, with its current
				// values.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary> 
		///		Refreshes the <see cref="PurchOrderHistoryHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load the row from.</param>
		/// <param name="entity">The <see cref="PurchOrderHistoryHeader"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, PurchOrderHistoryHeader entity)
		{
			// Reads only the next row. If there is none, the entity is left untouched and
			// AcceptChanges is not called.
			if (!reader.Read())
				return;

			
			entity.Id = (System.Int32)reader[((int)PurchOrderHistoryHeaderColumn.Id - 1)];
			entity.PurchaseHeaderId = (System.Int32)reader[((int)PurchOrderHistoryHeaderColumn.PurchaseHeaderId - 1)];
			entity.VendorId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryHeaderColumn.VendorId - 1)];
			entity.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ExpectedReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.ExpectedReceiptDate - 1)];
			entity.DateCreated = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.DateCreated - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.DateCreated - 1)];
			entity.ReceiptDate = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.ReceiptDate - 1)];
			entity.InvoiceDate = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.InvoiceDate - 1)];
			entity.ShipToAddress1 = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToAddress1 - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToAddress1 - 1)];
			entity.ShipToAddress2 = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToAddress2 - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToAddress2 - 1)];
			entity.ShipToAddress3 = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToAddress3 - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToAddress3 - 1)];
			entity.ShipToPhone = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToPhone - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToPhone - 1)];
			entity.ShipToFax = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToFax - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToFax - 1)];
			entity.ShipToName = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToName - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToName - 1)];
			entity.Type = (System.Int32)reader[((int)PurchOrderHistoryHeaderColumn.Type - 1)];
			entity.Number = (System.Int32)reader[((int)PurchOrderHistoryHeaderColumn.Number - 1)];
			entity.ReturnDate = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ReturnDate - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.ReturnDate - 1)];
			entity.ShipToVendor = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToVendor - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryHeaderColumn.ShipToVendor - 1)];
			entity.VendorTaxCodeId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.VendorTaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryHeaderColumn.VendorTaxCodeId - 1)];
			entity.DateOrdered = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.DateOrdered - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryHeaderColumn.DateOrdered - 1)];
			entity.DiscountPercent = (System.Decimal)reader[((int)PurchOrderHistoryHeaderColumn.DiscountPercent - 1)];
			entity.DiscountAmount = (System.Decimal)reader[((int)PurchOrderHistoryHeaderColumn.DiscountAmount - 1)];
			entity.DiscountType = (System.Byte)reader[((int)PurchOrderHistoryHeaderColumn.DiscountType - 1)];
			entity.InvoiceNo = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.InvoiceNo - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.InvoiceNo - 1)];
			entity.Notes = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.Notes - 1)];
			entity.ShippingDocketNo = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShippingDocketNo - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShippingDocketNo - 1)];
			entity.PurchaserId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.PurchaserId - 1)))?null:(System.Int64?)reader[((int)PurchOrderHistoryHeaderColumn.PurchaserId - 1)];
			entity.VendorMessage = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.VendorMessage - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.VendorMessage - 1)];
			entity.ShipToCity = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToCity - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToCity - 1)];
			entity.ShipToPostCode = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToPostCode - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToPostCode - 1)];
			entity.ShipToState = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.ShipToState - 1)))?null:(System.String)reader[((int)PurchOrderHistoryHeaderColumn.ShipToState - 1)];
			entity.AmountsIncTax = (System.Boolean)reader[((int)PurchOrderHistoryHeaderColumn.AmountsIncTax - 1)];
			entity.BankAccountId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PurchOrderHistoryHeaderColumn.BankAccountId - 1)];
			entity.PaymentMethodId = (reader.IsDBNull(((int)PurchOrderHistoryHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryHeaderColumn.PaymentMethodId - 1)];
			// Clears the change state so the refreshed values count as unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="PurchOrderHistoryHeader"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load the row from.</param>
		/// <param name="entity">The <see cref="PurchOrderHistoryHeader"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, PurchOrderHistoryHeader entity)
		{
			// Only the first row of the first table is used. An empty table throws
			// IndexOutOfRangeException. Columns are looked up by name here, not by ordinal as in
			// the reader version.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.PurchaseHeaderId = (System.Int32)dataRow["PurchaseHeaderID"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.ExpectedReceiptDate = Convert.IsDBNull(dataRow["ExpectedReceiptDate"]) ? null : (System.DateTime?)dataRow["ExpectedReceiptDate"];
			entity.DateCreated = Convert.IsDBNull(dataRow["DateCreated"]) ? null : (System.DateTime?)dataRow["DateCreated"];
			entity.ReceiptDate = Convert.IsDBNull(dataRow["ReceiptDate"]) ? null : (System.DateTime?)dataRow["ReceiptDate"];
			entity.InvoiceDate = Convert.IsDBNull(dataRow["InvoiceDate"]) ? null : (System.DateTime?)dataRow["InvoiceDate"];
			entity.ShipToAddress1 = Convert.IsDBNull(dataRow["ShipToAddress1"]) ? null : (System.String)dataRow["ShipToAddress1"];
			entity.ShipToAddress2 = Convert.IsDBNull(dataRow["ShipToAddress2"]) ? null : (System.String)dataRow["ShipToAddress2"];
			entity.ShipToAddress3 = Convert.IsDBNull(dataRow["ShipToAddress3"]) ? null : (System.String)dataRow["ShipToAddress3"];
			entity.ShipToPhone = Convert.IsDBNull(dataRow["ShipToPhone"]) ? null : (System.String)dataRow["ShipToPhone"];
			entity.ShipToFax = Convert.IsDBNull(dataRow["ShipToFax"]) ? null : (System.String)dataRow["ShipToFax"];
			entity.ShipToName = Convert.IsDBNull(dataRow["ShipToName"]) ? null : (System.String)dataRow["ShipToName"];
			entity.Type = (System.Int32)dataRow["Type"];
			entity.Number = (System.Int32)dataRow["Number"];
			entity.ReturnDate = Convert.IsDBNull(dataRow["ReturnDate"]) ? null : (System.DateTime?)dataRow["ReturnDate"];
			entity.ShipToVendor = Convert.IsDBNull(dataRow["ShipToVendor"]) ? null : (System.Int32?)dataRow["ShipToVendor"];
			entity.VendorTaxCodeId = Convert.IsDBNull(dataRow["VendorTaxCodeID"]) ? null : (System.Int32?)dataRow["VendorTaxCodeID"];
			entity.DateOrdered = Convert.IsDBNull(dataRow["DateOrdered"]) ? null : (System.DateTime?)dataRow["DateOrdered"];
			entity.DiscountPercent = (System.Decimal)dataRow["DiscountPercent"];
			entity.DiscountAmount = (System.Decimal)dataRow["DiscountAmount"];
			entity.DiscountType = (System.Byte)dataRow["DiscountType"];
			entity.InvoiceNo = Convert.IsDBNull(dataRow["InvoiceNo"]) ? null : (System.String)dataRow["InvoiceNo"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.ShippingDocketNo = Convert.IsDBNull(dataRow["ShippingDocketNo"]) ? null : (System.String)dataRow["ShippingDocketNo"];
			entity.PurchaserId = Convert.IsDBNull(dataRow["PurchaserID"]) ? null : (System.Int64?)dataRow["PurchaserID"];
			entity.VendorMessage = Convert.IsDBNull(dataRow["VendorMessage"]) ? null : (System.String)dataRow["VendorMessage"];
			entity.ShipToCity = Convert.IsDBNull(dataRow["ShipToCity"]) ? null : (System.String)dataRow["ShipToCity"];
			entity.ShipToPostCode = Convert.IsDBNull(dataRow["ShipToPostCode"]) ? null : (System.String)dataRow["ShipToPostCode"];
			entity.ShipToState = Convert.IsDBNull(dataRow["ShipToState"]) ? null : (System.String)dataRow["ShipToState"];
			entity.AmountsIncTax = (System.Boolean)dataRow["AmountsIncTax"];
			entity.BankAccountId = Convert.IsDBNull(dataRow["BankAccountID"]) ? null : (System.Int64?)dataRow["BankAccountID"];
			entity.PaymentMethodId = Convert.IsDBNull(dataRow["PaymentMethodID"]) ? null : (System.Int32?)dataRow["PaymentMethodID"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
	
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child proeprties in this object that contain keys to this table,
		/// using custom paging and two custom <see cref="TransactionManager"/> objects you provide for each load. 
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use when lazy loading is turned off.</param>
		/// <param name="entity">The <see cref="PurchOrderHistoryHeader"/> object to load.</param>
		/// <param name="deep">Indiciates if the entire object graph will be loaded or just the top level properties of this object.</param>
		/// <param name="deepLoadType">Indiciates wheater to load or exclude to the collection types passed in.</param>
		/// <param name="childTypes">Type child Property Types to load or exclude.</param>
		/// <param name="innerList">A strongly typed <see cref="PurchOrderHistoryHeader"/> object that contains the list of objects already loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, PurchOrderHistoryHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			#region Composite Parent Properties
			
			// A source already set is kept and not reloaded. The same applies to each parent block
			// below.
			if(CanDeepLoad(entity, "BankAccount|BankAccountIdSource", deepLoadType, innerList) 
				&& entity.BankAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key is looked up as key 0. The parent found for 0, if any,
				// becomes the source.
				pkItems[0] = entity.BankAccountId == null ? 0 : entity.BankAccountId.Value;
						
				// An instance already tracked under the built key is reused before any database
				// read, so one parent object is shared across the entities that point to it.
				BankAccount tmpEntity = EntityManager.LocateEntity<BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.BankAccountIdSource = tmpEntity;
				else
					entity.BankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, (entity.BankAccountId == null ? 0 : entity.BankAccountId.Value));
		
				if (deep && entity.BankAccountIdSource != null)
				{
					// SkipChildren is set only for the parent's own deep load and cleared
					// afterwards. Later child collections of this entity are then still loaded.
					innerList.SkipChildren = true;
					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.BankAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			if(CanDeepLoad(entity, "PaymentMethod|PaymentMethodIdSource", deepLoadType, innerList) 
				&& entity.PaymentMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PaymentMethodId == null ? 0 : entity.PaymentMethodId.Value;
						
				PaymentMethod tmpEntity = EntityManager.LocateEntity<PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PaymentMethodIdSource = tmpEntity;
				else
					entity.PaymentMethodIdSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, (entity.PaymentMethodId == null ? 0 : entity.PaymentMethodId.Value));
		
				if (deep && entity.PaymentMethodIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			if(CanDeepLoad(entity, "TaxCode|VendorTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.VendorTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.VendorTaxCodeId == null ? 0 : entity.VendorTaxCodeId.Value;
						
				TaxCode tmpEntity = EntityManager.LocateEntity<TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.VendorTaxCodeIdSource = tmpEntity;
				else
					entity.VendorTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.VendorTaxCodeId == null ? 0 : entity.VendorTaxCodeId.Value));
		
				if (deep && entity.VendorTaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.VendorTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			if(CanDeepLoad(entity, "Vendor|ShipToVendorSource", deepLoadType, innerList) 
				&& entity.ShipToVendorSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ShipToVendor == null ? 0 : entity.ShipToVendor.Value;
						
				Vendor tmpEntity = EntityManager.LocateEntity<Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ShipToVendorSource = tmpEntity;
				else
					entity.ShipToVendorSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.ShipToVendor == null ? 0 : entity.ShipToVendor.Value));
		
				if (deep && entity.ShipToVendorSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.ShipToVendorSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			if(CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) 
				&& entity.VendorIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.VendorId == null ? 0 : entity.VendorId.Value;
						
				Vendor tmpEntity = EntityManager.LocateEntity<Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.VendorIdSource = tmpEntity;
				else
					entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.VendorId == null ? 0 : entity.VendorId.Value));
		
				if (deep && entity.VendorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			// Child deep loads are gathered here and run only after every collection on this
			// entity has been assigned.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region PurchOrderHistoryDesignLineCollection
			if (CanDeepLoad(entity, "List<PurchOrderHistoryDesignLine>|PurchOrderHistoryDesignLineCollection", deepLoadType, innerList))
			{
				// The collection is replaced outright, so unsaved items in a previous collection
				// are dropped from this entity.
				entity.PurchOrderHistoryDesignLineCollection = DataRepository.PurchOrderHistoryDesignLineProvider.GetByHeaderId(transactionManager, entity.Id);

				// Empty collections register no deep load, since there would be nothing to recurse
				// into.
				if (deep && entity.PurchOrderHistoryDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryDesignLineCollection",
						 new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchOrderHistoryDesignLine >) DataRepository.PurchOrderHistoryDesignLineProvider.DeepLoad,
						 new object[] { transactionManager, entity.PurchOrderHistoryDesignLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region PurchOrderHistoryLineCollection
			if (CanDeepLoad(entity, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepLoadType, innerList))
			{
				entity.PurchOrderHistoryLineCollection = DataRepository.PurchOrderHistoryLineProvider.GetByHeaderId(transactionManager, entity.Id);

				if (deep && entity.PurchOrderHistoryLineCollection.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryLineCollection",
						 new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchOrderHistoryLine >) DataRepository.PurchOrderHistoryLineProvider.DeepLoad,
						 new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			

			// Call Deep Load Method of Supporting Type 
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);
			
			// Drops the handle table so the captured argument arrays can be released.
			deepHandles = null;
			
		}
		
		
		#region "DeepSave Methods"

		/// <summary>
		/// Deep Save the entire object graph of the Business Object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child proeprties in this object that contain keys to this table,
		/// using custom paging and two custom <see cref="TransactionManager"/> objects you provide for each save. 
		/// </remarks>
		/// 	<param name="transactionManager">The <see cref="TransactionManager"/> object to use when lazy loading is turned off.</param>
		/// <param name="entity">The <see cref="PurchOrderHistoryHeader"/> instance.</param>
		/// <param name="deepSaveType">Indiciates wheater to save or exclude to the collection types passed in.</param>
		/// <param name="childTypes">Type child Property Types to save or exclude.</param>
		/// <param name="innerList">A strongly typed <c>PurchOrderHistoryHeader</c> object that contains the list of objects already loaded.</param>
		/// <returns>Returns true if save succeeded, otherwise false.</returns>
		public override bool DeepSave(TransactionManager transactionManager, PurchOrderHistoryHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op that reports false, unlike DeepLoad, which returns
			// silently.
			if (entity == null)
			{
				return false;
			}
			
			#region Composite Parent Properties
			if(CanDeepSave(entity, "BankAccount|BankAccountIdSource", deepSaveType, innerList) 
				&& entity.BankAccountIdSource != null)
			{
				// Parents are saved before the header so their Ids exist and can be copied into
				// the header's foreign keys before the header row is written.
				DataRepository.BankAccountProvider.Save(transactionManager, entity.BankAccountIdSource);
				entity.BankAccountId = entity.BankAccountIdSource.Id;
			}
			if(CanDeepSave(entity, "PaymentMethod|PaymentMethodIdSource", deepSaveType, innerList) 
				&& entity.PaymentMethodIdSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodIdSource);
				entity.PaymentMethodId = entity.PaymentMethodIdSource.Id;
			}
			if(CanDeepSave(entity, "TaxCode|VendorTaxCodeIdSource", deepSaveType, innerList) 
				&& entity.VendorTaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.VendorTaxCodeIdSource);
				entity.VendorTaxCodeId = entity.VendorTaxCodeIdSource.Id;
			}
			if(CanDeepSave(entity, "Vendor|ShipToVendorSource", deepSaveType, innerList) 
				&& entity.ShipToVendorSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.ShipToVendorSource);
				entity.ShipToVendor = entity.ShipToVendorSource.Id;
			}
			if(CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) 
				&& entity.VendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				entity.VendorId = entity.VendorIdSource.Id;
			}
			#endregion 
			
			// A live header is saved before its children so that entity.Id is set for their
			// HeaderId. A deleted header is saved only after its children, further down.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region PurchOrderHistoryDesignLineCollection
			// The collection itself is checked here, whereas the parent blocks above check the
			// entity.
			if (CanDeepSave(entity.PurchOrderHistoryDesignLineCollection, "List<PurchOrderHistoryDesignLine>|PurchOrderHistoryDesignLineCollection", deepSaveType, innerList))
			{
				// point each child at its saved parent
				foreach (PurchOrderHistoryDesignLine child in entity.PurchOrderHistoryDesignLineCollection)
				{
					// A child that has its own HeaderIdSource keeps that parent's Id. Otherwise it
					// is bound to this header.
					if (child.HeaderIdSource != null)
						child.HeaderId = child.HeaderIdSource.Id;
					else
						child.HeaderId = entity.Id;
				}
				
				// Deleted items count too, so removals are written even when the collection is now
				// empty.
				if (entity.PurchOrderHistoryDesignLineCollection.Count > 0 || entity.PurchOrderHistoryDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryDesignLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchOrderHistoryDesignLine >) DataRepository.PurchOrderHistoryDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchOrderHistoryDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchOrderHistoryLineCollection
			if (CanDeepSave(entity.PurchOrderHistoryLineCollection, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepSaveType, innerList))
			{
				// point each child at its saved parent
				foreach (PurchOrderHistoryLine child in entity.PurchOrderHistoryLineCollection)
				{
					if (child.HeaderIdSource != null)
						child.HeaderId = child.HeaderIdSource.Id;
					else
						child.HeaderId = entity.Id;
				}
				
				if (entity.PurchOrderHistoryLineCollection.Count > 0 || entity.PurchOrderHistoryLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchOrderHistoryLine >) DataRepository.PurchOrderHistoryLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 

			// Call Deep Save Method of Supporting Type 
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			deepHandles = null;
			
			// True is returned whenever the entity is not null. The individual Save results are
			// not inspected here.
			return true;
		}		
		#endregion "DeepSave Methods"
		#endregion

	} // end class
} // end namespace
