#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;


using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchaseHeaderProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data from the associated store.
	/// This class must be inherited if you want to create your own ComplexProvider class
	/// (to extend the functionalities of the <see cref="PurchaseHeaderProvider"/> class that has been generated).
	///</summary>
	public abstract class PurchaseHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchaseHeader, BrataTo.Entities.PurchaseHeaderKey>
	{		
		#region Delete Methods
		
		#region Key(s)Key
		
		///<summary>
		/// Deletes one row from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param> 
		///<param name="_id"></param>
		///<Param name="_ts"></Param>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		
		///<summary>
		/// Deletes one row from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param> 
		///<param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchaseHeaderKey key)
		{
			// A key that carries no entity has no row version to offer, so an empty byte array is
			// passed as the timestamp in its place. A key built from a loaded entity passes that
			// entity's Ts, so the delete is checked against the version that was read.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		///<summary>
		/// Deletes one row from the DataSource.
		///</summary>
		///<param name="_id"></param>
		///<Param name="_ts"></Param>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			// A null transaction manager means the delete runs outside any caller transaction. The
			// cast only picks the abstract overload; it changes nothing at run time.
			return Delete((TransactionManager)null, _id, _ts);
		}
			#endregion
		
		#endregion Delete Methods

		#region GetBy Methods
				
		#region Index Methods

		#region FK_PurchaseHeader_BankAccount - IDX_PurchaseHeader_ReceiverId - IDX_PurchaseHeader_PurchaserId - PaymentMethod - TaxCode - Terms - Vendor

		#region GetByBankAccountId
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by BankAccountId index.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count)
		{
			// This overload and the others below all end in the abstract paged overload that takes
			// a transaction manager. Only that one needs implementing; the rest fill in null, 0
			// and int.MaxValue.
			return GetByBankAccountId(null,_bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by BankAccountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchaseHeader> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by BankAccountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			// The value is a placeholder, because an out argument needs a variable. The total row
			// count set by the abstract overload is thrown away here.
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by BankAccountId index.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by BankAccountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId)
		{
			int count = -1;
			// A start of 0 with a page length of int.MaxValue asks for every matching row, with no
			// paging.
			return GetByBankAccountId(transactionManager, _bankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by BankAccountId index.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId)
		{
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, 0, int.MaxValue, out count);
		}
		#endregion GetByBankAccountId
	
		#region GetByReceiverId
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ReceiverId index.
		/// </summary>
		/// <param name="_receiverId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByReceiverId(System.Nullable<System.Int64> _receiverId, int start, int pageLength, out int count)
		{
			return GetByReceiverId(null,_receiverId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ReceiverId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_receiverId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchaseHeader> GetByReceiverId(TransactionManager transactionManager, System.Nullable<System.Int64> _receiverId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ReceiverId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_receiverId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByReceiverId(TransactionManager transactionManager, System.Nullable<System.Int64> _receiverId, int start, int pageLength)
		{
			int count = -1;
			return GetByReceiverId(transactionManager, _receiverId, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ReceiverId index.
		/// </summary>
		/// <param name="_receiverId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByReceiverId(System.Nullable<System.Int64> _receiverId, int start, int pageLength)
		{
			int count = -1;
			return GetByReceiverId(null, _receiverId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ReceiverId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_receiverId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByReceiverId(TransactionManager transactionManager, System.Nullable<System.Int64> _receiverId)
		{
			int count = -1;
			return GetByReceiverId(transactionManager, _receiverId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ReceiverId index.
		/// </summary>
		/// <param name="_receiverId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByReceiverId(System.Nullable<System.Int64> _receiverId)
		{
			int count = -1;
			return GetByReceiverId(null, _receiverId, 0, int.MaxValue, out count);
		}
		#endregion GetByReceiverId
	
		#region GetByPurchaserId
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PurchaserId index.
		/// </summary>
		/// <param name="_purchaserId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByPurchaserId(System.Nullable<System.Int64> _purchaserId, int start, int pageLength, out int count)
		{
			return GetByPurchaserId(null,_purchaserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PurchaserId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaserId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchaseHeader> GetByPurchaserId(TransactionManager transactionManager, System.Nullable<System.Int64> _purchaserId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PurchaserId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaserId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByPurchaserId(TransactionManager transactionManager, System.Nullable<System.Int64> _purchaserId, int start, int pageLength)
		{
			int count = -1;
			return GetByPurchaserId(transactionManager, _purchaserId, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PurchaserId index.
		/// </summary>
		/// <param name="_purchaserId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByPurchaserId(System.Nullable<System.Int64> _purchaserId, int start, int pageLength)
		{
			int count = -1;
			return GetByPurchaserId(null, _purchaserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PurchaserId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaserId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByPurchaserId(TransactionManager transactionManager, System.Nullable<System.Int64> _purchaserId)
		{
			int count = -1;
			return GetByPurchaserId(transactionManager, _purchaserId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PurchaserId index.
		/// </summary>
		/// <param name="_purchaserId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByPurchaserId(System.Nullable<System.Int64> _purchaserId)
		{
			int count = -1;
			return GetByPurchaserId(null, _purchaserId, 0, int.MaxValue, out count);
		}
		#endregion GetByPurchaserId
	
		#region GetByPaymentMethodId
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PaymentMethodId index.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count)
		{
			return GetByPaymentMethodId(null,_paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PaymentMethodId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchaseHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PaymentMethodId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PaymentMethodId index.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PaymentMethodId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by PaymentMethodId index.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByPaymentMethodId(System.Nullable<System.Int32> _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(null, _paymentMethodId, 0, int.MaxValue, out count);
		}
		#endregion GetByPaymentMethodId
	
		#region GetByVendorTaxCodeId
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorTaxCodeId index.
		/// </summary>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByVendorTaxCodeId(System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByVendorTaxCodeId(null,_vendorTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorTaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchaseHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorTaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorTaxCodeId(transactionManager, _vendorTaxCodeId, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorTaxCodeId index.
		/// </summary>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByVendorTaxCodeId(System.Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorTaxCodeId(null, _vendorTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorTaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorTaxCodeId)
		{
			int count = -1;
			return GetByVendorTaxCodeId(transactionManager, _vendorTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorTaxCodeId index.
		/// </summary>
		/// <param name="_vendorTaxCodeId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByVendorTaxCodeId(System.Nullable<System.Int32> _vendorTaxCodeId)
		{
			int count = -1;
			return GetByVendorTaxCodeId(null, _vendorTaxCodeId, 0, int.MaxValue, out count);
		}
		#endregion GetByVendorTaxCodeId
	
		#region GetByTermsId
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by TermsId index.
		/// </summary>
		/// <param name="_termsId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByTermsId(System.Nullable<System.Int32> _termsId, int start, int pageLength, out int count)
		{
			return GetByTermsId(null,_termsId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by TermsId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_termsId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchaseHeader> GetByTermsId(TransactionManager transactionManager, System.Nullable<System.Int32> _termsId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by TermsId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_termsId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByTermsId(TransactionManager transactionManager, System.Nullable<System.Int32> _termsId, int start, int pageLength)
		{
			int count = -1;
			return GetByTermsId(transactionManager, _termsId, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by TermsId index.
		/// </summary>
		/// <param name="_termsId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByTermsId(System.Nullable<System.Int32> _termsId, int start, int pageLength)
		{
			int count = -1;
			return GetByTermsId(null, _termsId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by TermsId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_termsId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByTermsId(TransactionManager transactionManager, System.Nullable<System.Int32> _termsId)
		{
			int count = -1;
			return GetByTermsId(transactionManager, _termsId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by TermsId index.
		/// </summary>
		/// <param name="_termsId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByTermsId(System.Nullable<System.Int32> _termsId)
		{
			int count = -1;
			return GetByTermsId(null, _termsId, 0, int.MaxValue, out count);
		}
		#endregion GetByTermsId
	
		#region GetByVendorId
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorId index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null,_vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchaseHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorId index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by VendorId index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			return GetByVendorId(null, _vendorId, 0, int.MaxValue, out count);
		}
		#endregion GetByVendorId
	
		#region GetByShipToVendor
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ShipToVendor index.
		/// </summary>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByShipToVendor(System.Nullable<System.Int32> _shipToVendor, int start, int pageLength, out int count)
		{
			return GetByShipToVendor(null,_shipToVendor, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ShipToVendor index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchaseHeader> GetByShipToVendor(TransactionManager transactionManager, System.Nullable<System.Int32> _shipToVendor, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ShipToVendor index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByShipToVendor(TransactionManager transactionManager, System.Nullable<System.Int32> _shipToVendor, int start, int pageLength)
		{
			int count = -1;
			return GetByShipToVendor(transactionManager, _shipToVendor, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ShipToVendor index.
		/// </summary>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByShipToVendor(System.Nullable<System.Int32> _shipToVendor, int start, int pageLength)
		{
			int count = -1;
			return GetByShipToVendor(null, _shipToVendor, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ShipToVendor index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_shipToVendor"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByShipToVendor(TransactionManager transactionManager, System.Nullable<System.Int32> _shipToVendor)
		{
			int count = -1;
			return GetByShipToVendor(transactionManager, _shipToVendor, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by ShipToVendor index.
		/// </summary>
		/// <param name="_shipToVendor"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByShipToVendor(System.Nullable<System.Int32> _shipToVendor)
		{
			int count = -1;
			return GetByShipToVendor(null, _shipToVendor, 0, int.MaxValue, out count);
		}
		#endregion GetByShipToVendor

		#endregion

		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by __cg_id__key key.
		/// </summary>
		/// <param name="key"><see cref="PurchaseHeaderKey"/> Key to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public override BrataTo.Entities.PurchaseHeader Get(TransactionManager transactionManager, BrataTo.Entities.PurchaseHeaderKey key, int start, int pageLength)
		{
			// Paging arguments are passed on, but the total count from the lookup is not returned
			// through this override.
			return GetById(transactionManager, key.Id, start, pageLength);
		}				
		
		#region GetByType
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type index.
		/// </summary>
		/// <param name="_type"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByType(System.Int32 _type, int start, int pageLength, out int count)
		{
			return GetByType(null,_type, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchaseHeader> GetByType(TransactionManager transactionManager, System.Int32 _type, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type index.
		/// </summary>
		/// <param name="_type"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByType(System.Int32 _type)
		{
			int count = -1;
			// Casting null to TransactionManager settles which overload is called, since several
			// overloads could take a null first argument.
			return GetByType((TransactionManager)null, _type, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type index.
		/// </summary>
		/// <param name="_type"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByType(System.Int32 _type, int start, int pageLength)
		{
			int count = -1;
			return GetByType((TransactionManager)null, _type, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByType(TransactionManager transactionManager, System.Int32 _type)
		{
			int count = -1;
			return GetByType(transactionManager, _type, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByType(TransactionManager transactionManager, System.Int32 _type, int start, int pageLength)
		{
			int count = -1;
			return GetByType(transactionManager, _type, start, pageLength, out count);
		}
		
		#endregion GetByType	
				
		#region GetByTypeNumber
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type_Number index.
		/// </summary>
		/// <param name="_type"></param>
		/// <param name="_number"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByTypeNumber(System.Int32 _type, System.Int32 _number, int start, int pageLength, out int count)
		{
			return GetByTypeNumber(null, _type, _number, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type_Number index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"></param>
		/// <param name="_number"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public abstract BrataTo.Entities.TList<PurchaseHeader> GetByTypeNumber(TransactionManager transactionManager, System.Int32 _type, System.Int32 _number, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type_Number index.
		/// </summary>
		/// <param name="_type"></param>
		/// <param name="_number"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByTypeNumber(System.Int32 _type, System.Int32 _number)
		{
			int count = -1;
			return GetByTypeNumber((TransactionManager)null, _type, _number, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type_Number index.
		/// </summary>
		/// <param name="_type"></param>
		/// <param name="_number"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByTypeNumber(System.Int32 _type, System.Int32 _number, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeNumber((TransactionManager)null, _type, _number, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type_Number index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"></param>
		/// <param name="_number"></param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByTypeNumber(TransactionManager transactionManager, System.Int32 _type, System.Int32 _number)
		{
			int count = -1;
			return GetByTypeNumber(transactionManager, _type, _number, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Type_Number index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"></param>
		/// <param name="_number"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance of PurchaseHeader objects.</returns>
		public BrataTo.Entities.TList<PurchaseHeader> GetByTypeNumber(TransactionManager transactionManager, System.Int32 _type, System.Int32 _number, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeNumber(transactionManager, _type, _number, start, pageLength, out count);
		}
		
		#endregion GetByTypeNumber	
				
		#region GetById

		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>An instance of the PurchaseHeader class.</returns>
		public BrataTo.Entities.PurchaseHeader GetById(System.Int32 _id)
		{
			int count = -1;
			// Id is the primary key, so at most one entity comes back even though the overload
			// takes paging arguments. With start above 0 the single match is skipped.
			return GetById((TransactionManager)null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the PurchaseHeader class.</returns>
		public BrataTo.Entities.PurchaseHeader GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById((TransactionManager)null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>An instance of the PurchaseHeader class.</returns>
		public BrataTo.Entities.PurchaseHeader GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the PurchaseHeader class.</returns>
		public BrataTo.Entities.PurchaseHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the PurchaseHeader class.</returns>
		public BrataTo.Entities.PurchaseHeader GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets PurchaseHeader objects from the datasource by Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the PurchaseHeader class.</returns>
		public abstract BrataTo.Entities.PurchaseHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion GetById
		#endregion Get By Functions
		#endregion
				
		#region Fill By DataReader Functions
		
		/// <summary>
		/// Fill a TList from a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="reader"><see cref="DataSet"/> instance</param>
		/// <param name="rows">Entity collection implemeting <c>TList<PurchaseHeader></c></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns><see cref="TList"/> of entities</returns>
		public static TList<PurchaseHeader> Fill(IDataReader reader, TList<PurchaseHeader> rows, int start, int pageLength)
		{
			// Provider settings are read once, before the loop, so every row in one call is built
			// under the same factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and thrown away, because the reader can only move
				// forward. If the reader runs out first, rows is returned with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A pageLength of int.MaxValue reads to the end of the result set, because the loop
			// stops at the first failed Read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// The key stays null when the entity factory is off. The null is then stored as
				// EntityTrackingKey, so such entities are never matched by the tracker.
				string key = null;
				
				PurchaseHeader c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar, then the Id column. For example,
					// Id 42 gives "PurchaseHeader|42". Column enum values start at 1, so one is
					// subtracted to get the reader's zero-based ordinal.
					key = new System.Text.StringBuilder("PurchaseHeader")
					.Append("|").Append((System.Int32)reader[((int)PurchaseHeaderColumn.Id - 1)]).ToString();
					// When tracking is on, an instance already cached under the same key is
					// returned instead of a new one, so two loads of one row share a single
					// object.
					c = EntityManager.LocateOrCreate<PurchaseHeader>(
					key.ToString(), // EntityTrackingKey
					"PurchaseHeader",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.PurchaseHeader();
				}
				
				// The row's values are copied in only in four cases: tracking is off, the instance
				// is newly added, the policy is PreserveChanges and the instance has no pending
				// edits, or the policy is DiscardChanges and the instance has pending edits. A
				// tracked, unchanged instance under DiscardChanges keeps its current values, and
				// so does an edited instance under PreserveChanges.
				if(!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking 
						&& ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
						||  (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					)
				)
				{
					// Entity events stay off while the properties are set, so that loading does
					// not look like user edits to change-tracking listeners.
					c.SuppressEntityEvents = true;
					// Columns without a null check are cast directly. A DBNull in Id, Type,
					// Number, the discount fields, PartiallyReceived, Pickup, RefundTypeId or
					// AmountsIncludeTax throws InvalidCastException.
					c.Id = (System.Int32)reader[((int)PurchaseHeaderColumn.Id - 1)];
					c.VendorId = (reader.IsDBNull(((int)PurchaseHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchaseHeaderColumn.VendorId - 1)];
					c.DateCreated = (reader.IsDBNull(((int)PurchaseHeaderColumn.DateCreated - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.DateCreated - 1)];
					c.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.ExpectedReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.ExpectedReceiptDate - 1)];
					c.ReceiptDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.ReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.ReceiptDate - 1)];
					c.InvoiceDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.InvoiceDate - 1)];
					c.ShipToAddress1 = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToAddress1 - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToAddress1 - 1)];
					c.ShipToAddress2 = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToAddress2 - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToAddress2 - 1)];
					c.ShipToAddress3 = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToAddress3 - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToAddress3 - 1)];
					c.ShipToPhone = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToPhone - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToPhone - 1)];
					c.ShipToFax = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToFax - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToFax - 1)];
					c.ShipToName = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToName - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToName - 1)];
					c.Type = (System.Int32)reader[((int)PurchaseHeaderColumn.Type - 1)];
					c.Number = (System.Int32)reader[((int)PurchaseHeaderColumn.Number - 1)];
					c.ReturnDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.ReturnDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.ReturnDate - 1)];
					c.ShipToVendor = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToVendor - 1)))?null:(System.Int32?)reader[((int)PurchaseHeaderColumn.ShipToVendor - 1)];
					c.VendorTaxCodeId = (reader.IsDBNull(((int)PurchaseHeaderColumn.VendorTaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchaseHeaderColumn.VendorTaxCodeId - 1)];
					// Ts is the row version that Delete and the concurrency checks pass back. It
					// must be read with the rest of the row, or a later update or delete has no
					// version to compare.
					c.Ts = (reader.IsDBNull(((int)PurchaseHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PurchaseHeaderColumn.Ts - 1)];
					c.DateOrdered = (reader.IsDBNull(((int)PurchaseHeaderColumn.DateOrdered - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.DateOrdered - 1)];
					c.DiscountPercent = (System.Decimal)reader[((int)PurchaseHeaderColumn.DiscountPercent - 1)];
					c.DiscountAmount = (System.Decimal)reader[((int)PurchaseHeaderColumn.DiscountAmount - 1)];
					c.DiscountType = (System.Byte)reader[((int)PurchaseHeaderColumn.DiscountType - 1)];
					c.PartiallyReceived = (System.Boolean)reader[((int)PurchaseHeaderColumn.PartiallyReceived - 1)];
					c.InvoiceNo = (reader.IsDBNull(((int)PurchaseHeaderColumn.InvoiceNo - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.InvoiceNo - 1)];
					c.Notes = (reader.IsDBNull(((int)PurchaseHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.Notes - 1)];
					c.Pickup = (System.Boolean)reader[((int)PurchaseHeaderColumn.Pickup - 1)];
					c.VendorReceivedOrderDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.VendorReceivedOrderDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.VendorReceivedOrderDate - 1)];
					c.LastReportTemplateId = (reader.IsDBNull(((int)PurchaseHeaderColumn.LastReportTemplateId - 1)))?null:(System.Int64?)reader[((int)PurchaseHeaderColumn.LastReportTemplateId - 1)];
					c.ReturnAuthNo = (reader.IsDBNull(((int)PurchaseHeaderColumn.ReturnAuthNo - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ReturnAuthNo - 1)];
					c.ShippingDocketNo = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShippingDocketNo - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShippingDocketNo - 1)];
					c.ReceiverId = (reader.IsDBNull(((int)PurchaseHeaderColumn.ReceiverId - 1)))?null:(System.Int64?)reader[((int)PurchaseHeaderColumn.ReceiverId - 1)];
					c.PurchaserId = (reader.IsDBNull(((int)PurchaseHeaderColumn.PurchaserId - 1)))?null:(System.Int64?)reader[((int)PurchaseHeaderColumn.PurchaserId - 1)];
					c.VendorMessage = (reader.IsDBNull(((int)PurchaseHeaderColumn.VendorMessage - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.VendorMessage - 1)];
					c.ShipToCity = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToCity - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToCity - 1)];
					c.ShipToPostCode = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToPostCode - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToPostCode - 1)];
					c.ShipToState = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToState - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToState - 1)];
					c.DueDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.DueDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.DueDate - 1)];
					c.TermsId = (reader.IsDBNull(((int)PurchaseHeaderColumn.TermsId - 1)))?null:(System.Int32?)reader[((int)PurchaseHeaderColumn.TermsId - 1)];
					c.RefundTypeId = (System.Byte)reader[((int)PurchaseHeaderColumn.RefundTypeId - 1)];
					c.PaymentMethodId = (reader.IsDBNull(((int)PurchaseHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PurchaseHeaderColumn.PaymentMethodId - 1)];
					c.BankAccountId = (reader.IsDBNull(((int)PurchaseHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PurchaseHeaderColumn.BankAccountId - 1)];
					c.AmountsIncludeTax = (System.Boolean)reader[((int)PurchaseHeaderColumn.AmountsIncludeTax - 1)];
					// The key is set before AcceptChanges, so the entity is marked unchanged with
					// its tracking key already in place.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as the clean state, so the entity does not
					// count as modified by the load.
					c.AcceptChanges();
					// Events are switched back on only after AcceptChanges, so no change
					// notification fires for the loaded values.
					c.SuppressEntityEvents = false;
					
					// Copies the loaded values as the original snapshot, which later change
					// detection compares against.
					c.CopyCurrentColumnsToOriginal();
				}
				
				// The entity is added whether or not its values were refreshed above. A tracked
				// instance that was skipped still appears in the result with its existing state.
				rows.Add(c);
			} // pageLength loop
		
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="PurchaseHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> instance</param>
		/// <param name="entity">PurchaseHeader object.</param>
		public static void RefreshEntity(IDataReader reader, PurchaseHeader entity)
		{
			// Only the first row is used. With an empty reader, the method returns and leaves the
			// entity as it was, with no error.
			if (!reader.Read())
				return;
				
			// Unlike Fill, this sets neither EntityTrackingKey nor the original-value snapshot. It
			// only overwrites the fields and accepts the changes.
			entity.Id = (System.Int32)reader[((int)PurchaseHeaderColumn.Id - 1)];
			entity.VendorId = (reader.IsDBNull(((int)PurchaseHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchaseHeaderColumn.VendorId - 1)];
			entity.DateCreated = (reader.IsDBNull(((int)PurchaseHeaderColumn.DateCreated - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.DateCreated - 1)];
			entity.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.ExpectedReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.ExpectedReceiptDate - 1)];
			entity.ReceiptDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.ReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.ReceiptDate - 1)];
			entity.InvoiceDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.InvoiceDate - 1)];
			entity.ShipToAddress1 = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToAddress1 - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToAddress1 - 1)];
			entity.ShipToAddress2 = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToAddress2 - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToAddress2 - 1)];
			entity.ShipToAddress3 = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToAddress3 - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToAddress3 - 1)];
			entity.ShipToPhone = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToPhone - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToPhone - 1)];
			entity.ShipToFax = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToFax - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToFax - 1)];
			entity.ShipToName = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToName - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToName - 1)];
			entity.Type = (System.Int32)reader[((int)PurchaseHeaderColumn.Type - 1)];
			entity.Number = (System.Int32)reader[((int)PurchaseHeaderColumn.Number - 1)];
			entity.ReturnDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.ReturnDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.ReturnDate - 1)];
			entity.ShipToVendor = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToVendor - 1)))?null:(System.Int32?)reader[((int)PurchaseHeaderColumn.ShipToVendor - 1)];
			entity.VendorTaxCodeId = (reader.IsDBNull(((int)PurchaseHeaderColumn.VendorTaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchaseHeaderColumn.VendorTaxCodeId - 1)];
			entity.Ts = (reader.IsDBNull(((int)PurchaseHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PurchaseHeaderColumn.Ts - 1)];
			entity.DateOrdered = (reader.IsDBNull(((int)PurchaseHeaderColumn.DateOrdered - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.DateOrdered - 1)];
			entity.DiscountPercent = (System.Decimal)reader[((int)PurchaseHeaderColumn.DiscountPercent - 1)];
			entity.DiscountAmount = (System.Decimal)reader[((int)PurchaseHeaderColumn.DiscountAmount - 1)];
			entity.DiscountType = (System.Byte)reader[((int)PurchaseHeaderColumn.DiscountType - 1)];
			entity.PartiallyReceived = (System.Boolean)reader[((int)PurchaseHeaderColumn.PartiallyReceived - 1)];
			entity.InvoiceNo = (reader.IsDBNull(((int)PurchaseHeaderColumn.InvoiceNo - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.InvoiceNo - 1)];
			entity.Notes = (reader.IsDBNull(((int)PurchaseHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.Notes - 1)];
			entity.Pickup = (System.Boolean)reader[((int)PurchaseHeaderColumn.Pickup - 1)];
			entity.VendorReceivedOrderDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.VendorReceivedOrderDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.VendorReceivedOrderDate - 1)];
			entity.LastReportTemplateId = (reader.IsDBNull(((int)PurchaseHeaderColumn.LastReportTemplateId - 1)))?null:(System.Int64?)reader[((int)PurchaseHeaderColumn.LastReportTemplateId - 1)];
			entity.ReturnAuthNo = (reader.IsDBNull(((int)PurchaseHeaderColumn.ReturnAuthNo - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ReturnAuthNo - 1)];
			entity.ShippingDocketNo = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShippingDocketNo - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShippingDocketNo - 1)];
			entity.ReceiverId = (reader.IsDBNull(((int)PurchaseHeaderColumn.ReceiverId - 1)))?null:(System.Int64?)reader[((int)PurchaseHeaderColumn.ReceiverId - 1)];
			entity.PurchaserId = (reader.IsDBNull(((int)PurchaseHeaderColumn.PurchaserId - 1)))?null:(System.Int64?)reader[((int)PurchaseHeaderColumn.PurchaserId - 1)];
			entity.VendorMessage = (reader.IsDBNull(((int)PurchaseHeaderColumn.VendorMessage - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.VendorMessage - 1)];
			entity.ShipToCity = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToCity - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToCity - 1)];
			entity.ShipToPostCode = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToPostCode - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToPostCode - 1)];
			entity.ShipToState = (reader.IsDBNull(((int)PurchaseHeaderColumn.ShipToState - 1)))?null:(System.String)reader[((int)PurchaseHeaderColumn.ShipToState - 1)];
			entity.DueDate = (reader.IsDBNull(((int)PurchaseHeaderColumn.DueDate - 1)))?null:(System.DateTime?)reader[((int)PurchaseHeaderColumn.DueDate - 1)];
			entity.TermsId = (reader.IsDBNull(((int)PurchaseHeaderColumn.TermsId - 1)))?null:(System.Int32?)reader[((int)PurchaseHeaderColumn.TermsId - 1)];
			entity.RefundTypeId = (System.Byte)reader[((int)PurchaseHeaderColumn.RefundTypeId - 1)];
			entity.PaymentMethodId = (reader.IsDBNull(((int)PurchaseHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PurchaseHeaderColumn.PaymentMethodId - 1)];
			entity.BankAccountId = (reader.IsDBNull(((int)PurchaseHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PurchaseHeaderColumn.BankAccountId - 1)];
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)PurchaseHeaderColumn.AmountsIncludeTax - 1)];
			// Marks the refreshed values as unchanged, so values just read back from the store are
			// not saved again.
			entity.AcceptChanges();
		
		}
		
		/// <summary>
		/// Refreshes the <see cref="PurchaseHeader"/> object from the <see cref="DataSet"/>.
		/// </summary>
		///	<param name="dataSet"><see cref="DataSet"/> instance</param>
		/// <param name="entity">BrataTo.Entities.PurchaseHeader object.</param>
		public static void RefreshEntity(DataSet dataSet, PurchaseHeader entity)
		{
			// Only the first row of the first table is used. An empty DataSet or an empty table
			// throws here instead of returning quietly as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are found by their database names here, not by enum ordinals. A renamed
			// column breaks this overload but not the reader ones.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.DateCreated = Convert.IsDBNull(dataRow["DateCreated"]) ? null : (System.DateTime?)dataRow["DateCreated"];
			entity.ExpectedReceiptDate = Convert.IsDBNull(dataRow["ExpectedReceiptDate"]) ? null : (System.DateTime?)dataRow["ExpectedReceiptDate"];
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
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.DateOrdered = Convert.IsDBNull(dataRow["DateOrdered"]) ? null : (System.DateTime?)dataRow["DateOrdered"];
			entity.DiscountPercent = (System.Decimal)dataRow["DiscountPercent"];
			entity.DiscountAmount = (System.Decimal)dataRow["DiscountAmount"];
			entity.DiscountType = (System.Byte)dataRow["DiscountType"];
			entity.PartiallyReceived = (System.Boolean)dataRow["PartiallyReceived"];
			entity.InvoiceNo = Convert.IsDBNull(dataRow["InvoiceNo"]) ? null : (System.String)dataRow["InvoiceNo"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.Pickup = (System.Boolean)dataRow["Pickup"];
			entity.VendorReceivedOrderDate = Convert.IsDBNull(dataRow["VendorReceivedOrderDate"]) ? null : (System.DateTime?)dataRow["VendorReceivedOrderDate"];
			entity.LastReportTemplateId = Convert.IsDBNull(dataRow["LastReportTemplateID"]) ? null : (System.Int64?)dataRow["LastReportTemplateID"];
			entity.ReturnAuthNo = Convert.IsDBNull(dataRow["ReturnAuthNo"]) ? null : (System.String)dataRow["ReturnAuthNo"];
			entity.ShippingDocketNo = Convert.IsDBNull(dataRow["ShippingDocketNo"]) ? null : (System.String)dataRow["ShippingDocketNo"];
			entity.ReceiverId = Convert.IsDBNull(dataRow["ReceiverID"]) ? null : (System.Int64?)dataRow["ReceiverID"];
			entity.PurchaserId = Convert.IsDBNull(dataRow["PurchaserID"]) ? null : (System.Int64?)dataRow["PurchaserID"];
			entity.VendorMessage = Convert.IsDBNull(dataRow["VendorMessage"]) ? null : (System.String)dataRow["VendorMessage"];
			entity.ShipToCity = Convert.IsDBNull(dataRow["ShipToCity"]) ? null : (System.String)dataRow["ShipToCity"];
			entity.ShipToPostCode = Convert.IsDBNull(dataRow["ShipToPostCode"]) ? null : (System.String)dataRow["ShipToPostCode"];
			entity.ShipToState = Convert.IsDBNull(dataRow["ShipToState"]) ? null : (System.String)dataRow["ShipToState"];
			entity.DueDate = Convert.IsDBNull(dataRow["DueDate"]) ? null : (System.DateTime?)dataRow["DueDate"];
			entity.TermsId = Convert.IsDBNull(dataRow["TermsID"]) ? null : (System.Int32?)dataRow["TermsID"];
			entity.RefundTypeId = (System.Byte)dataRow["RefundTypeID"];
			entity.PaymentMethodId = Convert.IsDBNull(dataRow["PaymentMethodID"]) ? null : (System.Int32?)dataRow["PaymentMethodID"];
			entity.BankAccountId = Convert.IsDBNull(dataRow["BankAccountID"]) ? null : (System.Int64?)dataRow["BankAccountID"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// <remarks>
		/// Use this method to load the child property collections surrounding the <see cref="IEntity"/> that can be deep loaded.
		/// </remarks>
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">Boolean value that states whether the object graph is to be traversed.  A value of false loads only the current <see cref="IEntity"/> type, true traverses the graph.</param>			
		/// <param name="deepLoadType">Type of deepload method to use.</param>
		/// <param name="childTypes"><see cref="Type"/> array of Entity Types to Load.  Only used if the deepLoadType is set to DeepLoadType.IncludeChildren.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchaseHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored so that callers can pass the result of a lookup that found
			// nothing.
			if (entity == null)
				return;
			
			#region BankAccount
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "BankAccount|BankAccountIdSource", deepLoadType, innerList) 
				&& entity.BankAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key becomes 0 and is looked up as id 0. The result is whatever
				// the store or cache holds for that id, often null.
				pkItems[0] = entity.BankAccountId ?? (long)0;
				// The entity cache is checked first, so an instance already in memory is reused
				// and no second query is made.
				BrataTo.Entities.BankAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.BankAccountIdSource = tmpEntity;
				}
				else
				{
					entity.BankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, (entity.BankAccountId ?? (long)0));
				}
				
				// Only a found parent is loaded further. A null result ends this branch.
				if (deep && entity.BankAccountIdSource != null)
				{
					
				// deep load child collections	
				innerList.SkipChildren = true;
					// The same innerList session goes down the whole graph, so objects already
					// visited are recognised and loops end.
					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.BankAccountIdSource, deep, deepLoadType, childTypes, innerList);
					// The flag is reset afterwards, so the collection sections below still load
					// children for this header.
					innerList.SkipChildren = false;				
				}
			}
			#endregion
			
			#region CompanyEmployeeIdSource	- ReceiverIdSource
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "CompanyEmployee|ReceiverIdSource", deepLoadType, innerList) 
				&& entity.ReceiverIdSource == null)
			{
				// Receiver and purchaser both point at CompanyEmployee. The text after the bar in
				// the CanDeepLoad key tells the two relations apart.
				object[] pkItems = new object[1];
				pkItems[0] = entity.ReceiverId ?? (long)0;
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.ReceiverIdSource = tmpEntity;
				}
				else
				{
					entity.ReceiverIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.ReceiverId ?? (long)0));
				}
				
				if (deep && entity.ReceiverIdSource != null)
				{
					
				// deep load child collections	
				innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.ReceiverIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;				
				}
			}
			#endregion
			
			#region CompanyEmployeeIdSource	- PurchaserIdSource
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "CompanyEmployee|PurchaserIdSource", deepLoadType, innerList) 
				&& entity.PurchaserIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PurchaserId ?? (long)0;
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.PurchaserIdSource = tmpEntity;
				}
				else
				{
					entity.PurchaserIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.PurchaserId ?? (long)0));
				}
				
				if (deep && entity.PurchaserIdSource != null)
				{
					
				// deep load child collections	
				innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.PurchaserIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;				
				}
			}
			#endregion
			
			#region PaymentMethod
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodIdSource", deepLoadType, innerList) 
				&& entity.PaymentMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PaymentMethodId ?? (int)0;
				BrataTo.Entities.PaymentMethod tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				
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
					
				// deep load child collections	
				innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;				
				}
			}
			#endregion
			
			#region TaxCode
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "TaxCode|VendorTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.VendorTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.VendorTaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.VendorTaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.VendorTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.VendorTaxCodeId ?? (int)0));
				}
				
				if (deep && entity.VendorTaxCodeIdSource != null)
				{
					
				// deep load child collections	
				innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.VendorTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;				
				}
			}
			#endregion
			
			#region TermsIdSource
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "Terms|TermsIdSource", deepLoadType, innerList) 
				&& entity.TermsIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TermsId ?? (int)0;
				BrataTo.Entities.Terms tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Terms>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Terms), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.TermsIdSource = tmpEntity;
				}
				else
				{
					entity.TermsIdSource = DataRepository.TermsProvider.GetById(transactionManager, (entity.TermsId ?? (int)0));
				}
				
				if (deep && entity.TermsIdSource != null)
				{
					
				// deep load child collections	
				innerList.SkipChildren = true;
					DataRepository.TermsProvider.DeepLoad(transactionManager, entity.TermsIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;				
				}
			}
			#endregion
			
			#region Vendor
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) 
				&& entity.VendorIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.VendorId ?? (int)0;
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.VendorIdSource = tmpEntity;
				}
				else
				{
					entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.VendorId ?? (int)0));
				}
				
				if (deep && entity.VendorIdSource != null)
				{
					
				// deep load child collections	
				innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;				
				}
			}
			#endregion
			
			#region VendorIdSource	- ShipToVendorSource
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "Vendor|ShipToVendorSource", deepLoadType, innerList) 
				&& entity.ShipToVendorSource == null)
			{
				object[] pkItems = new object[1];
				// ShipToVendor is a second relation to Vendor, besides VendorId, so it has its own
				// key name and its own source property.
				pkItems[0] = entity.ShipToVendor ?? (int)0;
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.ShipToVendorSource = tmpEntity;
				}
				else
				{
					entity.ShipToVendorSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.ShipToVendor ?? (int)0));
				}
				
				if (deep && entity.ShipToVendorSource != null)
				{
					
				// deep load child collections	
				innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.ShipToVendorSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;				
				}
			}
			#endregion
			
			// Nested deep loads of the child collections are gathered here and run only after all
			// four collections are fetched, so each nested load starts from a fully populated
			// header.
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, System.Object>> deepHandles = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, System.Object>>();

			#region List<OrderReservationBreak>
			// Unlike the parent relations, collections are fetched again on every call, whether or
			// not they are already set.
			if (CanDeepLoad(entity, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepLoadType, innerList))
			{
				// Reservation breaks are linked through their OrderId column, which holds this
				// header's Id.
				entity.OrderReservationBreakCollection = DataRepository.OrderReservationBreakProvider.GetByOrderId(transactionManager, entity.Id);
				// An empty collection is not registered, since a deep load over no items does
				// nothing.
				if (deep && entity.OrderReservationBreakCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationBreakCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< OrderReservationBreak >) DataRepository.OrderReservationBreakProvider.DeepLoad,  new object[] { transactionManager, entity.OrderReservationBreakCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PurchReceiptHeader>
			if (CanDeepLoad(entity, "List<PurchReceiptHeader>|PurchReceiptHeaderCollection", deepLoadType, innerList))
			{
				entity.PurchReceiptHeaderCollection = DataRepository.PurchReceiptHeaderProvider.GetByPurchaseHeaderId(transactionManager, entity.Id);
				if (deep && entity.PurchReceiptHeaderCollection.Count > 0)
				{
					deepHandles.Add("PurchReceiptHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchReceiptHeader >) DataRepository.PurchReceiptHeaderProvider.DeepLoad,  new object[] { transactionManager, entity.PurchReceiptHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PurchaseDesignLine>
			if (CanDeepLoad(entity, "List<PurchaseDesignLine>|PurchaseDesignLineCollection", deepLoadType, innerList))
			{
				entity.PurchaseDesignLineCollection = DataRepository.PurchaseDesignLineProvider.GetByPurchaseHeaderId(transactionManager, entity.Id);
				if (deep && entity.PurchaseDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchaseDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchaseDesignLine >) DataRepository.PurchaseDesignLineProvider.DeepLoad,  new object[] { transactionManager, entity.PurchaseDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PurchaseLine>
			if (CanDeepLoad(entity, "List<PurchaseLine>|PurchaseLineCollection", deepLoadType, innerList))
			{
				entity.PurchaseLineCollection = DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(transactionManager, entity.Id);
				if (deep && entity.PurchaseLineCollection.Count > 0)
				{
					deepHandles.Add("PurchaseLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchaseLine >) DataRepository.PurchaseLineProvider.DeepLoad,  new object[] { transactionManager, entity.PurchaseLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
		
			// Call deep loaded collections	
			foreach (System.Collections.Generic.KeyValuePair<System.Delegate, System.Object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);

			// The delegates hold the transaction manager and collections. Clearing the field drops
			// those references once they have run.
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the PurchaseHeader object with criteria based of a PurchaseHeader
		/// instance
		/// </summary>
		/// <remarks>
		/// The <see cref="DeepSave(TransactionManager, PurchaseHeader, DeepSaveType, Type[])"/> method will result in full control where you can specify specific nodes in the tree, such as which branches to traverse, 
		/// which child collections to include, and which methods to call.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> instance</param>
		/// <param name="entity">BrataTo.Entities.PurchaseHeader Object to save</param>
		///	<param name="deepSaveType">BrataTo.Data.DeepSaveType instance specifying which object graphs to save</param>
		/// <param name="childTypes">An array of <see cref="Type"/> objects that are the Child Types to save.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchaseHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false, and nothing is written. Every other path returns true,
			// whatever the child saves did.
			if (entity == null)
				return false;
				
			#region BankAccountIdSource
			// Parents are saved before the header so that their ids exist and can be copied into
			// its foreign keys. This matters most for newly inserted parents.
			if (CanDeepSave(entity, "BankAccount|BankAccountIdSource", deepSaveType, innerList) 
				&& entity.BankAccountIdSource != null)
			{
				DataRepository.BankAccountProvider.Save(transactionManager, entity.BankAccountIdSource);
				// The key is copied back after the save, so an id assigned to a new parent reaches
				// this header before the header itself is written.
				entity.BankAccountId = entity.BankAccountIdSource.Id;
			}
			#endregion 
			
			#region ReceiverIdSource	
			if (CanDeepSave(entity, "CompanyEmployee|ReceiverIdSource", deepSaveType, innerList) 
				&& entity.ReceiverIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.ReceiverIdSource);
				entity.ReceiverId = entity.ReceiverIdSource.Id;
			}
			#endregion 
			
			#region PurchaserIdSource
			if (CanDeepSave(entity, "CompanyEmployee|PurchaserIdSource", deepSaveType, innerList) 
				&& entity.PurchaserIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.PurchaserIdSource);
				entity.PurchaserId = entity.PurchaserIdSource.Id;
			}
			#endregion 
			
			#region PaymentMethodIdSource
			if (CanDeepSave(entity, "PaymentMethod|PaymentMethodIdSource", deepSaveType, innerList) 
				&& entity.PaymentMethodIdSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodIdSource);
				entity.PaymentMethodId = entity.PaymentMethodIdSource.Id;
			}
			#endregion 
			
			#region VendorTaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|VendorTaxCodeIdSource", deepSaveType, innerList) 
				&& entity.VendorTaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.VendorTaxCodeIdSource);
				entity.VendorTaxCodeId = entity.VendorTaxCodeIdSource.Id;
			}
			#endregion 
			
			#region TermsIdSource	
			if (CanDeepSave(entity, "Terms|TermsIdSource", deepSaveType, innerList) 
				&& entity.TermsIdSource != null)
			{
				DataRepository.TermsProvider.Save(transactionManager, entity.TermsIdSource);
				entity.TermsId = entity.TermsIdSource.Id;
			}
			#endregion 
			
			#region VendorIdSource
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) 
				&& entity.VendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				entity.VendorId = entity.VendorIdSource.Id;
			}
			#endregion 
			
			#region ShipToVendorSource
			if (CanDeepSave(entity, "Vendor|ShipToVendorSource", deepSaveType, innerList) 
				&& entity.ShipToVendorSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.ShipToVendorSource);
				entity.ShipToVendor = entity.ShipToVendorSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all objects are saved
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, System.Object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, System.Object>>();
				
			#region List<OrderReservationBreak>
			// Here CanDeepSave is given the collection, not the entity. A child collection is
			// saved only when it is allowed by the save type and session.
			if (CanDeepSave(entity.OrderReservationBreakCollection, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.OrderReservationBreak child in entity.OrderReservationBreakCollection)
				{
					// A child that has its own reference to a header takes that header's id.
					// Otherwise it is tied to this header, which on insert gives it the id just
					// assigned.
					if(child.OrderIdSource != null)
					{
						child.OrderId = child.OrderIdSource.Id;
					}
					else
					{
						// This runs after the root save, so entity.Id already holds the database
						// id even for a new header.
						child.OrderId = entity.Id;
					}

				}				
				
				// A collection with no items but with pending deletions is still saved, so that
				// the removed children are deleted.
				if (entity.OrderReservationBreakCollection.Count > 0 || entity.OrderReservationBreakCollection.DeletedItems.Count > 0)
				{
					// The saves are queued and run together after every collection has had its
					// parent ids set.
					deepHandles.Add("OrderReservationBreakCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< OrderReservationBreak >) DataRepository.OrderReservationBreakProvider.DeepSave,
						new object[] { transactionManager, entity.OrderReservationBreakCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region List<PurchReceiptHeader>
			if (CanDeepSave(entity.PurchReceiptHeaderCollection, "List<PurchReceiptHeader>|PurchReceiptHeaderCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.PurchReceiptHeader child in entity.PurchReceiptHeaderCollection)
				{
					// Receipt headers are linked by PurchaseHeaderId, not OrderId, so a different
					// property is set here.
					if(child.PurchaseHeaderIdSource != null)
					{
						child.PurchaseHeaderId = child.PurchaseHeaderIdSource.Id;
					}
					else
					{
						child.PurchaseHeaderId = entity.Id;
					}

				}				
				
				if (entity.PurchReceiptHeaderCollection.Count > 0 || entity.PurchReceiptHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchReceiptHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchReceiptHeader >) DataRepository.PurchReceiptHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PurchReceiptHeaderCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region List<PurchaseDesignLine>
			if (CanDeepSave(entity.PurchaseDesignLineCollection, "List<PurchaseDesignLine>|PurchaseDesignLineCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.PurchaseDesignLine child in entity.PurchaseDesignLineCollection)
				{
					if(child.PurchaseHeaderIdSource != null)
					{
						child.PurchaseHeaderId = child.PurchaseHeaderIdSource.Id;
					}
					else
					{
						child.PurchaseHeaderId = entity.Id;
					}

				}				
				
				if (entity.PurchaseDesignLineCollection.Count > 0 || entity.PurchaseDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchaseDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchaseDesignLine >) DataRepository.PurchaseDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchaseDesignLineCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region List<PurchaseLine>
			if (CanDeepSave(entity.PurchaseLineCollection, "List<PurchaseLine>|PurchaseLineCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.PurchaseLine child in entity.PurchaseLineCollection)
				{
					if(child.PurchaseHeaderIdSource != null)
					{
						child.PurchaseHeaderId = child.PurchaseHeaderIdSource.Id;
					}
					else
					{
						child.PurchaseHeaderId = entity.Id;
					}

				}				
				
				if (entity.PurchaseLineCollection.Count > 0 || entity.PurchaseLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchaseLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchaseLine >) DataRepository.PurchaseLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchaseLineCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
        	
			// Fire all DeepSave delegates
			foreach (System.Collections.Generic.KeyValuePair<System.Delegate, System.Object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);

			// Save Root Entity through Provider, if it was deleted
			// we need to do this last in case the deep saveree required this object
			// to still be in the database.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Drops the queued delegates and the collections they hold.
			deepHandles = null;

			// True means only that the walk finished. Failures in the nested saves show up as
			// exceptions from DynamicInvoke, wrapped in TargetInvocationException.
			return true;
		}
		#endregion
		
		#region CustomFields methods
		
		#region GetSummary
		/// <summary>
		/// 	Gets summary data.
		/// </summary>
		/// <param name="calcDate"></param>
		public void GetSummary(System.Nullable<System.DateTime> calcDate, ref System.Nullable<System.Int32> outstandingCount, ref System.Nullable<System.Int32> overdueCount, ref System.Nullable<System.Int32> dueTodayCount, ref System.Nullable<System.Int32> partReceivedCount, ref System.Nullable<System.Double> outstandingCost, ref System.Nullable<System.Double> overdueCost, ref System.Nullable<System.Double> dueTodayCost, ref System.Nullable<System.Double> partReceivedCost)
		{
			// The paging arguments are passed on unused in shape, and all results come back
			// through the ref parameters. The caller's values go in and are overwritten by the
			// abstract implementation.
			GetSummary(null, 0, int.MaxValue , calcDate, ref outstandingCount, ref overdueCount, ref dueTodayCount, ref partReceivedCount, ref outstandingCost, ref overdueCost, ref dueTodayCost, ref partReceivedCost);
		}
		
		/// <summary>
		/// 	Gets summary data.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="calcDate"></param>
		public void GetSummary(int start, int pageLength, System.Nullable<System.DateTime> calcDate, ref System.Nullable<System.Int32> outstandingCount, ref System.Nullable<System.Int32> overdueCount, ref System.Nullable<System.Int32> dueTodayCount, ref System.Nullable<System.Int32> partReceivedCount, ref System.Nullable<System.Double> outstandingCost, ref System.Nullable<System.Double> overdueCost, ref System.Nullable<System.Double> dueTodayCost, ref System.Nullable<System.Double> partReceivedCost)
		{
			GetSummary(null, start, pageLength, calcDate, ref outstandingCount, ref overdueCount, ref dueTodayCount, ref partReceivedCount, ref outstandingCost, ref overdueCost, ref dueTodayCost, ref partReceivedCost);
		}
		
		/// <summary>
		/// 	Gets summary data.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="calcDate"></param>
		public void GetSummary(TransactionManager transactionManager, System.Nullable<System.DateTime> calcDate, ref System.Nullable<System.Int32> outstandingCount, ref System.Nullable<System.Int32> overdueCount, ref System.Nullable<System.Int32> dueTodayCount, ref System.Nullable<System.Int32> partReceivedCount, ref System.Nullable<System.Double> outstandingCost, ref System.Nullable<System.Double> overdueCost, ref System.Nullable<System.Double> dueTodayCost, ref System.Nullable<System.Double> partReceivedCost)
		{
			GetSummary(transactionManager, 0, int.MaxValue , calcDate, ref outstandingCount, ref overdueCount, ref dueTodayCount, ref partReceivedCount, ref outstandingCost, ref overdueCost, ref dueTodayCost, ref partReceivedCost);
		}
		
		/// <summary>
		/// 	Gets summary data.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="calcDate"></param>
		public abstract void GetSummary(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.DateTime> calcDate, ref System.Nullable<System.Int32> outstandingCount, ref System.Nullable<System.Int32> overdueCount, ref System.Nullable<System.Int32> dueTodayCount, ref System.Nullable<System.Int32> partReceivedCount, ref System.Nullable<System.Double> outstandingCost, ref System.Nullable<System.Double> overdueCost, ref System.Nullable<System.Double> dueTodayCost, ref System.Nullable<System.Double> partReceivedCost);
		
		#endregion GetSummary
		
		#region GetLineDetails
		/// <summary>
		/// 	Gets line details.
		/// </summary>
		/// <param name="id"></param>
		public void GetLineDetails(System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> lineCount, ref System.Nullable<System.Double> receivedItemCount, ref System.Nullable<System.Double> totalItemCount, ref System.Nullable<System.Double> totalOutstandingCost)
		{
			// Id is nullable. What a null id gives back depends on the abstract implementation.
			GetLineDetails(null, 0, int.MaxValue , id, ref lineCount, ref receivedItemCount, ref totalItemCount, ref totalOutstandingCost);
		}
		
		/// <summary>
		/// 	Gets line details.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetLineDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> lineCount, ref System.Nullable<System.Double> receivedItemCount, ref System.Nullable<System.Double> totalItemCount, ref System.Nullable<System.Double> totalOutstandingCost)
		{
			GetLineDetails(null, start, pageLength, id, ref lineCount, ref receivedItemCount, ref totalItemCount, ref totalOutstandingCost);
		}
		
		/// <summary>
		/// 	Gets line details.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		public void GetLineDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> lineCount, ref System.Nullable<System.Double> receivedItemCount, ref System.Nullable<System.Double> totalItemCount, ref System.Nullable<System.Double> totalOutstandingCost)
		{
			GetLineDetails(transactionManager, 0, int.MaxValue , id, ref lineCount, ref receivedItemCount, ref totalItemCount, ref totalOutstandingCost);
		}
		
		/// <summary>
		/// 	Gets line details.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		public abstract void GetLineDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> lineCount, ref System.Nullable<System.Double> receivedItemCount, ref System.Nullable<System.Double> totalItemCount, ref System.Nullable<System.Double> totalOutstandingCost);
		
		#endregion GetLineDetails
		
		#region GetNextNo
		/// <summary>
		/// 	Gets the next no of a document
		/// </summary>
		/// <param name="keyNo"></param>
		public void GetNextNo(System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber)
		{
			// The next number comes back through nextNumber. It is read, not reserved, so two
			// callers outside one transaction can be given the same value.
			GetNextNo(null, 0, int.MaxValue , keyNo, ref nextNumber);
		}
		
		/// <summary>
		/// 	Gets the next no of a document
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="keyNo"></param>
		public void GetNextNo(int start, int pageLength, System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber)
		{
			GetNextNo(null, start, pageLength, keyNo, ref nextNumber);
		}
		
		/// <summary>
		/// 	Gets the next no of a document
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="keyNo"></param>
		public void GetNextNo(TransactionManager transactionManager, System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber)
		{
			GetNextNo(transactionManager, 0, int.MaxValue , keyNo, ref nextNumber);
		}
		
		/// <summary>
		/// 	Gets the next no of a document
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="keyNo"></param>
		public abstract void GetNextNo(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber);
		
		#endregion GetNextNo
		
		#region GetDetails
		/// <summary>
		/// 	Gets details from ids of 
		/// 	vendorID, shipToVendorID, VendorTaxCodeID, PurchaserID
		/// </summary>
		/// <param name="id"></param>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String vendorName, ref System.String shipToVendorName, ref System.String taxCodeCode, ref System.String purchaserName)
		{
			// The four names come back through ref parameters, so the caller must pass variables,
			// and any value they hold on entry may be replaced.
			GetDetails(null, 0, int.MaxValue , id, ref vendorName, ref shipToVendorName, ref taxCodeCode, ref purchaserName);
		}
		
		/// <summary>
		/// 	Gets details from ids of 
		/// 	vendorID, shipToVendorID, VendorTaxCodeID, PurchaserID
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String vendorName, ref System.String shipToVendorName, ref System.String taxCodeCode, ref System.String purchaserName)
		{
			GetDetails(null, start, pageLength, id, ref vendorName, ref shipToVendorName, ref taxCodeCode, ref purchaserName);
		}
		
		/// <summary>
		/// 	Gets details from ids of 
		/// 	vendorID, shipToVendorID, VendorTaxCodeID, PurchaserID
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String vendorName, ref System.String shipToVendorName, ref System.String taxCodeCode, ref System.String purchaserName)
		{
			GetDetails(transactionManager, 0, int.MaxValue , id, ref vendorName, ref shipToVendorName, ref taxCodeCode, ref purchaserName);
		}
		
		/// <summary>
		/// 	Gets details from ids of 
		/// 	vendorID, shipToVendorID, VendorTaxCodeID, PurchaserID
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String vendorName, ref System.String shipToVendorName, ref System.String taxCodeCode, ref System.String purchaserName);
		
		#endregion GetDetails
		
		#endregion
	} // End Class
} // End Namespace
