#region using

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemHistoryProviderBase"/> implementation.
	/// It exposes methods witch retrieve data from the underlying storage in a typed collection of JobItemHistory objects.
	///</summary>
	public abstract class JobItemHistoryProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobItemHistory, BrataTo.Entities.JobItemHistoryKey>
	{		
		#region Custom Methods
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _jobDecHistoryId parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_jobDecHistoryId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetByJobDecHistoryIdFromJobItemDecHistory(TransactionManager transactionManager, System.Int32 _jobDecHistoryId, int start, int pageLength, out int count);
		
		///<summary>
		/// This method wrap the '_Delete' procedure. This method is available provided that the stored procedure exists in the database.
		///</summary>
		///<param name="_transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		///<param name="_Id"> Primary key</param>
		///<remarks>This method call the _Delete procedure.</remarks>
		///<returns>
		///</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _colourId parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_colourId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetByColourId(TransactionManager transactionManager, System.Nullable< System.Int32 > _colourId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _customerId parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_customerId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetByCustomerId(TransactionManager transactionManager, System.Nullable< System.Int32 > _customerId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _customerBranchId parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_customerBranchId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable< System.Int32 > _customerBranchId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _customerEmployeeId parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_customerEmployeeId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _customerEmployeeId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _itemId parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_itemId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetByItemId(TransactionManager transactionManager, System.Nullable< System.Int32 > _itemId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _headerId parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_headerId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _sizeId parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_sizeId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetBySizeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _sizeId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _taxCodeId parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_taxCodeId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _taxCodeId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _unitOfMeasureId parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_unitOfMeasureId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable< System.Int32 > _unitOfMeasureId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _itemId&_unitOfMeasureId parameters
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_itemId">Query parameter's value.</param>
		///<param name="_unitOfMeasureId">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract TList<JobItemHistory> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Nullable< System.Int32 > _itemId, System.Nullable< System.Int32 > _unitOfMeasureId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _Id parameter
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		///<param name="_id">Query parameter's value.</param>
		///<param name="count">Calculated total count of rows in a singlepage of records witch satisfies given <i>where criteria</i>.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.JobItemHistory objects.</returns>
		public abstract JobItemHistory GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		///<summary>
		/// This method wrap the '_GetDetails' procedure. This method is available provided that the stored procedure exists in the database.
		///</summary>
		///<param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		///<param name="pageLength">Number of rows in a page.</param>
		///<param name="id"> A <c>System.Nullable<System.Int32></c> instance.</param>
		///<param name="useColourCode"> A <c>System.Nullable<System.Boolean></c> instance.</param>
		///<param name="itemName"> A <c>System.String</c> instance.</param>
		///<param name="brandName"> A <c>System.String</c> instance.</param>
		///<param name="employeeName"> A <c>System.String</c> instance.</param>
		///<param name="sizeName"> A <c>System.String</c> instance.</param>
		///<param name="colourName"> A <c>System.String</c> instance.</param>
		///<param name="taxCodeCode"> A <c>System.String</c> instance.</param>
		///<param name="unitOfMeasureName"> A <c>System.String</c> instance.</param>
		///<param name="brandId"> A <c>System.Nullable<System.Int32></c> instance.</param>
		///<param name="brandItemCode"> A <c>System.String</c> instance.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable< System.Int32 > id, System.Nullable< System.Boolean > useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable< System.Int32 > brandId, ref System.String brandItemCode);
		
		#endregion

		#region "From JobItemDecHistory"		
		
		///<summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _jobDecHistoryId parameter
		///</summary>
			/// <param name="_jobDecHistoryId"></param> 
		public TList<JobItemHistory> GetByJobDecHistoryIdFromJobItemDecHistory(System.Int32 _jobDecHistoryId)
		{
			int count = -1;
			// Page start 0 and length int.MaxValue read every matching row; count is discarded.
			return GetByJobDecHistoryIdFromJobItemDecHistory(null,_jobDecHistoryId, 0, int.MaxValue, out count);
		}
		/// <summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _jobDecHistoryId parameter
		///</summary>
		/// <param name="_jobDecHistoryId"></param> 
		/// <param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		/// <param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>			
		public TList<JobItemHistory> GetByJobDecHistoryIdFromJobItemDecHistory(System.Int32 _jobDecHistoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecHistoryIdFromJobItemDecHistory(null, _jobDecHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _jobDecHistoryId parameter
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_jobDecHistoryId"></param>
		public TList<JobItemHistory> GetByJobDecHistoryIdFromJobItemDecHistory(TransactionManager transactionManager, System.Int32 _jobDecHistoryId)
		{
			int count = -1;
			return GetByJobDecHistoryIdFromJobItemDecHistory(transactionManager, _jobDecHistoryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _jobDecHistoryId parameter
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_jobDecHistoryId"></param> 
		/// <param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		/// <param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>				
		public TList<JobItemHistory> GetByJobDecHistoryIdFromJobItemDecHistory(TransactionManager transactionManager, System.Int32 _jobDecHistoryId, int start, int pageLength)
		{
			int count= -1;
			return GetByJobDecHistoryIdFromJobItemDecHistory(transactionManager, _jobDecHistoryId, start, pageLength, out count);
		}

		/// <summary>
		///	Gets all rows from the datasource in the rows range defined by start and pageLength parameters of rows page index pageIndex
		/// filtered by the _jobDecHistoryId parameter
		///</summary>
		/// <param name="_jobDecHistoryId"></param> 
		/// <param name="start">Row number within the resultset where the retrieval of rows should start. Starting row is 0th row.</param> 
		/// <param name="pageLength">Number of rows in a page. specified 0 to ignore paging criteria and retrieve all records.</param>
		/// <param name="count">out parameter to get total records for query</param> 						
		public TList<JobItemHistory> GetByJobDecHistoryIdFromJobItemDecHistory(System.Int32 _jobDecHistoryId, int start, int pageLength, out int count)
		{
			return GetByJobDecHistoryIdFromJobItemDecHistory(null, _jobDecHistoryId, start, pageLength, out count);
		}
		
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobItemHistoryKey key)
		{
			// Only the Id part of the key is used, since it is the whole primary key.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">Primary key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager lets the implementation run without a caller-supplied
			// transaction.
			return Delete(null, _id);
		}
		
		#endregion

		#region Get By Foreign Key Functions

		/// <summary>
		/// Gets rows from the datasource based on the ColourId foreign key.
		/// </summary>
		/// <param name="_colourId"></param>
		public TList<JobItemHistory> GetByColourId(System.Nullable< System.Int32 > _colourId)
		{
			int count = -1;
			// This call passes through the out-count overload, which supplies a null transaction
			// manager.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ColourId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_colourId"></param>
		public TList<JobItemHistory> GetByColourId(TransactionManager transactionManager, System.Nullable< System.Int32 > _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ColourId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByColourId(TransactionManager transactionManager, System.Nullable< System.Int32 > _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ColourId foreign key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByColourId(System.Nullable< System.Int32 > _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ColourId foreign key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<JobItemHistory> GetByColourId(System.Nullable< System.Int32 > _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the CustomerId foreign key.
		/// </summary>
		/// <param name="_customerId"></param>
		public TList<JobItemHistory> GetByCustomerId(System.Nullable< System.Int32 > _customerId)
		{
			int count = -1;
			return GetByCustomerId(_customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_customerId"></param>
		public TList<JobItemHistory> GetByCustomerId(TransactionManager transactionManager, System.Nullable< System.Int32 > _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByCustomerId(TransactionManager transactionManager, System.Nullable< System.Int32 > _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerId foreign key.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByCustomerId(System.Nullable< System.Int32 > _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerId foreign key.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<JobItemHistory> GetByCustomerId(System.Nullable< System.Int32 > _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the CustomerBranchId foreign key.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		public TList<JobItemHistory> GetByCustomerBranchId(System.Nullable< System.Int32 > _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(_customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerBranchId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_customerBranchId"></param>
		public TList<JobItemHistory> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable< System.Int32 > _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerBranchId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable< System.Int32 > _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerBranchId foreign key.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByCustomerBranchId(System.Nullable< System.Int32 > _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerBranchId foreign key.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<JobItemHistory> GetByCustomerBranchId(System.Nullable< System.Int32 > _customerBranchId, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the CustomerEmployeeId foreign key.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		public TList<JobItemHistory> GetByCustomerEmployeeId(System.Nullable< System.Int32 > _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(_customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerEmployeeId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_customerEmployeeId"></param>
		public TList<JobItemHistory> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerEmployeeId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerEmployeeId foreign key.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByCustomerEmployeeId(System.Nullable< System.Int32 > _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the CustomerEmployeeId foreign key.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<JobItemHistory> GetByCustomerEmployeeId(System.Nullable< System.Int32 > _customerEmployeeId, int start, int pageLength, out int count)
		{
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ItemId foreign key.
		/// </summary>
		/// <param name="_itemId"></param>
		public TList<JobItemHistory> GetByItemId(System.Nullable< System.Int32 > _itemId)
		{
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_itemId"></param>
		public TList<JobItemHistory> GetByItemId(TransactionManager transactionManager, System.Nullable< System.Int32 > _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByItemId(TransactionManager transactionManager, System.Nullable< System.Int32 > _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId foreign key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByItemId(System.Nullable< System.Int32 > _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId foreign key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<JobItemHistory> GetByItemId(System.Nullable< System.Int32 > _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the HeaderId foreign key.
		/// </summary>
		/// <param name="_headerId"></param>
		public TList<JobItemHistory> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(_headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the HeaderId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_headerId"></param>
		public TList<JobItemHistory> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the HeaderId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the HeaderId foreign key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the HeaderId foreign key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<JobItemHistory> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the SizeId foreign key.
		/// </summary>
		/// <param name="_sizeId"></param>
		public TList<JobItemHistory> GetBySizeId(System.Nullable< System.Int32 > _sizeId)
		{
			int count = -1;
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SizeId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_sizeId"></param>
		public TList<JobItemHistory> GetBySizeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SizeId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetBySizeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SizeId foreign key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetBySizeId(System.Nullable< System.Int32 > _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SizeId foreign key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<JobItemHistory> GetBySizeId(System.Nullable< System.Int32 > _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the TaxCodeId foreign key.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		public TList<JobItemHistory> GetByTaxCodeId(System.Nullable< System.Int32 > _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the TaxCodeId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_taxCodeId"></param>
		public TList<JobItemHistory> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the TaxCodeId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the TaxCodeId foreign key.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByTaxCodeId(System.Nullable< System.Int32 > _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the TaxCodeId foreign key.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<JobItemHistory> GetByTaxCodeId(System.Nullable< System.Int32 > _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId foreign key.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		public TList<JobItemHistory> GetByUnitOfMeasureId(System.Nullable< System.Int32 > _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(_unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_unitOfMeasureId"></param>
		public TList<JobItemHistory> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable< System.Int32 > _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable< System.Int32 > _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId foreign key.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByUnitOfMeasureId(System.Nullable< System.Int32 > _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId foreign key.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<JobItemHistory> GetByUnitOfMeasureId(System.Nullable< System.Int32 > _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}

		#endregion

		#region Get By Index Functions

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override BrataTo.Entities.JobItemHistory Get(TransactionManager transactionManager, BrataTo.Entities.JobItemHistoryKey key, int start, int pageLength)
		{
			// The paging arguments pass straight through to GetById, which returns one entity, so
			// they matter only if the key matches more than one row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ItemId and UnitOfMeasureId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		public TList<JobItemHistory> GetByItemIdUnitOfMeasureId(System.Nullable< System.Int32 > _itemId, System.Nullable< System.Int32 > _unitOfMeasureId)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(null, _itemId, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId and UnitOfMeasureId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByItemIdUnitOfMeasureId(System.Nullable< System.Int32 > _itemId, System.Nullable< System.Int32 > _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(null, _itemId, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId and UnitOfMeasureId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		public TList<JobItemHistory> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Nullable< System.Int32 > _itemId, System.Nullable< System.Int32 > _unitOfMeasureId)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(transactionManager, _itemId, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId and UnitOfMeasureId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<JobItemHistory> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Nullable< System.Int32 > _itemId, System.Nullable< System.Int32 > _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(transactionManager, _itemId, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId and UnitOfMeasureId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<JobItemHistory> GetByItemIdUnitOfMeasureId(System.Nullable< System.Int32 > _itemId, System.Nullable< System.Int32 > _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByItemIdUnitOfMeasureId(null, _itemId, _unitOfMeasureId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the datasource based on the primary key Id.
		/// </summary>
		/// <param name="_id"></param>
		public JobItemHistory GetById(System.Int32 _id)
		{
			int count = -1;
			// The full-range page is used so the single matching row is never skipped.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the primary key Id.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public JobItemHistory GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the primary key Id.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_id"></param>
		public JobItemHistory GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the primary key Id.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public JobItemHistory GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the primary key Id.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public JobItemHistory GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		#endregion

		#region _GetDetails

		/// <summary>
		/// This method wrap the '_GetDetails' procedure.
		/// </summary>
		public void GetDetails(System.Nullable< System.Int32 > id, System.Nullable< System.Boolean > useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable< System.Int32 > brandId, ref System.String brandItemCode)
		{
			// Start 0 and length int.MaxValue are passed, so the details call is not paged.
			GetDetails(null, 0, int.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		/// This method wrap the '_GetDetails' procedure.
		/// </summary>
		public void GetDetails(int start, int pageLength, System.Nullable< System.Int32 > id, System.Nullable< System.Boolean > useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable< System.Int32 > brandId, ref System.String brandItemCode)
		{
			GetDetails(null, start, pageLength, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		/// This method wrap the '_GetDetails' procedure.
		/// </summary>
		public void GetDetails(TransactionManager transactionManager, System.Nullable< System.Int32 > id, System.Nullable< System.Boolean > useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable< System.Int32 > brandId, ref System.String brandItemCode)
		{
			GetDetails(transactionManager, 0, int.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}

		#endregion

		#region Helper Functions

		/// <summary>
		/// Fill a TList&lt;JobItemHistory&gt; from a DataReader.
		/// </summary>
		/// <param name="reader">Datareader</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">number of rows.</param>
		/// <returns>a <see cref="TList&lt;JobItemHistory&gt;"/></returns>
		public static TList<JobItemHistory> Fill(IDataReader reader, TList<JobItemHistory> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in this call uses the
			// same factory, tracking and load policy even if the provider changes while reading.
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
			// pageLength is the number of rows added, not an end index: start 10 and pageLength 5
			// adds rows 10 to 14. A pageLength of 0 adds nothing, and int.MaxValue reads to the
			// end of the result.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// The key stays null when the entity factory is off, so EntityTrackingKey is set
				// to null on every entity read that way.
				string key = null;
				
				BrataTo.Entities.JobItemHistory c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Int32 in column 0, so row
					// id 42 gives "JobItemHistory|42". Two rows with the same id in one result
					// share one tracked instance, and the list then holds that instance twice.
					key = new System.Text.StringBuilder("JobItemHistory")
					.Append("|").Append((System.Int32)reader[0]).ToString();
					// With tracking enabled, a row whose key is already tracked returns the
					// existing instance, so callers holding that object see it refreshed according
					// to the load policy test below.
					c = EntityManager.LocateOrCreate<JobItemHistory>(
					key.ToString(), // EntityTrackingKey
					"JobItemHistory",  //Creational Type
					entityCreationFactoryType,  //Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.JobItemHistory();
				}
				
				// A row is copied into the entity only when tracking is off, the entity was just
				// created (Added), or the load policy allows overwriting: PreserveChanges
				// refreshes only Unchanged entities so local edits survive, while DiscardChanges
				// overwrites entities that carry edits. An Unchanged tracked entity under
				// DiscardChanges, or an edited one under PreserveChanges, is added to the list as
				// it stands in memory without reading the row.
				if (!enableEntityTracking ||
					c.EntityState == BrataTo.Entities.EntityState.Added ||
					(enableEntityTracking &&
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == BrataTo.Entities.EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != BrataTo.Entities.EntityState.Unchanged)
						)
					))
				{
					// Events are suppressed while columns are assigned so the 45 property sets
					// raise no change notifications; they are turned back on only after
					// AcceptChanges has marked the entity Unchanged.
					c.SuppressEntityEvents = true;
					// Columns are read by position 0 to 44, so the result set must return them in
					// exactly this order and with these types; a reordered or retyped column
					// throws InvalidCastException here rather than mapping silently.
					c.Id = (System.Int32)reader[0];
					c.JobItemId = (System.Int32)reader[1];
					c.JobId = (System.Int32)reader[2];
					c.HeaderId = (System.Int32)reader[3];
					// Nullable columns are tested with IsDBNull first because casting DBNull to
					// Int32? throws; non-nullable columns are cast directly and throw if the
					// database returns NULL.
					c.CustomerId = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
					c.CustomerBranchId = (reader.IsDBNull(5)) ? null : (System.Int32?)reader[5];
					c.ItemId = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
					c.Quantity = (System.Decimal)reader[7];
					c.ColourId = (reader.IsDBNull(8)) ? null : (System.Int32?)reader[8];
					c.SizeId = (reader.IsDBNull(9)) ? null : (System.Int32?)reader[9];
					c.UnitCost = (System.Decimal)reader[10];
					c.UnitPrice = (System.Decimal)reader[11];
					c.TaxRatep = (System.Decimal)reader[12];
					c.LineDiscountPercent = (System.Decimal)reader[13];
					c.LineAmount = (System.Decimal)reader[14];
					c.CustomerEmployeeId = (reader.IsDBNull(15)) ? null : (System.Int32?)reader[15];
					c.TaxCodeId = (reader.IsDBNull(16)) ? null : (System.Int32?)reader[16];
					c.LineTaxAmount = (System.Decimal)reader[17];
					c.UnitOfMeasureId = (reader.IsDBNull(18)) ? null : (System.Int32?)reader[18];
					c.BaseQty = (System.Decimal)reader[19];
					c.BaseQtyPerUom = (System.Int32)reader[20];
					c.MarginDiscountPercent = (System.Decimal)reader[21];
					c.UnitPriceIncTax = (System.Decimal)reader[22];
					c.UnitPriceExTax = (System.Decimal)reader[23];
					c.LineAmountIncTax = (System.Decimal)reader[24];
					c.LineAmountExTax = (System.Decimal)reader[25];
					c.JobType = (System.Int32)reader[26];
					c.NonStockItem = (System.Boolean)reader[27];
					c.BaseQtyInvoiced = (System.Decimal)reader[28];
					c.QtyInvoiced = (System.Decimal)reader[29];
					c.BaseQtyComplete = (System.Decimal)reader[30];
					c.QtyComplete = (System.Decimal)reader[31];
					c.CustomerSuppliedItem = (System.Boolean)reader[32];
					c.QtyAdjusted = (System.Decimal)reader[33];
					c.BaseQtyAdjusted = (System.Decimal)reader[34];
					c.Description = (reader.IsDBNull(35)) ? null : (System.String)reader[35];
					c.UnitPriceDiscountedExTax = (System.Decimal)reader[36];
					c.UnitPriceDiscountedIncTax = (System.Decimal)reader[37];
					c.StandardUnitPriceExTax = (reader.IsDBNull(38)) ? null : (System.Decimal?)reader[38];
					c.Taxable = (System.Boolean)reader[39];
					c.SortOrder = (reader.IsDBNull(40)) ? null : (System.Int32?)reader[40];
					c.CustomerPo = (reader.IsDBNull(41)) ? null : (System.String)reader[41];
					c.CampaignIdPriceFrom = (reader.IsDBNull(42)) ? null : (System.Int64?)reader[42];
					c.CampaignIdDiscountFrom = (reader.IsDBNull(43)) ? null : (System.Int64?)reader[43];
					c.WebId = (reader.IsDBNull(44)) ? null : (System.Int64?)reader[44];
					c.EntityTrackingKey = key;
					// AcceptChanges runs before events are restored and before the originals are
					// copied, so the freshly read values become both the current and the original
					// state and the entity is not reported as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not it was refreshed, so every row read inside
				// the page window produces one list entry.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobItemHistory"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItemHistory"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.JobItemHistory entity)
		{
			// Only the first row is read; an empty result leaves the entity untouched and does not
			// call AcceptChanges. Any further rows are ignored.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[0];
			entity.JobItemId = (System.Int32)reader[1];
			entity.JobId = (System.Int32)reader[2];
			entity.HeaderId = (System.Int32)reader[3];
			entity.CustomerId = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
			entity.CustomerBranchId = (reader.IsDBNull(5)) ? null : (System.Int32?)reader[5];
			entity.ItemId = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
			entity.Quantity = (System.Decimal)reader[7];
			entity.ColourId = (reader.IsDBNull(8)) ? null : (System.Int32?)reader[8];
			entity.SizeId = (reader.IsDBNull(9)) ? null : (System.Int32?)reader[9];
			entity.UnitCost = (System.Decimal)reader[10];
			entity.UnitPrice = (System.Decimal)reader[11];
			entity.TaxRatep = (System.Decimal)reader[12];
			entity.LineDiscountPercent = (System.Decimal)reader[13];
			entity.LineAmount = (System.Decimal)reader[14];
			entity.CustomerEmployeeId = (reader.IsDBNull(15)) ? null : (System.Int32?)reader[15];
			entity.TaxCodeId = (reader.IsDBNull(16)) ? null : (System.Int32?)reader[16];
			entity.LineTaxAmount = (System.Decimal)reader[17];
			entity.UnitOfMeasureId = (reader.IsDBNull(18)) ? null : (System.Int32?)reader[18];
			entity.BaseQty = (System.Decimal)reader[19];
			entity.BaseQtyPerUom = (System.Int32)reader[20];
			entity.MarginDiscountPercent = (System.Decimal)reader[21];
			entity.UnitPriceIncTax = (System.Decimal)reader[22];
			entity.UnitPriceExTax = (System.Decimal)reader[23];
			entity.LineAmountIncTax = (System.Decimal)reader[24];
			entity.LineAmountExTax = (System.Decimal)reader[25];
			entity.JobType = (System.Int32)reader[26];
			entity.NonStockItem = (System.Boolean)reader[27];
			entity.BaseQtyInvoiced = (System.Decimal)reader[28];
			entity.QtyInvoiced = (System.Decimal)reader[29];
			entity.BaseQtyComplete = (System.Decimal)reader[30];
			entity.QtyComplete = (System.Decimal)reader[31];
			entity.CustomerSuppliedItem = (System.Boolean)reader[32];
			entity.QtyAdjusted = (System.Decimal)reader[33];
			entity.BaseQtyAdjusted = (System.Decimal)reader[34];
			entity.Description = (reader.IsDBNull(35)) ? null : (System.String)reader[35];
			entity.UnitPriceDiscountedExTax = (System.Decimal)reader[36];
			entity.UnitPriceDiscountedIncTax = (System.Decimal)reader[37];
			entity.StandardUnitPriceExTax = (reader.IsDBNull(38)) ? null : (System.Decimal?)reader[38];
			entity.Taxable = (System.Boolean)reader[39];
			entity.SortOrder = (reader.IsDBNull(40)) ? null : (System.Int32?)reader[40];
			entity.CustomerPo = (reader.IsDBNull(41)) ? null : (System.String)reader[41];
			entity.CampaignIdPriceFrom = (reader.IsDBNull(42)) ? null : (System.Int64?)reader[42];
			entity.CampaignIdDiscountFrom = (reader.IsDBNull(43)) ? null : (System.Int64?)reader[43];
			entity.WebId = (reader.IsDBNull(44)) ? null : (System.Int64?)reader[44];
			// Unlike Fill, this assigns without suppressing events or consulting the load policy,
			// so local edits are always overwritten and change events fire for each property.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobItemHistory"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItemHistory"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.JobItemHistory entity)
		{
			// Only the first row of the first table is used. An empty table throws
			// IndexOutOfRangeException, and a missing column name throws ArgumentException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.JobItemId = (System.Int32)dataRow["JobItemID"];
			entity.JobId = (System.Int32)dataRow["JobID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.UnitPrice = (System.Decimal)dataRow["UnitPrice"];
			// The column is named "TaxRateP" while the property is TaxRatep, so the column name
			// must keep this spelling for the lookup to succeed.
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.LineDiscountPercent = (System.Decimal)dataRow["LineDiscountPercent"];
			entity.LineAmount = (System.Decimal)dataRow["LineAmount"];
			entity.CustomerEmployeeId = Convert.IsDBNull(dataRow["CustomerEmployeeID"]) ? null : (System.Int32?)dataRow["CustomerEmployeeID"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.LineTaxAmount = (System.Decimal)dataRow["LineTaxAmount"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.BaseQtyPerUom = (System.Int32)dataRow["BaseQtyPerUOM"];
			entity.MarginDiscountPercent = (System.Decimal)dataRow["MarginDiscountPercent"];
			entity.UnitPriceIncTax = (System.Decimal)dataRow["UnitPriceIncTax"];
			entity.UnitPriceExTax = (System.Decimal)dataRow["UnitPriceExTax"];
			entity.LineAmountIncTax = (System.Decimal)dataRow["LineAmountIncTax"];
			entity.LineAmountExTax = (System.Decimal)dataRow["LineAmountExTax"];
			entity.JobType = (System.Int32)dataRow["JobType"];
			entity.NonStockItem = (System.Boolean)dataRow["NonStockItem"];
			entity.BaseQtyInvoiced = (System.Decimal)dataRow["BaseQtyInvoiced"];
			entity.QtyInvoiced = (System.Decimal)dataRow["QtyInvoiced"];
			entity.BaseQtyComplete = (System.Decimal)dataRow["BaseQtyComplete"];
			entity.QtyComplete = (System.Decimal)dataRow["QtyComplete"];
			entity.CustomerSuppliedItem = (System.Boolean)dataRow["CustomerSuppliedItem"];
			entity.QtyAdjusted = (System.Decimal)dataRow["QtyAdjusted"];
			entity.BaseQtyAdjusted = (System.Decimal)dataRow["BaseQtyAdjusted"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.UnitPriceDiscountedExTax = (System.Decimal)dataRow["UnitPriceDiscountedExTax"];
			entity.UnitPriceDiscountedIncTax = (System.Decimal)dataRow["UnitPriceDiscountedIncTax"];
			entity.StandardUnitPriceExTax = Convert.IsDBNull(dataRow["StandardUnitPriceExTax"]) ? null : (System.Decimal?)dataRow["StandardUnitPriceExTax"];
			entity.Taxable = (System.Boolean)dataRow["Taxable"];
			entity.SortOrder = Convert.IsDBNull(dataRow["SortOrder"]) ? null : (System.Int32?)dataRow["SortOrder"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.CampaignIdPriceFrom = Convert.IsDBNull(dataRow["CampaignIDPriceFrom"]) ? null : (System.Int64?)dataRow["CampaignIDPriceFrom"];
			entity.CampaignIdDiscountFrom = Convert.IsDBNull(dataRow["CampaignIDDiscountFrom"]) ? null : (System.Int64?)dataRow["CampaignIDDiscountFrom"];
			// The column name "WebId" uses a different case from the ID-suffixed columns above;
			// DataRow lookup by name is case-insensitive unless the table sets CaseSensitive.
			entity.WebId = Convert.IsDBNull(dataRow["WebId"]) ? null : (System.Int64?)dataRow["WebId"];
			entity.AcceptChanges();
		}

		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Load By One Type
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.JobItemHistory"/> object.</param>
		/// <param name="deep">Indicates deep load or shallow load is performed.</param>
		/// <param name="deepLoadType">DeepLoadType enumeration value.</param>
		/// <param name="childTypes">Type array.</param>
		/// <param name="innerList">A collection of already loaded entities.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.JobItemHistory entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			#region ColourIdSource
			// check if the type was ommited; if so, do not load
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) && entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is turned into key 0, so an entity without a colour still looks
				// up and fetches id 0; the source stays null only when no row with id 0 exists.
				pkItems[0] = entity.ColourId ?? (int)0;
				// The identity map is checked before the database so an instance already tracked
				// is reused and no second copy of the same colour is created.
				BrataTo.Entities.Colour tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.ColourIdSource = tmpEntity;
				}
				else
				{
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
				}

				// if deep load then perform a deep load on this entity.
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set for the nested parent load so that loading a parent does
					// not pull in that parent's child collections and recurse back into this
					// history record. It is reset afterwards so the collections below still load.
					// An exception thrown inside the nested call leaves it set to true.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region CustomerIdSource
			// check if the type was ommited; if so, do not load
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) && entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerId ?? (int)0;
				BrataTo.Entities.Customer tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.CustomerIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId ?? (int)0));
				}

				// if deep load then perform a deep load on this entity.
				if (deep && entity.CustomerIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region CustomerBranchIdSource
			// check if the type was ommited; if so, do not load
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) && entity.CustomerBranchIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerBranchId ?? (int)0;
				BrataTo.Entities.CustomerBranch tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.CustomerBranchIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, (entity.CustomerBranchId ?? (int)0));
				}

				// if deep load then perform a deep load on this entity.
				if (deep && entity.CustomerBranchIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region CustomerEmployeeIdSource
			// check if the type was ommited; if so, do not load
			if (CanDeepLoad(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepLoadType, innerList) && entity.CustomerEmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerEmployeeId ?? (int)0;
				BrataTo.Entities.CustomerEmployee tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.CustomerEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.CustomerEmployeeIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerEmployeeIdSource = DataRepository.CustomerEmployeeProvider.GetById(transactionManager, (entity.CustomerEmployeeId ?? (int)0));
				}

				// if deep load then perform a deep load on this entity.
				if (deep && entity.CustomerEmployeeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerEmployeeProvider.DeepLoad(transactionManager, entity.CustomerEmployeeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region ItemIdSource
			// check if the type was ommited; if so, do not load
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId ?? (int)0;
				BrataTo.Entities.Item tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? (int)0));
				}

				// if deep load then perform a deep load on this entity.
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region HeaderIdSource
			// check if the type was ommited; if so, do not load
			if (CanDeepLoad(entity, "JobHistory|HeaderIdSource", deepLoadType, innerList) && entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is not nullable, so its value is used as the key directly without the
				// fallback to 0.
				pkItems[0] = entity.HeaderId;
				BrataTo.Entities.JobHistory tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.JobHistory>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobHistory), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.HeaderIdSource = tmpEntity;
				}
				else
				{
					entity.HeaderIdSource = DataRepository.JobHistoryProvider.GetById(transactionManager, entity.HeaderId);
				}

				// if deep load then perform a deep load on this entity.
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobHistoryProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region SizeIdSource
			// check if the type was ommited; if so, do not load
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) && entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SizeId ?? (int)0;
				BrataTo.Entities.Sizet tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.SizeIdSource = tmpEntity;
				}
				else
				{
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? (int)0));
				}

				// if deep load then perform a deep load on this entity.
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region TaxCodeIdSource
			// check if the type was ommited; if so, do not load
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) && entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.TaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId ?? (int)0));
				}

				// if deep load then perform a deep load on this entity.
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region UnitOfMeasureIdSource
			// check if the type was ommited; if so, do not load
			if (CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) && entity.UnitOfMeasureIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.UnitOfMeasureId ?? (int)0;
				BrataTo.Entities.UnitOfMeasure tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.UnitOfMeasureIdSource = tmpEntity;
				}
				else
				{
					entity.UnitOfMeasureIdSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, (entity.UnitOfMeasureId ?? (int)0));
				}

				// if deep load then perform a deep load on this entity.
				if (deep && entity.UnitOfMeasureIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.UnitOfMeasureIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region List<JobItemDecHistory>
			if (CanDeepLoad(entity, "List<JobItemDecHistory>|JobItemDecHistoryCollection", deepLoadType, innerList)) 
			{
				// The collection is replaced each time with a fresh query by entity.Id, so unsaved
				// changes already in the collection are discarded.
				entity.JobItemDecHistoryCollection = DataRepository.JobItemDecHistoryProvider.GetByJobItemHistoryId(transactionManager, entity.Id);

				// A child deep load is queued only when the collection is not empty, which avoids
				// an empty delegate call.
				if (deep && entity.JobItemDecHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobItemDecHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobItemDecHistory>) DataRepository.JobItemDecHistoryProvider.DeepLoad,
					new object[] { transactionManager, entity.JobItemDecHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
		
			if (CanDeepLoad(entity, "List<JobDecHistory>|JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory", deepLoadType, innerList)) 
			{
				// This collection reaches JobDecHistory through the JobItemDecHistory link table;
				// its null test is weaker than the Count test above, so an empty list is still
				// queued.
				entity.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory = DataRepository.JobDecHistoryProvider.GetByJobItemHistoryIdFromJobItemDecHistory(transactionManager, entity.Id);

				if (deep && entity.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory != null)
				{
					deepHandles.Add("JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobDecHistory>) DataRepository.JobDecHistoryProvider.DeepLoad,
					new object[] { transactionManager, entity.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
		
			#endregion
			
			#region Fire Deep Load Method Delegates
			// DynamicInvoke runs the delegates through reflection; an exception inside one arrives
			// wrapped in TargetInvocationException, and the remaining delegates do not run.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
			#endregion
		}

		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the JobItemHistory object.
		/// </summary>
		/// <remarks>You must have a valid <see cref='TransactionManager'/>.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object instance.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.JobItemHistory"/> object.</param>
		/// <param name="deepSaveType">DeepSaveType enumeration value.</param>
		/// <param name="childTypes">Type array.</param>
		/// <param name="innerList">A collection of already visited entities that were saved.</param>
		/// <returns>true if successful; false otherwise.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.JobItemHistory entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, so callers cannot tell it apart from a save that
			// failed.
			if (entity == null)
				return false;

			#region ColourIdSource
			// Each parent is saved before the root so its generated Id can be copied into the
			// foreign key first; moving these after the root save would store stale or zero keys.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) && entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// The key is copied from the saved source, so the source wins over any ColourId
				// set directly on the entity.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region CustomerIdSource
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) && entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region CustomerBranchIdSource
			if (CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList) && entity.CustomerBranchIdSource != null)
			{
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			#endregion 
			
			#region CustomerEmployeeIdSource
			if (CanDeepSave(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepSaveType, innerList) && entity.CustomerEmployeeIdSource != null)
			{
				DataRepository.CustomerEmployeeProvider.Save(transactionManager, entity.CustomerEmployeeIdSource);
				entity.CustomerEmployeeId = entity.CustomerEmployeeIdSource.Id;
			}
			#endregion 
			
			#region ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region HeaderIdSource
			if (CanDeepSave(entity, "JobHistory|HeaderIdSource", deepSaveType, innerList) && entity.HeaderIdSource != null)
			{
				DataRepository.JobHistoryProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
			
			#region SizeIdSource
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) && entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region TaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) && entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			#region UnitOfMeasureIdSource
			if (CanDeepSave(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList) && entity.UnitOfMeasureIdSource != null)
			{
				DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
				entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
			}
			#endregion 

			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region Source Of Many-To-Many Relationships

			// The many-to-many target rows are saved, and their Ids assigned, before the link rows
			// below, which need both sides' Ids.
			if (CanDeepSave(entity.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory, "List<JobDecHistory>|JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory", deepSaveType, innerList)) 
			{				
				// Deleted items are counted as well, so a collection whose items were all removed
				// is still saved and the deletions reach the database.
				if (entity.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory.Count > 0 || entity.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory.DeletedItems.Count > 0)
				{
					// The collection is saved here and then saved again by the queued DeepSave, so
					// the first save assigns Ids and the second walks the graph below the
					// collection.
					DataRepository.JobDecHistoryProvider.Save(transactionManager, entity.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory);
					
					deepHandles.Add("JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< JobDecHistory >) DataRepository.JobDecHistoryProvider.DeepSave,
					new object[] { transactionManager, entity.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory, deepSaveType, childTypes, innerList }
					));
				}
			}

			#endregion 

			#region List<JobItemDecHistory>
			if (CanDeepSave(entity.JobItemDecHistoryCollection, "List<JobItemDecHistory>|JobItemDecHistoryCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)

				foreach(BrataTo.Entities.JobItemDecHistory tmpJobItemDecHistory in entity.JobItemDecHistoryCollection)
				{
					if(tmpJobItemDecHistory.JobItemHistoryIdSource != null)
					{
						tmpJobItemDecHistory.JobItemHistoryId = tmpJobItemDecHistory.JobItemHistoryIdSource.Id;
					}
					if(tmpJobItemDecHistory.JobDecHistoryIdSource != null)
					{
						tmpJobItemDecHistory.JobDecHistoryId = tmpJobItemDecHistory.JobDecHistoryIdSource.Id;
					}
				}

				// The link rows are queued rather than saved here, so they are written only after
				// the many-to-many targets queued earlier. Dictionary enumeration order is not
				// guaranteed, so this order is not assured by the shown code.
				if (entity.JobItemDecHistoryCollection.Count > 0 || entity.JobItemDecHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemDecHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobItemDecHistory >) DataRepository.JobItemDecHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemDecHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region Fire Deep Save Method Delegates
			
			// Queued child saves run here, after the root save for a live entity and before it for
			// a deleted one.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			}
			#endregion
		
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepHandles = null;
		
			// True is returned whenever the entity is not null; a failed save shows up as an
			// exception, not as false.
			return true;
		}
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemHistoryProviderBaseCore"/> class.
		/// </summary>
		protected JobItemHistoryProviderBaseCore()
		{
		}
	} // end class
} // end namespace
