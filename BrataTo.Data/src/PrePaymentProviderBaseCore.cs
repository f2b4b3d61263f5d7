using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.XPath;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PrePaymentProviderBase"/> implementation.
	/// It exposes methods that manage interactions between an <b><see cref="BrataTo.Entities.PrePayment"/> </b>
	/// object and the underlying datasource for the <b> PrePayment </b> entity by calling the overloaded methods of the <see cref="BrataTo.Data.IProviderBase"/> interface.
	///</summary>
	public abstract class PrePaymentProviderBaseCore : EntityProviderBase<BrataTo.Entities.PrePayment, BrataTo.Entities.PrePaymentKey>
	{			
		#region Get By PostedSalesInvHeaderId_FromPrepaymentApplication, Delete, and 12 selectors
		
		///<summary>
		/// 	Gets rows from the datasource based on the FK_PrePayment_PostedSalesInvHeader_FromPrepaymentApplication foreign key.		
		///</summary>
		///<param name="_postedSalesInvHeaderId"></param>
		///<remarks></remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPostedSalesInvHeaderIdFromPrepaymentApplication(System.Int32 _postedSalesInvHeaderId)
		{
			int count = -1;
			// Passing start 0 and int.MaxValue as the page length returns every matching row. The
			// total count is discarded.
			return GetByPostedSalesInvHeaderIdFromPrepaymentApplication(null, _postedSalesInvHeaderId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the FK_PrePayment_PostedSalesInvHeader_FromPrepaymentApplication foreign key.		
		///</summary>
		///<param name="_postedSalesInvHeaderId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks></remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPostedSalesInvHeaderIdFromPrepaymentApplication(System.Int32 _postedSalesInvHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvHeaderIdFromPrepaymentApplication(null, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the FK_PrePayment_PostedSalesInvHeader_FromPrepaymentApplication foreign key.		
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object to execute the method within a transaction</param>
		///<param name="_postedSalesInvHeaderId"></param>
		///<remarks></remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPostedSalesInvHeaderIdFromPrepaymentApplication(TransactionManager transactionManager, System.Int32 _postedSalesInvHeaderId)
		{
			int count = -1;
			return GetByPostedSalesInvHeaderIdFromPrepaymentApplication(transactionManager, _postedSalesInvHeaderId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the FK_PrePayment_PostedSalesInvHeader_FromPrepaymentApplication foreign key.		
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object to execute the method within a transaction</param>
		///<param name="_postedSalesInvHeaderId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks></remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPostedSalesInvHeaderIdFromPrepaymentApplication(TransactionManager transactionManager, System.Int32 _postedSalesInvHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvHeaderIdFromPrepaymentApplication(transactionManager, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PrePayment_PostedSalesInvHeader_FromPrepaymentApplication foreign key.
		///		Fill's the <c>BrataTo.Entities.TList&lt;PrePayment&gt;</c> class with the results.
		/// </summary>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Total number of rows in the datasource that match criteria.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPostedSalesInvHeaderIdFromPrepaymentApplication(System.Int32 _postedSalesInvHeaderId, int start, int pageLength, out int count)
		{
			return GetByPostedSalesInvHeaderIdFromPrepaymentApplication(null, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PrePayment_PostedSalesInvHeader_FromPrepaymentApplication foreign key.
		///		Fill's the <c>BrataTo.Entities.TList&lt;PrePayment&gt;</c> class with the results.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Total number of rows in the datasource that match criteria.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPostedSalesInvHeaderIdFromPrepaymentApplication(TransactionManager transactionManager, System.Int32 _postedSalesInvHeaderId, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="key">The BrataTo.Entities.PrePaymentKey key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PrePaymentKey key)
		{
			// When the key carries no loaded entity, an empty byte array is passed as the Ts value
			// in place of the entity's own.
			return Delete(transactionManager, key.Id, ((key.Entity != null)? key.Entity.Ts : new byte[] {}));
		}
		
		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[] _ts);
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="_paymentMethodId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPaymentMethodId(System.Int32? _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(_paymentMethodId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_paymentMethodId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Int32? _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_paymentMethodId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Int32? _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_paymentMethodId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPaymentMethodId(System.Int32? _paymentMethodId, int start, int pageLength)
		{
			int count =  -1;
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_paymentMethodId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPaymentMethodId(System.Int32? _paymentMethodId, int start, int pageLength, out int count)
		{
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_paymentMethodId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Int32? _paymentMethodId, int start, int pageLength, out int count);
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="_transactionRecId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByTransactionRecId(System.Int64? _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(_transactionRecId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_transactionRecId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByTransactionRecId(TransactionManager transactionManager, System.Int64? _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_transactionRecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByTransactionRecId(TransactionManager transactionManager, System.Int64? _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_transactionRecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByTransactionRecId(System.Int64? _transactionRecId, int start, int pageLength)
		{
			int count =  -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_transactionRecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByTransactionRecId(System.Int64? _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_transactionRecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByTransactionRecId(TransactionManager transactionManager, System.Int64? _transactionRecId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Fill's the BrataTo.Entities.PrePayment object from the RDBMS.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="key">The BrataTo.Entities.PrePaymentKey key.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment object.</returns>
		public override BrataTo.Entities.PrePayment Get(TransactionManager transactionManager, BrataTo.Entities.PrePaymentKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for the lookup, and Ts is ignored.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="_bankAccountId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountId(System.Int64? _bankAccountId)
		{
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_bankAccountId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountId(System.Int64? _bankAccountId, int start, int pageLength)
		{
			int count =  -1;
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_bankAccountId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountId(TransactionManager transactionManager, System.Int64? _bankAccountId)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_bankAccountId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountId(TransactionManager transactionManager, System.Int64? _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_bankAccountId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountId(System.Int64? _bankAccountId, int start, int pageLength, out int count)
		{
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_bankAccountId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountId(TransactionManager transactionManager, System.Int64? _bankAccountId, int start, int pageLength, out int count);
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="_bankAccountId"></param>
		///<param name="_paymentMethodId"></param>
		///<param name="_paymentDate"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountIdPaymentMethodIdPaymentDate(System.Int64? _bankAccountId, System.Int32? _paymentMethodId, System.DateTime? _paymentDate)
		{
			int count = -1;
			// A null transaction manager runs the query outside any caller transaction.
			return GetByBankAccountIdPaymentMethodIdPaymentDate(null, _bankAccountId, _paymentMethodId, _paymentDate, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_bankAccountId"></param>
		///<param name="_paymentMethodId"></param>
		///<param name="_paymentDate"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountIdPaymentMethodIdPaymentDate(System.Int64? _bankAccountId, System.Int32? _paymentMethodId, System.DateTime? _paymentDate, int start, int pageLength)
		{
			int count =  -1;
			return GetByBankAccountIdPaymentMethodIdPaymentDate(null, _bankAccountId, _paymentMethodId, _paymentDate, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_bankAccountId"></param>
		///<param name="_paymentMethodId"></param>
		///<param name="_paymentDate"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountIdPaymentMethodIdPaymentDate(TransactionManager transactionManager, System.Int64? _bankAccountId, System.Int32? _paymentMethodId, System.DateTime? _paymentDate)
		{
			int count = -1;
			return GetByBankAccountIdPaymentMethodIdPaymentDate(transactionManager, _bankAccountId, _paymentMethodId, _paymentDate, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_bankAccountId"></param>
		///<param name="_paymentMethodId"></param>
		///<param name="_paymentDate"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountIdPaymentMethodIdPaymentDate(TransactionManager transactionManager, System.Int64? _bankAccountId, System.Int32? _paymentMethodId, System.DateTime? _paymentDate, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountIdPaymentMethodIdPaymentDate(transactionManager, _bankAccountId, _paymentMethodId, _paymentDate, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_bankAccountId"></param>
		///<param name="_paymentMethodId"></param>
		///<param name="_paymentDate"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountIdPaymentMethodIdPaymentDate(System.Int64? _bankAccountId, System.Int32? _paymentMethodId, System.DateTime? _paymentDate, int start, int pageLength, out int count)
		{
			return GetByBankAccountIdPaymentMethodIdPaymentDate(null, _bankAccountId, _paymentMethodId, _paymentDate, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_bankAccountId"></param>
		///<param name="_paymentMethodId"></param>
		///<param name="_paymentDate"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByBankAccountIdPaymentMethodIdPaymentDate(TransactionManager transactionManager, System.Int64? _bankAccountId, System.Int32? _paymentMethodId, System.DateTime? _paymentDate, int start, int pageLength, out int count);
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="_creditFromCleid"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCreditFromCleid(System.Int64? _creditFromCleid)
		{
			int count = -1;
			return GetByCreditFromCleid(null, _creditFromCleid, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_creditFromCleid"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCreditFromCleid(System.Int64? _creditFromCleid, int start, int pageLength)
		{
			int count =  -1;
			return GetByCreditFromCleid(null, _creditFromCleid, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_creditFromCleid"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCreditFromCleid(TransactionManager transactionManager, System.Int64? _creditFromCleid)
		{
			int count = -1;
			return GetByCreditFromCleid(transactionManager, _creditFromCleid, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_creditFromCleid"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCreditFromCleid(TransactionManager transactionManager, System.Int64? _creditFromCleid, int start, int pageLength)
		{
			int count = -1;
			return GetByCreditFromCleid(transactionManager, _creditFromCleid, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_creditFromCleid"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCreditFromCleid(System.Int64? _creditFromCleid, int start, int pageLength, out int count)
		{
			return GetByCreditFromCleid(null, _creditFromCleid, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_creditFromCleid"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCreditFromCleid(TransactionManager transactionManager, System.Int64? _creditFromCleid, int start, int pageLength, out int count);
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="_customerId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCustomerId(System.Int32? _customerId)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_customerId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCustomerId(System.Int32? _customerId, int start, int pageLength)
		{
			int count =  -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_customerId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCustomerId(TransactionManager transactionManager, System.Int32? _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_customerId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCustomerId(TransactionManager transactionManager, System.Int32? _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_customerId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCustomerId(System.Int32? _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_customerId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByCustomerId(TransactionManager transactionManager, System.Int32? _customerId, int start, int pageLength, out int count);
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="_jobId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByJobId(System.Int32? _jobId)
		{
			int count = -1;
			return GetByJobId(null, _jobId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_jobId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByJobId(System.Int32? _jobId, int start, int pageLength)
		{
			int count =  -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_jobId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_jobId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="_jobId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByJobId(System.Int32? _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource with paging.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_jobId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrePayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PrePayment> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId, int start, int pageLength, out int count);
		
		///<summary>
		///	Returns a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PrePayment"/> class.</returns>
		public BrataTo.Entities.PrePayment GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PrePayment"/> class.</returns>
		public BrataTo.Entities.PrePayment GetById(System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PrePayment"/> class.</returns>
		public BrataTo.Entities.PrePayment GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Returns a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PrePayment"/> class.</returns>
		public BrataTo.Entities.PrePayment GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PrePayment"/> class.</returns>
		public BrataTo.Entities.PrePayment GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Returns a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Total number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PrePayment"/> class.</returns>
		public abstract BrataTo.Entities.PrePayment GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		///		Fills a <see cref="TList&lt;PrePayment&gt;"/> from the DataSource.
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> instance which contains the data from the datasource.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Internal Use.  Use this function to help build a collection of PrePayment objects.
		/// </remarks>
		public static BrataTo.Entities.TList<BrataTo.Entities.PrePayment> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.PrePayment> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row of this call uses the
			// same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{ 
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. Callers that want every row pass int.MaxValue,
			// and the loop stops early when the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				PrePayment c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the entity name and the primary key joined by a bar, for
					// example "PrePayment|42" for Id 42. The same row then resolves to the same
					// tracked instance across queries, which is what lets the load-policy test
					// further down see edits made elsewhere.
					key = new System.Text.StringBuilder("PrePayment")
					.Append("|").Append((System.Int32)reader[(int)PrePaymentColumn.Id - 1]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<PrePayment>(
					key,
					"PrePayment",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the entity factory, the key stays null. A fresh instance is always
					// built, and it is always overwritten by the guard below, because its state is
					// Added.
					c = new PrePayment();
				}
				
				// In DEBUG mode, we check that this column exists
				// when it should in the result set
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("ID"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("JobID"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("PaymentDate"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("Amount"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("AmountApplied"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("TS"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("QbTxnId"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("PaymentMethodID"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("FromCredit"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("MaxAmount"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("PaymentDiscount"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("CustomerID"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("CreditFromCLEID"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("BankAccountID"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("Note"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("OriginalID"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("EntryDateTime"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("WebConfirmed"));
				Debug.Assert(reader.GetSchemaTable().Columns.Contains("TransactionRecId"));
				
				// A row is copied onto the entity only when tracking is off, when the entity was
				// just created (Added), or when the load policy allows it. Under PreserveChanges,
				// a tracked entity with unsaved edits is left as it is. Under DiscardChanges, an
				// Unchanged entity is also left as it is, since the reader would hold the same
				// values. In every case the entity is still added to the result list.
				if (!enableEntityTracking ||
				 c.EntityState == EntityState.Added ||
				 (enableEntityTracking &&
					 ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					 || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				  )
				 ) 
				{
					// Entity events are suppressed while the fields are assigned, so that loading
					// does not fire change notifications or mark the entity dirty.
					c.SuppressEntityEvents = true;
					// Column ordinals come from the PrePaymentColumn enum, which is one-based, so
					// each one is reduced by 1 to get the reader's zero-based index. The result
					// set must return its columns in enum order, or these casts read the wrong
					// fields.
					c.Id = (System.Int32)reader[((int)PrePaymentColumn.Id - 1)];
					c.JobId = (reader.IsDBNull(((int)PrePaymentColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PrePaymentColumn.JobId - 1)];
					c.PaymentDate = (reader.IsDBNull(((int)PrePaymentColumn.PaymentDate - 1)))?null:(System.DateTime?)reader[((int)PrePaymentColumn.PaymentDate - 1)];
					// Amount, AmountApplied, FromCredit, PaymentDiscount, WebConfirmed and Id are
					// cast with no DBNull check, so the query must never return null in those
					// columns.
					c.Amount = (System.Decimal)reader[((int)PrePaymentColumn.Amount - 1)];
					c.AmountApplied = (System.Decimal)reader[((int)PrePaymentColumn.AmountApplied - 1)];
					c.Ts = (reader.IsDBNull(((int)PrePaymentColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PrePaymentColumn.Ts - 1)];
					c.QbTxnId = (reader.IsDBNull(((int)PrePaymentColumn.QbTxnId - 1)))?null:(System.String)reader[((int)PrePaymentColumn.QbTxnId - 1)];
					c.PaymentMethodId = (reader.IsDBNull(((int)PrePaymentColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PrePaymentColumn.PaymentMethodId - 1)];
					c.FromCredit = (System.Boolean)reader[((int)PrePaymentColumn.FromCredit - 1)];
					c.MaxAmount = (reader.IsDBNull(((int)PrePaymentColumn.MaxAmount - 1)))?null:(System.Decimal?)reader[((int)PrePaymentColumn.MaxAmount - 1)];
					c.PaymentDiscount = (System.Boolean)reader[((int)PrePaymentColumn.PaymentDiscount - 1)];
					c.CustomerId = (reader.IsDBNull(((int)PrePaymentColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PrePaymentColumn.CustomerId - 1)];
					c.CreditFromCleid = (reader.IsDBNull(((int)PrePaymentColumn.CreditFromCleid - 1)))?null:(System.Int64?)reader[((int)PrePaymentColumn.CreditFromCleid - 1)];
					c.BankAccountId = (reader.IsDBNull(((int)PrePaymentColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PrePaymentColumn.BankAccountId - 1)];
					c.Note = (reader.IsDBNull(((int)PrePaymentColumn.Note - 1)))?null:(System.String)reader[((int)PrePaymentColumn.Note - 1)];
					c.OriginalId = (reader.IsDBNull(((int)PrePaymentColumn.OriginalId - 1)))?null:(System.Int32?)reader[((int)PrePaymentColumn.OriginalId - 1)];
					c.EntryDateTime = (reader.IsDBNull(((int)PrePaymentColumn.EntryDateTime - 1)))?null:(System.DateTime?)reader[((int)PrePaymentColumn.EntryDateTime - 1)];
					c.WebConfirmed = (System.Boolean)reader[((int)PrePaymentColumn.WebConfirmed - 1)];
					c.TransactionRecId = (reader.IsDBNull(((int)PrePaymentColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PrePaymentColumn.TransactionRecId - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged.
					// CopyCurrentColumnsToOriginal then records them as the baseline that later
					// edits are compared against, so it must run after all fields are set.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}// method
		
		#endregion
		
		#region RefreshEntity methods
		
		/// <summary>
		/// Refreshes the <see cref="TList<PrePayment>"/> object from datasource.
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> instance which contains the data from the datasource.</param>
		/// <param name="entity">The <see cref="PrePayment"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PrePayment entity)
		{
			// Only the first row of the reader is used. If the reader is empty, the entity is left
			// untouched and AcceptChanges is not called.
			if (!reader.Read())
				return;
				
			entity.Id = (System.Int32)reader[((int)PrePaymentColumn.Id - 1)];
			entity.JobId = (reader.IsDBNull(((int)PrePaymentColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PrePaymentColumn.JobId - 1)];
			entity.PaymentDate = (reader.IsDBNull(((int)PrePaymentColumn.PaymentDate - 1)))?null:(System.DateTime?)reader[((int)PrePaymentColumn.PaymentDate - 1)];
			entity.Amount = (System.Decimal)reader[((int)PrePaymentColumn.Amount - 1)];
			entity.AmountApplied = (System.Decimal)reader[((int)PrePaymentColumn.AmountApplied - 1)];
			entity.Ts = (reader.IsDBNull(((int)PrePaymentColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PrePaymentColumn.Ts - 1)];
			entity.QbTxnId = (reader.IsDBNull(((int)PrePaymentColumn.QbTxnId - 1)))?null:(System.String)reader[((int)PrePaymentColumn.QbTxnId - 1)];
			entity.PaymentMethodId = (reader.IsDBNull(((int)PrePaymentColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PrePaymentColumn.PaymentMethodId - 1)];
			entity.FromCredit = (System.Boolean)reader[((int)PrePaymentColumn.FromCredit - 1)];
			entity.MaxAmount = (reader.IsDBNull(((int)PrePaymentColumn.MaxAmount - 1)))?null:(System.Decimal?)reader[((int)PrePaymentColumn.MaxAmount - 1)];
			entity.PaymentDiscount = (System.Boolean)reader[((int)PrePaymentColumn.PaymentDiscount - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)PrePaymentColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PrePaymentColumn.CustomerId - 1)];
			entity.CreditFromCleid = (reader.IsDBNull(((int)PrePaymentColumn.CreditFromCleid - 1)))?null:(System.Int64?)reader[((int)PrePaymentColumn.CreditFromCleid - 1)];
			entity.BankAccountId = (reader.IsDBNull(((int)PrePaymentColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PrePaymentColumn.BankAccountId - 1)];
			entity.Note = (reader.IsDBNull(((int)PrePaymentColumn.Note - 1)))?null:(System.String)reader[((int)PrePaymentColumn.Note - 1)];
			entity.OriginalId = (reader.IsDBNull(((int)PrePaymentColumn.OriginalId - 1)))?null:(System.Int32?)reader[((int)PrePaymentColumn.OriginalId - 1)];
			entity.EntryDateTime = (reader.IsDBNull(((int)PrePaymentColumn.EntryDateTime - 1)))?null:(System.DateTime?)reader[((int)PrePaymentColumn.EntryDateTime - 1)];
			entity.WebConfirmed = (System.Boolean)reader[((int)PrePaymentColumn.WebConfirmed - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)PrePaymentColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PrePaymentColumn.TransactionRecId - 1)];
			// Unlike Fill, this sets fields with entity events active and does not copy the values
			// to the original baseline. It only accepts them as the current unchanged state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TList<PrePayment>"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance which contains the data from the datasource.</param>
		/// <param name="entity">The <see cref="PrePayment"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PrePayment entity)
		{
			// Only the first row of the first table is used, so the DataSet must contain at least
			// one table with at least one row, or indexing throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			if ((System.Int32)dataRow["ID"] == null)
				entity.Id = (System.Int32)0;
			else
				entity.Id = (System.Int32)dataRow["ID"];
			
			// Nullable columns are tested with Convert.IsDBNull, so a database null becomes a C#
			// null on the entity.
			if (Convert.IsDBNull(dataRow["JobID"]))
				entity.JobId = null;
			else
				entity.JobId = (System.Int32?)dataRow["JobID"];
				
			if (Convert.IsDBNull(dataRow["PaymentDate"]))
				entity.PaymentDate = null;
			else
				entity.PaymentDate = (System.DateTime?)dataRow["PaymentDate"];
			
			if ((System.Decimal)dataRow["Amount"] == null)
				entity.Amount = (System.Decimal)0;
			else
				entity.Amount = (System.Decimal)dataRow["Amount"];
			
			if ((System.Decimal)dataRow["AmountApplied"] == null)
				entity.AmountApplied = (System.Decimal)0;
			else
				entity.AmountApplied = (System.Decimal)dataRow["AmountApplied"];
				
			if (Convert.IsDBNull(dataRow["TS"]))
				entity.Ts = null;
			else
				entity.Ts = (System.Byte[])dataRow["TS"];
			
			if (Convert.IsDBNull(dataRow["QbTxnId"]))
				entity.QbTxnId = null;
			else
				entity.QbTxnId = (System.String)dataRow["QbTxnId"];
				
			if (Convert.IsDBNull(dataRow["PaymentMethodID"]))
				entity.PaymentMethodId = null;
			else
				entity.PaymentMethodId = (System.Int32?)dataRow["PaymentMethodID"];
			
			if ((System.Boolean)dataRow["FromCredit"] == null)
				entity.FromCredit = false;
			else
				entity.FromCredit = (System.Boolean)dataRow["FromCredit"];
				
			if (Convert.IsDBNull(dataRow["MaxAmount"]))
				entity.MaxAmount = null;
			else
				entity.MaxAmount = (System.Decimal?)dataRow["MaxAmount"];
			
			if ((System.Boolean)dataRow["PaymentDiscount"] == null)
				entity.PaymentDiscount = false;
			else
				entity.PaymentDiscount = (System.Boolean)dataRow["PaymentDiscount"];
				
			if (Convert.IsDBNull(dataRow["CustomerID"]))
				entity.CustomerId = null;
			else
				entity.CustomerId = (System.Int32?)dataRow["CustomerID"];
				
			if (Convert.IsDBNull(dataRow["CreditFromCLEID"]))
				entity.CreditFromCleid = null;
			else
				entity.CreditFromCleid = (System.Int64?)dataRow["CreditFromCLEID"];
				
			if (Convert.IsDBNull(dataRow["BankAccountID"]))
				entity.BankAccountId = null;
			else
				entity.BankAccountId = (System.Int64?)dataRow["BankAccountID"];
			
			if (Convert.IsDBNull(dataRow["Note"]))
				entity.Note = null;
			else
				entity.Note = (System.String)dataRow["Note"];
				
			if (Convert.IsDBNull(dataRow["OriginalID"]))
				entity.OriginalId = null;
			else
				entity.OriginalId = (System.Int32?)dataRow["OriginalID"];
				
			if (Convert.IsDBNull(dataRow["EntryDateTime"]))
				entity.EntryDateTime = null;
			else
				entity.EntryDateTime = (System.DateTime?)dataRow["EntryDateTime"];
			
			if ((System.Boolean)dataRow["WebConfirmed"] == null)
				entity.WebConfirmed = false;
			else
				entity.WebConfirmed = (System.Boolean)dataRow["WebConfirmed"];
				
			if (Convert.IsDBNull(dataRow["TransactionRecId"]))
				entity.TransactionRecId = null;
			else
				entity.TransactionRecId = (System.Int64?)dataRow["TransactionRecId"];
			
			// Accepting changes here makes the refreshed values the entity's clean state, so a
			// later save does not write them back.
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections provided foreign keys exist.
		/// Child Property collections include one-to-many and many-to-many relationships.
		/// The DeepLoad method does not drill down into child property collections 
		/// of child objects. It only loads the properties of the type T parameter that is passed to it.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PrePayment object.</param>
		/// <param name="deep">Boolean. True if the DeepLoad methods should Recurse N levels deep through entity properties..</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object properties.</param>
		/// <param name="childTypes">BrataTo.Entities.PrePayment Property Collections type Array To Include or Exclude from Load.</param>
		/// <param name="innerList">Internal <see cref="DeepSession"/> object. Used by the DeepLoad Methods to keep track of 
		/// objects that have been previously loaded to avoid circular reference deep loading.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PrePayment entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so no related record is loaded.
			if(entity == null)
			{
				return;
			}
			
			#region BankAccountIdSource
			// Each parent reference is filled only if CanDeepLoad allows it and the reference is
			// still null, so a reference that was already set is never replaced.
			if (CanDeepLoad(entity, "BankAccount|BankAccountIdSource", deepLoadType, innerList) && entity.BankAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key is turned into 0 before the lookup, so a prepayment with no
				// bank account still queries for a row with Id 0.
				pkItems[0] = entity.BankAccountId ?? (long)0;
				// The entity cache is checked first, and the database is queried only when no
				// tracked instance exists. This keeps a single instance per key when tracking is
				// on.
				BrataTo.Entities.BankAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.BankAccountIdSource = tmpEntity;
				else
					entity.BankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, (entity.BankAccountId ?? (long)0));
				 
				if (deep && entity.BankAccountIdSource != null)
				{
					// SkipChildren is set only for the duration of the recursive call, so loading
					// the parent does not also load the parent's child collections. It is reset
					// right after that call, but the reset does not run if the call throws.
					innerList.SkipChildren = true;

					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.BankAccountIdSource, deep, deepLoadType, childTypes, innerList);

					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region CreditFromCleidSource
			if (CanDeepLoad(entity, "CustLedgerEntry|CreditFromCleidSource", deepLoadType, innerList) && entity.CreditFromCleidSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CreditFromCleid ?? (long)0;
				BrataTo.Entities.CustLedgerEntry tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustLedgerEntry>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustLedgerEntry), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CreditFromCleidSource = tmpEntity;
				else
					entity.CreditFromCleidSource = DataRepository.CustLedgerEntryProvider.GetById(transactionManager, (entity.CreditFromCleid ?? (long)0));
				 
				if (deep && entity.CreditFromCleidSource != null)
				{
					innerList.SkipChildren = true;

					DataRepository.CustLedgerEntryProvider.DeepLoad(transactionManager, entity.CreditFromCleidSource, deep, deepLoadType, childTypes, innerList);

					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region CustomerIdSource
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) && entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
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
			
			#region JobIdSource
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) && entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobId ?? (int)0;
				BrataTo.Entities.Job tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Job>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobIdSource = tmpEntity;
				else
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, (entity.JobId ?? (int)0));
				 
				if (deep && entity.JobIdSource != null)
				{
					innerList.SkipChildren = true;

					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);

					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region PaymentMethodIdSource
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodIdSource", deepLoadType, innerList) && entity.PaymentMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PaymentMethodId ?? (int)0;
				BrataTo.Entities.PaymentMethod tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PaymentMethodIdSource = tmpEntity;
				else
					entity.PaymentMethodIdSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, (entity.PaymentMethodId ?? (int)0));
				 
				if (deep && entity.PaymentMethodIdSource != null)
				{
					innerList.SkipChildren = true;

					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodIdSource, deep, deepLoadType, childTypes, innerList);

					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region TransactionRecIdSource
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) && entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TransactionRecId ?? (long)0;
				BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TransactionRecIdSource = tmpEntity;
				else
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionRecId ?? (long)0));
				 
				if (deep && entity.TransactionRecIdSource != null)
				{
					innerList.SkipChildren = true;

					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);

					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication", deepLoadType, innerList))
			{
				// The child collection is always reloaded from the database, whatever it held
				// before, unlike the parent references above.
				entity.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication = DataRepository.PostedSalesInvHeaderProvider.GetByPrePaymentIdFromPrepaymentApplication(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication != null)
				{
					deepHandles.Add("PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PrepaymentApplicationCollection
			if (CanDeepLoad(entity, "List<PrepaymentApplication>|PrepaymentApplicationCollection", deepLoadType, innerList))
			{
				entity.PrepaymentApplicationCollection = DataRepository.PrepaymentApplicationProvider.GetByPrePaymentId(transactionManager, entity.Id);

				// Only a non-empty application collection is queued for deep load, while the
				// posted-invoice collection is queued even when it is empty.
				if (deep && entity.PrepaymentApplicationCollection != null && entity.PrepaymentApplicationCollection.Count > 0)
				{
					deepHandles.Add("PrepaymentApplicationCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PrepaymentApplication>) DataRepository.PrepaymentApplicationProvider.DeepLoad,
					new object[] { transactionManager, entity.PrepaymentApplicationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			// The queued handlers run in dictionary enumeration order. Each is called through
			// DynamicInvoke, so any exception it throws arrives wrapped in a
			// TargetInvocationException.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.PrePayment object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Property collections with the correct foreign keys set and also uses
		/// <see cref="TransactionManager"/> object for transaction management.
		/// Child Property collections are alos update, inserted or deleted from datasource depending on the state of the object.		
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PrePayment object.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object property collections from Saving.</param>
		/// <param name="childTypes">BrataTo.Entities.PrePayment Property Collections type Array To Include or Exclude from Save</param>
		/// <param name="innerList">Internal <see cref="DeepSession"/> object. Used by the DeepSave Methods to keep track of 
		/// objects that has been previously saved to avoid circular reference deep Saving.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PrePayment entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and nothing is saved.
			if(entity == null)
				return false;

			#region BankAccountIdSource
			// Parent records are saved before the prepayment, and their Ids are copied back, so
			// the foreign-key columns hold the database-assigned keys when the prepayment row is
			// written.
			if (CanDeepSave(entity, "BankAccount|BankAccountIdSource", deepSaveType, innerList) && entity.BankAccountIdSource != null)
			{
				DataRepository.BankAccountProvider.Save(transactionManager, entity.BankAccountIdSource);
				entity.BankAccountId = entity.BankAccountIdSource.Id;
			}
			#endregion 
            
			#region CreditFromCleidSource
			if (CanDeepSave(entity, "CustLedgerEntry|CreditFromCleidSource", deepSaveType, innerList) && entity.CreditFromCleidSource != null)
			{
				DataRepository.CustLedgerEntryProvider.Save(transactionManager, entity.CreditFromCleidSource);
				entity.CreditFromCleid = entity.CreditFromCleidSource.Id;
			}
			#endregion 
            
			#region CustomerIdSource
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) && entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
            
			#region JobIdSource
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) && entity.JobIdSource != null)
			{
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 
            
			#region PaymentMethodIdSource
			if (CanDeepSave(entity, "PaymentMethod|PaymentMethodIdSource", deepSaveType, innerList) && entity.PaymentMethodIdSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodIdSource);
				entity.PaymentMethodId = entity.PaymentMethodIdSource.Id;
			}
			#endregion 
            
			#region TransactionRecIdSource
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) && entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}
			#endregion 
            
			#region Save Entity
			
			// If deleted then skip and go to the next one, this is done this late to allow the entity to get the keys for FKs
			// that might be need to delete the child collections
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			#endregion
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region Save from PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication
			
			if (CanDeepSave(entity.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication, "List<PostedSalesInvHeader>|PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication", deepSaveType, innerList))
			{
				// The collection is saved when it has live items or pending deletions. An empty
				// collection with nothing deleted is skipped.
				if (entity.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication.Count > 0 || entity.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication.DeletedItems.Count > 0)
				{
					// The posted-invoice collection is saved here directly, and its deep save is
					// also queued to run later.
					DataRepository.PostedSalesInvHeaderProvider.Save(transactionManager, entity.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication);
					deepHandles.Add("PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			#region List<PrepaymentApplication>
			if (CanDeepSave(entity.PrepaymentApplicationCollection, "List<PrepaymentApplication>|PrepaymentApplicationCollection", deepSaveType, innerList))
			{
				// Each application gets its foreign keys from any attached source entity before
				// saving, so keys assigned when the prepayment or the invoice was inserted are
				// carried over.
				foreach(BrataTo.Entities.PrepaymentApplication child in entity.PrepaymentApplicationCollection)
				{
					if(child.PrePaymentIdSource != null)
					{
						child.PrePaymentId = child.PrePaymentIdSource.Id;
					}

					if(child.PostedSalesInvHeaderIdSource != null)
					{
						child.PostedSalesInvHeaderId = child.PostedSalesInvHeaderIdSource.Id;
					}

				}

				// Application rows are saved only through the queued deep save below, not directly
				// here.
				if (entity.PrepaymentApplicationCollection.Count > 0 || entity.PrepaymentApplicationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PrepaymentApplicationCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PrepaymentApplication>) DataRepository.PrepaymentApplicationProvider.DeepSave,
					new object[] { transactionManager, entity.PrepaymentApplicationCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 

			
			
			// The queued child deep saves run after the prepayment itself has been saved, so
			// children see its final Id.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			// If deleted then skip and go to the next one, this is done this late to allow the entity to get the keys for FKs
			// that might be need to delete the child collections
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			// True is returned whenever the entity is non-null, including when individual
			// CanDeepSave checks skipped parts of the graph.
			return true;
		}
		#endregion
	} // end class
} // end namespace
