#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchRcptLineDisbursementProviderBase"/> implementation.
	/// It exposes methods to query the data store and return <see cref="PurchRcptLineDisbursement"/> objects.
	///</summary>
	public abstract class PurchRcptLineDisbursementProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchRcptLineDisbursement, BrataTo.Entities.PurchRcptLineDisbursementKey>
	{
		#region Abstract methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id);

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="CustomerId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Customer</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public abstract TList<PurchRcptLineDisbursement> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength,out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="BranchId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Branch</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public abstract TList<PurchRcptLineDisbursement> GetByBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _branchId, int start, int pageLength,out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="EmployeeId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Employee</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public abstract TList<PurchRcptLineDisbursement> GetByEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _employeeId, int start, int pageLength,out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Item</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public abstract TList<PurchRcptLineDisbursement> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength,out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="HeaderId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptHeader</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public abstract TList<PurchRcptLineDisbursement> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength,out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Job</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public abstract TList<PurchRcptLineDisbursement> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength,out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="LineId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptLine</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public abstract TList<PurchRcptLineDisbursement> GetByLineId(TransactionManager transactionManager, System.Int32 _lineId, int start, int pageLength,out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="Id"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>Gets data based on the <c>PK_PURCH_RCPT_LINE_DISBURSEMENT</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public abstract PurchRcptLineDisbursement GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE criteria using lazy loading mechanism.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>This methods uses SQL <c>VIEW</c> {PURCH_RCPT_LINE_DISBURSEMENT_DETAIL_VIEW} as source and thus 'Insert', 'Update', 'Delete' are not allowed.</remarks>
		/// <param name="customerName">in/out. customerName.</param>
		/// <param name="custBranchName">in/out. custBranchName.</param>
		/// <param name="employeeName">in/out. employeeName.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String custBranchName, ref System.String employeeName);
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, PurchRcptLineDisbursementKey key)
		{
			// The composite key has one part, Id, which is passed to the abstract Delete.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager is passed, so the concrete provider decides how the
			// delete runs without a caller transaction.
			return Delete(null, _id);
		}
		#endregion Delete Methods

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="CustomerId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Customer</c> index.</remarks>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			// Start 0 and length int.MaxValue return every matching row; the count is discarded.
			return GetByCustomerId(_customerId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="CustomerId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Customer</c> index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="CustomerId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Customer</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="CustomerId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Customer</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count =  -1;
			// Runs without a transaction manager; the total count is discarded.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="CustomerId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Customer</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="BranchId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Branch</c> index.</remarks>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByBranchId(System.Nullable<System.Int32> _branchId)
		{
			int count = -1;
			return GetByBranchId(_branchId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="BranchId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Branch</c> index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _branchId)
		{
			int count = -1;
			return GetByBranchId(transactionManager, _branchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="BranchId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Branch</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _branchId, int start, int pageLength)
		{
			int count = -1;
			return GetByBranchId(transactionManager, _branchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="BranchId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Branch</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByBranchId(System.Nullable<System.Int32> _branchId, int start, int pageLength)
		{
			int count =  -1;
			return GetByBranchId(null, _branchId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="BranchId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Branch</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByBranchId(System.Nullable<System.Int32> _branchId, int start, int pageLength, out int count)
		{
			return GetByBranchId(null, _branchId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="EmployeeId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Employee</c> index.</remarks>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByEmployeeId(System.Nullable<System.Int32> _employeeId)
		{
			int count = -1;
			return GetByEmployeeId(_employeeId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="EmployeeId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Employee</c> index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _employeeId)
		{
			int count = -1;
			return GetByEmployeeId(transactionManager, _employeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="EmployeeId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Employee</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _employeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByEmployeeId(transactionManager, _employeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="EmployeeId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Employee</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByEmployeeId(System.Nullable<System.Int32> _employeeId, int start, int pageLength)
		{
			int count =  -1;
			return GetByEmployeeId(null, _employeeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="EmployeeId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Employee</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByEmployeeId(System.Nullable<System.Int32> _employeeId, int start, int pageLength, out int count)
		{
			return GetByEmployeeId(null, _employeeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Item</c> index.</remarks>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByJobItemId(System.Nullable<System.Int32> _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(_jobItemId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Item</c> index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Item</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Item</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByJobItemId(System.Nullable<System.Int32> _jobItemId, int start, int pageLength)
		{
			int count =  -1;
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Item</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByJobItemId(System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <remarks>Select based on primary key(s).</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override PurchRcptLineDisbursement Get(TransactionManager transactionManager, PurchRcptLineDisbursementKey key, int start, int pageLength)
		{
			// The key's Id is used as the lookup, with start and pageLength passed through.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="HeaderId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptHeader</c> index.</remarks>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="HeaderId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptHeader</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count =  -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="HeaderId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptHeader</c> index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="HeaderId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptHeader</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="HeaderId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptHeader</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Job</c> index.</remarks>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByJobId(System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			return GetByJobId(null, _jobId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Job</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count =  -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Job</c> index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Job</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_Job</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="LineId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptLine</c> index.</remarks>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByLineId(System.Int32 _lineId)
		{
			int count = -1;
			return GetByLineId(null, _lineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="LineId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptLine</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByLineId(System.Int32 _lineId, int start, int pageLength)
		{
			int count =  -1;
			return GetByLineId(null, _lineId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="LineId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptLine</c> index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByLineId(TransactionManager transactionManager, System.Int32 _lineId)
		{
			int count = -1;
			return GetByLineId(transactionManager, _lineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="LineId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptLine</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByLineId(TransactionManager transactionManager, System.Int32 _lineId, int start, int pageLength)
		{
			int count = -1;
			return GetByLineId(transactionManager, _lineId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="LineId"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>IX_PurchRcptLineDisbursement_PurchReceiptLine</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.TList<PurchRcptLineDisbursement> GetByLineId(System.Int32 _lineId, int start, int pageLength, out int count)
		{
			return GetByLineId(null, _lineId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="Id"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>PK_PURCH_RCPT_LINE_DISBURSEMENT</c> index.</remarks>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.PurchRcptLineDisbursement GetById(System.Int32 _id)
		{
			int count = -1;
			// The primary key matches at most one row, so paging 0 to int.MaxValue returns the
			// single entity, or whatever the concrete provider returns when none matches.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="Id"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>PK_PURCH_RCPT_LINE_DISBURSEMENT</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.PurchRcptLineDisbursement GetById(System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="Id"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>PK_PURCH_RCPT_LINE_DISBURSEMENT</c> index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.PurchRcptLineDisbursement GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="Id"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>PK_PURCH_RCPT_LINE_DISBURSEMENT</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.PurchRcptLineDisbursement GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="Id"/> column value.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>
		///</summary>
		/// <remarks>Gets data based on the <c>PK_PURCH_RCPT_LINE_DISBURSEMENT</c> index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns a typed collection of PurchRcptLineDisbursement objects.</returns>
		public BrataTo.Entities.PurchRcptLineDisbursement GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion Get By Foreign Key Functions
		
		#region Custom Methods
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE criteria using lazy loading mechanism.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>This methods uses SQL <c>VIEW</c> {PURCH_RCPT_LINE_DISBURSEMENT_DETAIL_VIEW} as source and thus 'Insert', 'Update', 'Delete' are not allowed.</remarks>
		/// <param name="customerName">in/out. customerName.</param>
		/// <param name="custBranchName">in/out. custBranchName.</param>
		/// <param name="employeeName">in/out. employeeName.</param>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String customerName,  ref System.String custBranchName,  ref System.String employeeName)
		{
			// All paging is requested; the three names come back through the ref parameters.
			GetDetails(null, 0, int.MaxValue , id, ref customerName, ref custBranchName, ref employeeName);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE criteria using lazy loading mechanism.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>This methods uses SQL <c>VIEW</c> {PURCH_RCPT_LINE_DISBURSEMENT_DETAIL_VIEW} as source and thus 'Insert', 'Update', 'Delete' are not allowed.</remarks>
		/// <param name="customerName">in/out. customerName.</param>
		/// <param name="custBranchName">in/out. custBranchName.</param>
		/// <param name="employeeName">in/out. employeeName.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetDetails(int start, int pageLength , System.Nullable<System.Int32> id, ref System.String customerName,  ref System.String custBranchName,  ref System.String employeeName)
		{
			GetDetails(null, start, pageLength, id, ref customerName, ref custBranchName, ref employeeName);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE criteria using lazy loading mechanism.
		///<br>	Fill a list of PurchRcptLineDisbursement objects.</br>	
		///</summary>
		/// <remarks>This methods uses SQL <c>VIEW</c> {PURCH_RCPT_LINE_DISBURSEMENT_DETAIL_VIEW} as source and thus 'Insert', 'Update', 'Delete' are not allowed.</remarks>
		/// <param name="customerName">in/out. customerName.</param>
		/// <param name="custBranchName">in/out. custBranchName.</param>
		/// <param name="employeeName">in/out. employeeName.</param>
		public void GetDetails(TransactionManager transactionManager , System.Nullable<System.Int32> id, ref System.String customerName,  ref System.String custBranchName,  ref System.String employeeName)
		{
			// All paging is requested within the caller's transaction.
			GetDetails(transactionManager, 0, int.MaxValue , id, ref customerName, ref custBranchName, ref employeeName);
		}
		
		#endregion
		
		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;PurchRcptLineDisbursement&gt; From a <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The datasource from which to get the data.</param>
		/// <param name="rows">The resultset from which to fill data from.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Collection of PurchRcptLineDisbursement objects.</returns>
		public static TList<PurchRcptLineDisbursement> Fill(IDataReader reader, TList<PurchRcptLineDisbursement> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in this call uses the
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
				// If the reader runs out before reaching start, the list is returned without any
				// rows added; rows already in the list are kept.
				return rows; // not enough rows, just return
				}
			}
			// A pageLength of zero or less adds nothing. Callers pass int.MaxValue to mean all
			// remaining rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				break; // we are done
			
				string key = null;
			
				PurchRcptLineDisbursement c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the primary key from column 0,
					// for example "PurchRcptLineDisbursement|42". Rows with the same Id therefore
					// resolve to one shared tracked instance.
					key = new System.Text.StringBuilder("PurchRcptLineDisbursement")
					.Append("|").Append((int)reader[0])
					.ToString();
					c = EntityManager.LocateOrCreate<PurchRcptLineDisbursement>(	
					key.ToString(), // EntityTrackingKey
					"PurchRcptLineDisbursement",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking);	
				}
				else
				{
					c = new PurchRcptLineDisbursement();
				}
				
				// An entity's columns are overwritten only when tracking is off, when the entity
				// is newly added, or when the load policy allows it: PreserveChanges overwrites
				// only Unchanged entities so local edits survive, and DiscardChanges overwrites
				// only entities that are not Unchanged. Otherwise the tracked instance is added to
				// the list as it stands.
				if (!enableEntityTracking || c.EntityState == EntityState.Added|| (enableEntityTracking && ((LoadPolicy.PreserveChanges == currentLoadPolicy && c.EntityState == EntityState.Unchanged) || (LoadPolicy.DiscardChanges == currentLoadPolicy && c.EntityState != EntityState.Unchanged))))		
				{
					// Events are suppressed while the columns are assigned, so the bulk load does
					// not raise change notifications for every property.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the SELECT must return ID, HeaderID,
					// LineID, Quantity, JobID, JobItemID, JobNumber, CustomerID, BranchID and
					// EmployeeID in exactly this order. Columns 0 to 3 are cast directly and throw
					// on a database null.
					c.Id = (System.Int32)reader[0];
					c.HeaderId = (System.Int32)reader[1];
					c.LineId = (System.Int32)reader[2];
					c.Quantity = (System.Decimal)reader[3];
					// Nullable foreign keys are checked with IsDBNull first, because casting
					// DBNull to int? throws.
					c.JobId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.JobItemId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.JobNumber = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					c.CustomerId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
					c.BranchId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					c.EmployeeId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
					// The key stays null when the entity factory is off, so entities built with a
					// plain constructor carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, so a later save
					// does not treat loaded data as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// The original-value snapshot is taken after AcceptChanges, so it matches the
					// values just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the caller's list, so a list that is not empty keeps its
				// earlier contents.
				rows.Add(c);
			} // End for pageLength
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="PurchRcptLineDisbursement"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load the entity from.</param>
		/// <param name="entity">The <see cref="PurchRcptLineDisbursement"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, PurchRcptLineDisbursement entity)
		{
			// Only the first row of the reader is used; with no rows the entity is left untouched.
			if (!reader.Read())
			return;
			
			// The same positional column order as in Fill applies here.
			entity.Id = (System.Int32)reader[0];
			entity.HeaderId = (System.Int32)reader[1];
			entity.LineId = (System.Int32)reader[2];
			entity.Quantity = (System.Decimal)reader[3];
			entity.JobId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.JobItemId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.JobNumber = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.CustomerId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
			entity.BranchId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.EmployeeId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			// No tracking key or original-value snapshot is set here, unlike Fill.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="PurchRcptLineDisbursement"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load the entity from.</param>
		/// <param name="entity">The <see cref="PurchRcptLineDisbursement"/> object.</param>		
		public static void RefreshEntity(DataSet dataSet, PurchRcptLineDisbursement entity)
		{
			// Only the first row of the first table is read; an empty table throws. Columns are
			// looked up by name here, not by position.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int32)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.LineId = (System.Int32)dataRow["LineID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			// Convert.IsDBNull guards the nullable columns, because a DataRow holds DBNull.Value
			// for database nulls.
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.JobItemId = Convert.IsDBNull(dataRow["JobItemID"]) ? null : (System.Int32?)dataRow["JobItemID"];
			entity.JobNumber = Convert.IsDBNull(dataRow["JobNumber"]) ? null : (System.Int32?)dataRow["JobNumber"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.BranchId = Convert.IsDBNull(dataRow["BranchID"]) ? null : (System.Int32?)dataRow["BranchID"];
			entity.EmployeeId = Convert.IsDBNull(dataRow["EmployeeID"]) ? null : (System.Int32?)dataRow["EmployeeID"];
			entity.AcceptChanges();
		}
		#endregion Helper Functions

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> that are placed in the 'ChildEntityTypes'.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="PurchRcptLineDisbursement"/> object to load.</param>
		/// <param name="deep">Boolean. If set to TRUE, all the properties containing the child entities these entities are going to be deep loaded.
		/// If set to FALSE only the properties specified in the array. </param>
		/// <param name="deepLoadType">Type of Deep Load (using inclusion or exclusion).</param>
		/// <param name="childTypes">Type Array of Child Properties to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchRcptLineDisbursement entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op, so callers may pass the result of a lookup that found
			// nothing.
			if (entity == null)
			{
				return;
			}
			
			#region CustomerIdSource	
			// A parent is fetched only when CanDeepLoad allows it and the navigation property is
			// still empty, so an already attached parent is neither reloaded nor replaced.
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) && entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerId becomes 0, so the cache lookup and GetById run with key 0
				// instead of being skipped.
				pkItems[0] = entity.CustomerId ?? (int)0;

				// The entity cache is checked first, so an instance already tracked is shared
				// instead of being read again from the database.
				Customer tmpEntity = EntityManager.LocateEntity<Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.CustomerIdSource = tmpEntity;
				}
				else
				{
					// If no row matches, GetById may return null. The deeper load below is then
					// skipped by its null check.
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId ?? (int)0));
				}

				// Deep load the parent entity
				if (deep && entity.CustomerIdSource != null)
				{
					// SkipChildren is set while the parent is deep loaded, so the parent's child
					// collections are not walked from here, and it is cleared afterwards for the
					// remaining parents. An exception in the nested DeepLoad leaves it set.
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region BranchIdSource	
			if (CanDeepLoad(entity, "CustomerBranch|BranchIdSource", deepLoadType, innerList) && entity.BranchIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null BranchId becomes 0, as for CustomerId above.
				pkItems[0] = entity.BranchId ?? (int)0;

				CustomerBranch tmpEntity = EntityManager.LocateEntity<CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.BranchIdSource = tmpEntity;
				}
				else
				{
					entity.BranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, (entity.BranchId ?? (int)0));
				}

				// Deep load the parent entity
				if (deep && entity.BranchIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.BranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region EmployeeIdSource	
			if (CanDeepLoad(entity, "CustomerEmployee|EmployeeIdSource", deepLoadType, innerList) && entity.EmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null EmployeeId becomes 0, as for CustomerId above.
				pkItems[0] = entity.EmployeeId ?? (int)0;

				CustomerEmployee tmpEntity = EntityManager.LocateEntity<CustomerEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.EmployeeIdSource = tmpEntity;
				}
				else
				{
					entity.EmployeeIdSource = DataRepository.CustomerEmployeeProvider.GetById(transactionManager, (entity.EmployeeId ?? (int)0));
				}

				// Deep load the parent entity
				if (deep && entity.EmployeeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerEmployeeProvider.DeepLoad(transactionManager, entity.EmployeeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region JobIdSource	
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) && entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null JobId becomes 0, as for CustomerId above.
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

				// Deep load the parent entity
				if (deep && entity.JobIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region JobItemIdSource	
			if (CanDeepLoad(entity, "JobItem|JobItemIdSource", deepLoadType, innerList) && entity.JobItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null JobItemId becomes 0, as for CustomerId above.
				pkItems[0] = entity.JobItemId ?? (int)0;

				JobItem tmpEntity = EntityManager.LocateEntity<JobItem>(EntityLocator.ConstructKeyFromPkItems(typeof(JobItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.JobItemIdSource = tmpEntity;
				}
				else
				{
					entity.JobItemIdSource = DataRepository.JobItemProvider.GetById(transactionManager, (entity.JobItemId ?? (int)0));
				}

				// Deep load the parent entity
				if (deep && entity.JobItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobItemProvider.DeepLoad(transactionManager, entity.JobItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region HeaderIdSource	
			if (CanDeepLoad(entity, "PurchReceiptHeader|HeaderIdSource", deepLoadType, innerList) && entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is not nullable, so it is used as it stands.
				pkItems[0] = entity.HeaderId;

				PurchReceiptHeader tmpEntity = EntityManager.LocateEntity<PurchReceiptHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PurchReceiptHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.HeaderIdSource = tmpEntity;
				}
				else
				{
					entity.HeaderIdSource = DataRepository.PurchReceiptHeaderProvider.GetById(transactionManager, entity.HeaderId);
				}

				// Deep load the parent entity
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchReceiptHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region LineIdSource	
			if (CanDeepLoad(entity, "PurchReceiptLine|LineIdSource", deepLoadType, innerList) && entity.LineIdSource == null)
			{
				object[] pkItems = new object[1];
				// LineId is not nullable, so it is used as it stands.
				pkItems[0] = entity.LineId;

				PurchReceiptLine tmpEntity = EntityManager.LocateEntity<PurchReceiptLine>(EntityLocator.ConstructKeyFromPkItems(typeof(PurchReceiptLine), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.LineIdSource = tmpEntity;
				}
				else
				{
					entity.LineIdSource = DataRepository.PurchReceiptLineProvider.GetById(transactionManager, entity.LineId);
				}

				// Deep load the parent entity
				if (deep && entity.LineIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchReceiptLineProvider.DeepLoad(transactionManager, entity.LineIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			// Load all static lookups
			Dictionary<string, KeyValuePair<Delegate, object>> lookupCache = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> info in lookupCache.Values)
			{
				info.Key.DynamicInvoke((object[])info.Value);
			}
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the PurchRcptLineDisbursement object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="PurchRcptLineDisbursement"/> object to save.</param>
		/// <param name="deepSaveType">Type of Deep Save (using inclusion or exclusion).</param>
		/// <param name="childTypes">Type Array of Child Properties to Save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchRcptLineDisbursement entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and returns false.
			if (entity == null)
				return false;
			
			#region CustomerIdSource
			// Parents are saved before the root row, so their keys exist when the row's
			// foreign-key columns are written.
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) && entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// The key is copied back after the save, so the root row refers to the parent's
				// key as it stands after being stored.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region BranchIdSource
			if (CanDeepSave(entity, "CustomerBranch|BranchIdSource", deepSaveType, innerList) && entity.BranchIdSource != null)
			{
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.BranchIdSource);
				entity.BranchId = entity.BranchIdSource.Id;
			}
			#endregion 
			
			#region EmployeeIdSource
			if (CanDeepSave(entity, "CustomerEmployee|EmployeeIdSource", deepSaveType, innerList) && entity.EmployeeIdSource != null)
			{
				DataRepository.CustomerEmployeeProvider.Save(transactionManager, entity.EmployeeIdSource);
				entity.EmployeeId = entity.EmployeeIdSource.Id;
			}
			#endregion 
			
			#region JobIdSource
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) && entity.JobIdSource != null)
			{
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 
			
			#region JobItemIdSource
			if (CanDeepSave(entity, "JobItem|JobItemIdSource", deepSaveType, innerList) && entity.JobItemIdSource != null)
			{
				DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdSource);
				entity.JobItemId = entity.JobItemIdSource.Id;
			}
			#endregion 
			
			#region HeaderIdSource
			if (CanDeepSave(entity, "PurchReceiptHeader|HeaderIdSource", deepSaveType, innerList) && entity.HeaderIdSource != null)
			{
				DataRepository.PurchReceiptHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
			
			#region LineIdSource
			if (CanDeepSave(entity, "PurchReceiptLine|LineIdSource", deepSaveType, innerList) && entity.LineIdSource != null)
			{
				DataRepository.PurchReceiptLineProvider.Save(transactionManager, entity.LineIdSource);
				entity.LineId = entity.LineIdSource.Id;
			}
			#endregion
			
			#region Save Root Entity through Provider
			
			// A row that is not deleted is saved after its parents, so the foreign keys written
			// are the ones just copied back.
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			#endregion
			
			// Load all static lookups
			Dictionary<string, KeyValuePair<Delegate, object>> lookupCache = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> info in lookupCache.Values)
			{
				info.Key.DynamicInvoke((object[])info.Value);
			}

			#region Save Root Entity through Provider (if deleted)
			// A deleted row is saved last, after the parent saves, so the delete runs once every
			// other part of the graph is stored.
			if (entity.IsDeleted)
			{
				// This is because we still want to save the structure but no child data.
				// The reason for this is cause we're using the navigation properties to get the 
				// keys required to save the entity
				this.Save(transactionManager, entity);
			}
			#endregion
			// True is returned whenever the entity is not null; the results of the individual Save
			// calls are not checked.
			return true;
		}
		#endregion DeepSave Methods
	}
}
