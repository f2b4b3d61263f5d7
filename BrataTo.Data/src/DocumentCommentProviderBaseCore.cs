using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#region BrataTo.Data.Bases
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DocumentCommentProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve items from the cbo_DocumentComment_Get_List Stored Procedure.
	///</summary>
	public abstract class DocumentCommentProviderBaseCore : EntityProviderBase<BrataTo.Entities.DocumentComment, BrataTo.Entities.DocumentCommentKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>	
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		/// <summary>
		///  This Method Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager is passed on, so the delete runs outside any caller
			// transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DocumentCommentKey key)
		{
			// Only the Id part of the key is used to pick the row.
			return Delete(transactionManager, key.Id );
		}
		
		
			/// <summary>
		/// 	Gets rows from the datasource based on the Customer key.
		/// 	FK_cbo_DocumentComment_cbo_Customer Description: 
		/// </summary>
		/// <param name="_customerId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			// The count is only a placeholder for the out parameter and is discarded.
			int count = -1;
			// Starting at 0 with a page length of int.MaxValue asks for every matching row.
			return GetByCustomerId(_customerId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Customer key.
		/// 	FK_cbo_DocumentComment_cbo_Customer Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			// Every matching row is read, within the caller's transaction.
			return GetByCustomerId(transactionManager, _customerId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Customer key.
		/// 	FK_cbo_DocumentComment_cbo_Customer Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			// The total count produced by the full overload is discarded.
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Customer key.
		/// 	FK_cbo_DocumentComment_cbo_Customer Description: 
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count =  -1;
			// Runs without a transaction.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Customer key.
		/// 	FK_cbo_DocumentComment_cbo_Customer Description: 
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			// Runs without a transaction but still returns the total count.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Customer key.
		/// 	FK_cbo_DocumentComment_cbo_Customer Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public abstract BrataTo.Entities.TList<DocumentComment> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranch key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerBranch Description: 
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue rows returns every comment for the branch.
			return GetByCustomerBranchId(_customerBranchId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranch key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerBranch Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			// Every matching row is read, within the caller's transaction.
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranch key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerBranch Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded.
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranch key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerBranch Description: 
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count =  -1;
			// Runs without a transaction.
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranch key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerBranch Description: 
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			// Runs without a transaction but still returns the total count.
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranch key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerBranch Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public abstract BrataTo.Entities.TList<DocumentComment> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployee key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerEmployee Description: 
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue rows returns every comment for the employee.
			return GetByCustomerEmployeeId(_customerEmployeeId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployee key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerEmployee Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId)
		{
			int count = -1;
			// Every matching row is read, within the caller's transaction.
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployee key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerEmployee Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded.
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployee key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerEmployee Description: 
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength)
		{
			int count =  -1;
			// Runs without a transaction.
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployee key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerEmployee Description: 
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count)
		{
			// Runs without a transaction but still returns the total count.
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployee key.
		/// 	FK_cbo_DocumentComment_cbo_CustomerEmployee Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public abstract BrataTo.Entities.TList<DocumentComment> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.DocumentComment Get(TransactionManager transactionManager, BrataTo.Entities.DocumentCommentKey key, int start, int pageLength)
		{
			// The paging arguments are passed through even though the lookup is by primary key.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DocTypeDocId index.
		/// </summary>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByDocTypeDocId(System.Byte _docType, System.Int64 _docId)
		{
			int count = -1;
			// Reads every comment for the given document type and document id, without a
			// transaction.
			return GetByDocTypeDocId(null, _docType,_docId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DocTypeDocId index.
		/// </summary>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByDocTypeDocId(System.Byte _docType, System.Int64 _docId, int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction; the total count is discarded.
			return GetByDocTypeDocId(null, _docType, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DocTypeDocId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByDocTypeDocId(TransactionManager transactionManager, System.Byte _docType, System.Int64 _docId)
		{
			int count = -1;
			// Every matching row is read, within the caller's transaction.
			return GetByDocTypeDocId(transactionManager, _docType,_docId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DocTypeDocId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByDocTypeDocId(TransactionManager transactionManager, System.Byte _docType, System.Int64 _docId, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded.
			return GetByDocTypeDocId(transactionManager, _docType, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DocTypeDocId index.
		/// </summary>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public BrataTo.Entities.TList<DocumentComment> GetByDocTypeDocId(System.Byte _docType, System.Int64 _docId, int start, int pageLength, out int count)
		{
			// Runs without a transaction but still returns the total count.
			return GetByDocTypeDocId(null, _docType, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DocTypeDocId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocumentComment objects.</returns>
		public abstract BrataTo.Entities.TList<DocumentComment> GetByDocTypeDocId(TransactionManager transactionManager, System.Byte _docType, System.Int64 _docId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocumentComment"/> class.</returns>
		public BrataTo.Entities.DocumentComment GetById(System.Int64 _id)
		{
			int count = -1;
			// Returns a single entity; paging from 0 over int.MaxValue leaves the result
			// unlimited.
			return GetById(null,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocumentComment"/> class.</returns>
		public BrataTo.Entities.DocumentComment GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocumentComment"/> class.</returns>
		public BrataTo.Entities.DocumentComment GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			// Uses the caller's transaction with unlimited paging.
			return GetById(transactionManager,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocumentComment"/> class.</returns>
		public BrataTo.Entities.DocumentComment GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocumentComment"/> class.</returns>
		public BrataTo.Entities.DocumentComment GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			// Runs without a transaction but still returns the total count.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocumentComment"/> class.</returns>
		public abstract BrataTo.Entities.DocumentComment GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		
		#endregion Get By Index Functions
		
		#region Custom Methods
		
		#region GetCountCount
		
		/// <summary>
		/// 	Gets the number of comments of a document.
		/// </summary>
		/// <param name="docType"> A <c>System.Byte?</c> instance that is a parameter for the query.</param>
		/// <param name="docId"> A <c>System.Int64?</c> instance that is a parameter for the query.</param>
		/// <param name="commentCount">The <c>System.Int32</c> out parameter.</param>
		public void GetCountCount(System.Nullable<System.Byte> docType, System.Nullable<System.Int64> docId, ref System.Nullable<System.Int32> commentCount)
		{
			// The count is written back through the ref argument; paging is left unlimited and no
			// transaction is used.
			GetCountCount(null, 0, int.MaxValue , docType, docId, ref commentCount);
		}
		
		/// <summary>
		/// 	Gets the number of comments of a document.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="docType"> A <c>System.Byte?</c> instance that is a parameter for the query.</param>
		/// <param name="docId"> A <c>System.Int64?</c> instance that is a parameter for the query.</param>
		/// <param name="commentCount">The <c>System.Int32</c> out parameter.</param>
		public void GetCountCount(int start, int pageLength, System.Nullable<System.Byte> docType, System.Nullable<System.Int64> docId, ref System.Nullable<System.Int32> commentCount)
		{
			// Runs without a transaction.
			GetCountCount(null, start, pageLength , docType, docId, ref commentCount);
		}		
		
		/// <summary>
		/// 	Gets the number of comments of a document.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="docType"> A <c>System.Byte?</c> instance that is a parameter for the query.</param>
		/// <param name="docId"> A <c>System.Int64?</c> instance that is a parameter for the query.</param>
		/// <param name="commentCount">The <c>System.Int32</c> out parameter.</param>
		public void GetCountCount(TransactionManager transactionManager, System.Nullable<System.Byte> docType, System.Nullable<System.Int64> docId, ref System.Nullable<System.Int32> commentCount)
		{
			// Uses the caller's transaction with unlimited paging.
			GetCountCount(transactionManager, 0, int.MaxValue , docType, docId, ref commentCount);
		}

		/// <summary>
		/// 	Gets the number of comments of a document.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="docType"> A <c>System.Byte?</c> instance that is a parameter for the query.</param>
		/// <param name="docId"> A <c>System.Int64?</c> instance that is a parameter for the query.</param>
		/// <param name="commentCount">The <c>System.Int32</c> out parameter.</param>
		public abstract void GetCountCount(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Byte> docType, System.Nullable<System.Int64> docId, ref System.Nullable<System.Int32> commentCount);
		
		#endregion
		
		#region Fill
		
		/// <summary> 
		/// Fills a TList&lt;DocumentComment&gt; From a DataReader.
		///</summary>
		/// <param name="reader">'IDataReader' object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of 'DocumentComment' objects.</returns>
		public static TList<DocumentComment> Fill(IDataReader reader, TList<DocumentComment> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row in this page uses
			// the same factory, tracking and load-policy choice.
			NetTiersProvider currentProvider = DataRepository.Provider;
			
			bool useEntityFactory = currentProvider.UseEntityFactory;  
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;  
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;  
			// advance to the starting row
			for (int i = 0; i < start;i++)
			{
				// Rows before start are skipped one by one; if the reader runs out first, the list
				// comes back unchanged rather than failing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are read; a pageLength of int.MaxValue means the reader
			// decides when to stop.
			for (int i = 0; i < pageLength; i++)
			{
					// Running out of rows before pageLength is reached ends the page early and is
					// not an error.
					if (!reader.Read())
						break; // we are done
					string key = null;
					
					BrataTo.Entities.DocumentComment c = null;
					if (useEntityFactory)
					{
						// The tracking key is the type name, a bar and the primary key; for Id 42
						// it becomes "DocumentComment|42". Two rows with the same Id therefore
						// resolve to the same tracked instance when tracking is enabled.
						key = (new System.Text.StringBuilder("DocumentComment")).Append("|").Append((System.Int64)reader[((int)DocumentCommentColumn.Id - 1)]).ToString();
						c = BrataTo.Entities.EntityManager.LocateOrCreate<DocumentComment>(
						key.ToString(),
						"DocumentComment",
						entityCreationFactoryType,
						enableEntityTracking);
					}
					else
					{
						c = new BrataTo.Entities.DocumentComment();
					}
					
					// The row's values are copied in only when tracking is off, the entity is
					// newly added, PreserveChanges meets an unchanged tracked entity, or
					// DiscardChanges meets an entity with pending edits. In every other case the
					// tracked instance keeps its current values and is still added to the result
					// list, so a PreserveChanges load never overwrites a user's unsaved edits.
					if (!enableEntityTracking ||
						c.EntityState == EntityState.Added ||
						(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					{
						c.SuppressEntityEvents = true; 
						// Each column enum value is one more than the reader ordinal, so
						// subtracting one gives the zero-based position; this depends on the
						// select list matching the enum order exactly.
						c.Id = (System.Int64)reader[((int)DocumentCommentColumn.Id - 1)];
						c.DocType = (System.Byte)reader[((int)DocumentCommentColumn.DocType - 1)];
						c.DocId = (System.Int64)reader[((int)DocumentCommentColumn.DocId - 1)];
						// Nullable columns are tested with IsDBNull first, because casting
						// DBNull.Value straight to a nullable type throws.
						c.CustomerEmployeeId = (reader.IsDBNull(((int)DocumentCommentColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)DocumentCommentColumn.CustomerEmployeeId - 1)];
						c.Date = (reader.IsDBNull(((int)DocumentCommentColumn.Date - 1)))?null:(System.DateTime?)reader[((int)DocumentCommentColumn.Date - 1)];
						c.Comment = (reader.IsDBNull(((int)DocumentCommentColumn.Comment - 1)))?null:(System.String)reader[((int)DocumentCommentColumn.Comment - 1)];
						c.CustomerId = (reader.IsDBNull(((int)DocumentCommentColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)DocumentCommentColumn.CustomerId - 1)];
						c.CustomerBranchId = (reader.IsDBNull(((int)DocumentCommentColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)DocumentCommentColumn.CustomerBranchId - 1)];
						// The key stays null when the entity factory is off, so such entities
						// carry no tracking key.
						c.EntityTrackingKey = key;
						// AcceptChanges runs while events are suppressed so that loading marks the
						// entity unchanged without raising change notifications.
						c.AcceptChanges();
						c.SuppressEntityEvents = false;
						// Copying the current values to the original snapshot happens last, after
						// AcceptChanges, so the freshly read values become the baseline for later
						// change detection.
						c.CopyCurrentColumnsToOriginal();
					}
					// The entity is added whether or not its values were refreshed above, so the
					// list always holds one entry per row read.
					rows.Add(c);
			}
			return rows;
		}
		
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.DocumentComment"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader">'IDataReader' object.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.DocumentComment entity)
		{
			// With no row to read the entity is left exactly as it was, and AcceptChanges is not
			// called.
			if (!reader.Read()) return;
			
			// Unlike Fill, this overwrites every column regardless of entity state or load policy.
			entity.Id = (System.Int64)reader[((int)DocumentCommentColumn.Id - 1)];
			entity.DocType = (System.Byte)reader[((int)DocumentCommentColumn.DocType - 1)];
			entity.DocId = (System.Int64)reader[((int)DocumentCommentColumn.DocId - 1)];
			entity.CustomerEmployeeId = (reader.IsDBNull(((int)DocumentCommentColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)DocumentCommentColumn.CustomerEmployeeId - 1)];
			entity.Date = (reader.IsDBNull(((int)DocumentCommentColumn.Date - 1)))?null:(System.DateTime?)reader[((int)DocumentCommentColumn.Date - 1)];
			entity.Comment = (reader.IsDBNull(((int)DocumentCommentColumn.Comment - 1)))?null:(System.String)reader[((int)DocumentCommentColumn.Comment - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)DocumentCommentColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)DocumentCommentColumn.CustomerId - 1)];
			entity.CustomerBranchId = (reader.IsDBNull(((int)DocumentCommentColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)DocumentCommentColumn.CustomerBranchId - 1)];
			// Marks the refreshed values as unchanged so that a later save does not treat them as
			// edits.
			entity.AcceptChanges();
		}

		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.DocumentComment"/> object from the <see cref="DataSet"/>.
		///</summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.DocumentComment entity)
		{
			// Only the first row of the first table is used; an empty DataSet makes this index
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here rather than by ordinal, so this overload does not
			// depend on column order.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.DocType = (System.Byte)dataRow["DocType"];
			entity.DocId = (System.Int64)dataRow["DocID"];
			entity.CustomerEmployeeId = (Convert.IsDBNull(dataRow["CustomerEmployeeID"]))?null:(System.Int32?)dataRow["CustomerEmployeeID"];
			entity.Date = (Convert.IsDBNull(dataRow["Date"]))?null:(System.DateTime?)dataRow["Date"];
			entity.Comment = (Convert.IsDBNull(dataRow["Comment"]))?null:(System.String)dataRow["Comment"];
			entity.CustomerId = (Convert.IsDBNull(dataRow["CustomerID"]))?null:(System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = (Convert.IsDBNull(dataRow["CustomerBranchID"]))?null:(System.Int32?)dataRow["CustomerBranchID"];
			entity.AcceptChanges();
		}
		#endregion Fill
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child  property collections in this <see cref="IEntity"/> that are not 
		/// already loaded. Be aware that calling this method may cause a lot of data to be retrieved from the database.
		/// </remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.DocumentComment"/> object to load.</param>
		/// <param name="deep">Boolean flag used to determine how deep to load nested collections</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">Type array of child object types to Exclude when deep loading.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DocumentComment entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored so that callers can pass optional references without
			// checking.
			if (entity == null)
			{
				return;
			}
			
			#region CustomerIdSource	
			// Loading happens only when the link is allowed for this session and is not already
			// populated, so an existing CustomerIdSource is never replaced.
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key falls back to 0, so the lookup and the GetById below are
				// still run with key 0 when CustomerId is null.
				pkItems[0] = entity.CustomerId ?? (int)0;
				// The entity cache is checked first so that an already tracked Customer instance
				// is shared instead of loaded again.
				BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.CustomerIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId ?? (int)0));
				}
				
				#region Deep load
				if (deep && entity.CustomerIdSource != null)
				{
					// SkipChildren is set for the nested call and cleared afterwards, so only the
					// nested load sees it; if the nested call throws, it stays set.
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion Deep load
			}
			
			#endregion

			#region CustomerBranchIdSource	
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) 
				&& entity.CustomerBranchIdSource == null)
			{
				object[] pkItems = new object[1];
				// As with the customer, a null CustomerBranchId becomes 0 for both the cache
				// lookup and the database fetch.
				pkItems[0] = entity.CustomerBranchId ?? (int)0;
				// A tracked CustomerBranch is reused when present, avoiding a second database
				// read.
				BrataTo.Entities.CustomerBranch tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.CustomerBranchIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, (entity.CustomerBranchId ?? (int)0));
				}
				
				#region Deep load
				if (deep && entity.CustomerBranchIdSource != null)
				{
					// The flag is scoped to the nested branch load and reset afterwards.
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion Deep load
			}
			
			#endregion

			#region CustomerEmployeeIdSource	
			if (CanDeepLoad(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepLoadType, innerList) 
				&& entity.CustomerEmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerEmployeeId becomes 0 for the lookup and fetch.
				pkItems[0] = entity.CustomerEmployeeId ?? (int)0;
				// A tracked CustomerEmployee is reused when present.
				BrataTo.Entities.CustomerEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.CustomerEmployeeIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerEmployeeIdSource = DataRepository.CustomerEmployeeProvider.GetById(transactionManager, (entity.CustomerEmployeeId ?? (int)0));
				}
				
				#region Deep load
				if (deep && entity.CustomerEmployeeIdSource != null)
				{
					// The flag is scoped to the nested employee load and reset afterwards.
					innerList.SkipChildren = true;
					DataRepository.CustomerEmployeeProvider.DeepLoad(transactionManager, entity.CustomerEmployeeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion Deep load
			}
			
			#endregion

			// Call Custom DeepLoad Method
			IDictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			
			// The dictionary is created empty just above, so this loop currently invokes nothing;
			// it is the hook for custom deep-load handlers.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);
		}
	
		#endregion

		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.DocumentComment object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child  property collections in this <see cref="IEntity"/>, which could also
		/// represent a node in a tree, and all of it's descendants.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DocumentComment"/>instance to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use.</param>
		/// <param name="childTypes">Type array of child object types to Include when deep Saving.</param>
		/// <param name="innerList">
		/// 	A <see cref="DeepSession"/> instance that tracks members already saved or being saved 
		/// 	to guaranteeors don't try to Save more than once.
		/// </param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DocumentComment entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as not saved rather than throwing.
			if (entity == null)
			{
				return false;
			}
		
			#region CustomerIdSource
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				// The parent Customer is saved before the comment so that its Id exists and can be
				// copied into the foreign key.
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// The key is copied after the save so that a newly inserted customer's generated
				// Id reaches the comment.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region CustomerBranchIdSource
			if (CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList) 
				&& entity.CustomerBranchIdSource != null)
			{
				// The branch is saved first for the same reason: the comment must carry the
				// branch's final Id.
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			#endregion 
			
			#region CustomerEmployeeIdSource
			if (CanDeepSave(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepSaveType, innerList) 
				&& entity.CustomerEmployeeIdSource != null)
			{
				// The employee is saved first so its Id is final before being copied into the
				// comment.
				DataRepository.CustomerEmployeeProvider.Save(transactionManager, entity.CustomerEmployeeIdSource);
				entity.CustomerEmployeeId = entity.CustomerEmployeeIdSource.Id;
			}
			#endregion 
			
			
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Call Custom DeepSave Method
			IDictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			
			// The dictionary is empty here as well, so no custom save handler runs unless one is
			// added to it.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);

			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);	
		
			// True is returned once the steps have run; it does not report whether any row
			// actually changed.
			return true;
		}
		#endregion
		#endregion Custom Methods
	} // end class 
} // end namespace
#endregion
