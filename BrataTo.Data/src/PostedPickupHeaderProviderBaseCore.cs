using System;
using System.Text;
using System.Collections.Generic;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the Abstract base class for PostedPickupHeader Provider
	///</summary>
	public abstract class PostedPickupHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedPickupHeader, BrataTo.Entities.PostedPickupHeaderKey>
	{	
		#region Abstract methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_id">.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key DespatchMethodId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_despatchMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedPickupHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _despatchMethodId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key PaymentMethod in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethod"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedPickupHeader> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethod, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key UnpostedPickupHeaderId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_unpostedPickupHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedPickupHeader> GetByUnpostedPickupHeaderId(TransactionManager transactionManager, System.Nullable<System.Int32> _unpostedPickupHeaderId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key CustomerBranchId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key CustomerId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key JobId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedPickupHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TransactionRecId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedPickupHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_id"> </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedPickupHeader"/> class.</returns>
		public abstract BrataTo.Entities.PostedPickupHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);

		/// <summary>
		/// Gets the customer, branch and despatch method names of a PostedPickupHeader row 
		/// through the GetDetails stored procedure.
		/// </summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="id"></param>
		///<param name="customerName"></param>
		///<param name="branchName"></param>
		///<param name="despatchMethodName"></param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String despatchMethodName);

		#endregion Abstract methods

		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		///<param name="key"></param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedPickupHeaderKey key)
		{
			// The composite key carries only Id, so deleting by key is the same as deleting by Id.
			return Delete(transactionManager, key.Id);
		}/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on primary key(s).
		/// </remarks>
		/// <param name="_id">.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null TransactionManager lets the concrete provider run the delete without an outer
			// transaction.
			return Delete(null, _id);
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		#region DespatchMethodId
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_DespatchMethod
		///</summary>
		/// <param name="_despatchMethodId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByDespatchMethodId(System.Nullable<System.Int32> _despatchMethodId)
		{
			// The -1 is only a placeholder. The out count is overwritten by the call and thrown
			// away here.
			int count = -1;
			// Paging from 0 with int.MaxValue returns every matching row.
			return GetByDespatchMethodId(_despatchMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_DespatchMethod
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_despatchMethodId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _despatchMethodId)
		{
			int count = -1;
			return GetByDespatchMethodId(transactionManager, _despatchMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_DespatchMethod
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_despatchMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _despatchMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByDespatchMethodId(transactionManager, _despatchMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_DespatchMethod
		///</summary>
		///<param name="_despatchMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByDespatchMethodId(System.Nullable<System.Int32> _despatchMethodId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDespatchMethodId(null, _despatchMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_DespatchMethod
		///</summary>
		///<param name="_despatchMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByDespatchMethodId(System.Nullable<System.Int32> _despatchMethodId, int start, int pageLength, out int count)
		{
			return GetByDespatchMethodId(null, _despatchMethodId, start, pageLength, out count);
		}

		#endregion
		
		#region PaymentMethod
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_PaymentMethod
		///</summary>
		/// <param name="_paymentMethod"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByPaymentMethod(System.Nullable<System.Int32> _paymentMethod)
		{
			int count = -1;
			return GetByPaymentMethod(_paymentMethod, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_PaymentMethod
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethod"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethod)
		{
			int count = -1;
			return GetByPaymentMethod(transactionManager, _paymentMethod, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_PaymentMethod
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_paymentMethod"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethod, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethod(transactionManager, _paymentMethod, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_PaymentMethod
		///</summary>
		///<param name="_paymentMethod"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByPaymentMethod(System.Nullable<System.Int32> _paymentMethod, int start, int pageLength)
		{
			int count =  -1;
			return GetByPaymentMethod(null, _paymentMethod, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_PaymentMethod
		///</summary>
		///<param name="_paymentMethod"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByPaymentMethod(System.Nullable<System.Int32> _paymentMethod, int start, int pageLength, out int count)
		{
			return GetByPaymentMethod(null, _paymentMethod, start, pageLength, out count);
		}

		#endregion
		
		#region UnpostedPickupHeaderId
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_PickupHeader
		///</summary>
		/// <param name="_unpostedPickupHeaderId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByUnpostedPickupHeaderId(System.Nullable<System.Int32> _unpostedPickupHeaderId)
		{
			int count = -1;
			return GetByUnpostedPickupHeaderId(_unpostedPickupHeaderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_PickupHeader
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unpostedPickupHeaderId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByUnpostedPickupHeaderId(TransactionManager transactionManager, System.Nullable<System.Int32> _unpostedPickupHeaderId)
		{
			int count = -1;
			return GetByUnpostedPickupHeaderId(transactionManager, _unpostedPickupHeaderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_PickupHeader
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_unpostedPickupHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByUnpostedPickupHeaderId(TransactionManager transactionManager, System.Nullable<System.Int32> _unpostedPickupHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnpostedPickupHeaderId(transactionManager, _unpostedPickupHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_PickupHeader
		///</summary>
		///<param name="_unpostedPickupHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByUnpostedPickupHeaderId(System.Nullable<System.Int32> _unpostedPickupHeaderId, int start, int pageLength)
		{
			int count =  -1;
			return GetByUnpostedPickupHeaderId(null, _unpostedPickupHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on Foreign Key constraint FK_PostedPickupHeader_PickupHeader
		///</summary>
		///<param name="_unpostedPickupHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedPickupHeader objects.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByUnpostedPickupHeaderId(System.Nullable<System.Int32> _unpostedPickupHeaderId, int start, int pageLength, out int count)
		{
			return GetByUnpostedPickupHeaderId(null, _unpostedPickupHeaderId, start, pageLength, out count);
		}

		#endregion
		
		#region GetById

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key Id and return them as an instance of the entity class. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PostedPickupHeader Get(TransactionManager transactionManager, BrataTo.Entities.PostedPickupHeaderKey key, int start, int pageLength)
		{
			// The start and pageLength values are passed through, but the count from GetById is
			// discarded.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region CustomerBranchId

		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key CustomerBranchId in the PostedPickupHeader table. 
		/// </summary>
		/// <param name="_customerBranchId"> </param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(null, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the foreign key CustomerBranchId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key CustomerBranchId in the PostedPickupHeader table. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_customerBranchId"> </param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key CustomerBranchId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key CustomerBranchId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		#endregion
		
		#region CustomerId

		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key CustomerId in the PostedPickupHeader table. 
		/// </summary>
		/// <param name="_customerId"> </param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the foreign key CustomerId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key CustomerId in the PostedPickupHeader table. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_customerId"> </param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key CustomerId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key CustomerId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		#endregion
		
		#region JobId

		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key JobId in the PostedPickupHeader table. 
		/// </summary>
		/// <param name="_jobId"> </param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByJobId(System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			return GetByJobId(null, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the foreign key JobId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key JobId in the PostedPickupHeader table. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_jobId"> </param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key JobId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key JobId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		#endregion
		
		#region TransactionRecId

		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TransactionRecId in the PostedPickupHeader table. 
		/// </summary>
		/// <param name="_transactionRecId"> </param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the foreign key TransactionRecId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TransactionRecId in the PostedPickupHeader table. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_transactionRecId"> </param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TransactionRecId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TransactionRecId in the PostedPickupHeader table.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;PostedPickupHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedPickupHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		#endregion

		#region Id

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <param name="_id"> </param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedPickupHeader"/> class.</returns>
		public BrataTo.Entities.PostedPickupHeader GetById(System.Int32 _id)
		{
			// The variable named pageLength only receives the out total count and is not used as a
			// page size.
			int pageLength = -1;
			return GetById(null,_id, 0, int.MaxValue, out pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostedPickupHeader"/> class.</returns>
		public BrataTo.Entities.PostedPickupHeader GetById(System.Int32 _id, int start, int pageLength)
		{
			// pageLength1 collects the discarded count so it does not clash with the pageLength
			// parameter.
			int pageLength1 = -1;
			return GetById(null, _id, start, pageLength, out pageLength1);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_id"> </param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PostedPickupHeader"/> class.</returns>
		public BrataTo.Entities.PostedPickupHeader GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int pageLength = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Entities.TransactionManager"/> object. </param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostedPickupHeader"/> class.</returns>
		public BrataTo.Entities.PostedPickupHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostedPickupHeader"/> class.</returns>
		public BrataTo.Entities.PostedPickupHeader GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}


		#endregion
		
		#endregion

		#region GetDetails by `_id` functions
		
		#region GetDetailsById - 

		/// <summary>
		/// Gets some columns of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on `_id` StoredProc function
		///	with paging functionality.
		/// </summary>
		///<param name="id"></param>
		///<param name="customerName"></param>
		///<param name="branchName"></param>
		///<param name="despatchMethodName"></param>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String despatchMethodName)
		{
			// GetDetails returns its results through the three ref strings. Callers must pass
			// initialised variables, and their values may be replaced.
			GetDetails(null, 0, int.MaxValue, id, ref customerName, ref branchName, ref despatchMethodName);
		}
		
		/// <summary>
		/// Gets some columns of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on `_id` StoredProc function
		///	with paging functionality.
		/// </summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="id"></param>
		///<param name="customerName"></param>
		///<param name="branchName"></param>
		///<param name="despatchMethodName"></param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String despatchMethodName)
		{
			GetDetails(null, start, pageLength, id, ref customerName, ref branchName, ref despatchMethodName);
		}
		
		/// <summary>
		/// Gets some columns of PostedPickupHeaderRecord items from the PostedPickupHeader table 
		/// back based on `_id` StoredProc function
		///	with paging functionality.
		/// </summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		///<param name="id"></param>
		///<param name="customerName"></param>
		///<param name="branchName"></param>
		///<param name="despatchMethodName"></param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String despatchMethodName)
		{
			GetDetails(transactionManager, 0, int.MaxValue, id, ref customerName, ref branchName, ref despatchMethodName);
		}
		
		#endregion

		#endregion

		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;PostedPickupHeader&gt; From a DataReader.
		/// </summary>
		/// <param name="reader"> <see cref="IDataReader"/> object to read data from. </param>
		/// <param name="rows">Reference to the TList&lt;PostedPickupHeader&gt; instance to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> A filled TList of PostedPickupHeader objects.</returns>
		public static BrataTo.Entities.TList<PostedPickupHeader> Fill(IDataReader reader, TList<PostedPickupHeader> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the result set has start rows or fewer, rows is returned unchanged and no
				// page is read.
				if (!reader.Read())
				return rows; // end of result set
			}
			
			// Callers pass int.MaxValue as pageLength to mean "read to the end". The loop stops at
			// the first failed Read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				break; // end of result set
				
				string entityKey = null;
				
				BrataTo.Entities.PostedPickupHeader c = null;
				if (useEntityFactory)
				{
					// This key is the type name and Id joined by a bar, for example Id 42 gives
					// "PostedPickupHeader|42". One database row therefore maps to one tracked
					// instance.
					entityKey = new System.Text.StringBuilder("PostedPickupHeader")
					.Append("|").Append((System.Int32)reader[((int)PostedPickupHeaderColumn.Id - 1)]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<PostedPickupHeader>(
					entityKey.ToString(), // EntityTrackingKey
					"PostedPickupHeader",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // set the EntityState based on when tracking is enabled/disabled
				}
				else
					c = new BrataTo.Entities.PostedPickupHeader();
					
					
				// Fields are overwritten only when tracking is off, the entity is new (Added),
				// PreserveChanges finds it Unchanged, or DiscardChanges finds it modified. A
				// tracked entity with local edits under PreserveChanges keeps those edits, but it
				// is still added to rows.
				if (!enableEntityTracking || (c.EntityState == EntityState.Added) || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are silenced while the columns are copied so that loading does
					// not look like user edits.
					c.SuppressEntityEvents = true;
					// Column enum values are 1-based and reader ordinals 0-based, hence the minus
					// 1. Id is read with no DBNull check, so a null Id would fail the cast.
					c.Id = (System.Int32)reader[((int)PostedPickupHeaderColumn.Id - 1)];
					c.UnpostedPickupHeaderId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.UnpostedPickupHeaderId - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.UnpostedPickupHeaderId - 1)];
					c.JobId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.JobId - 1)];
					c.CustomerId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.CustomerId - 1)];
					c.CustomerBranchId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.CustomerBranchId - 1)];
					c.Description = (reader.IsDBNull(((int)PostedPickupHeaderColumn.Description - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.Description - 1)];
					c.ReceivedDate = (reader.IsDBNull(((int)PostedPickupHeaderColumn.ReceivedDate - 1)))?null:(System.DateTime?)reader[((int)PostedPickupHeaderColumn.ReceivedDate - 1)];
					c.RequiredDate = (reader.IsDBNull(((int)PostedPickupHeaderColumn.RequiredDate - 1)))?null:(System.DateTime?)reader[((int)PostedPickupHeaderColumn.RequiredDate - 1)];
					c.InvoicedDate = (reader.IsDBNull(((int)PostedPickupHeaderColumn.InvoicedDate - 1)))?null:(System.DateTime?)reader[((int)PostedPickupHeaderColumn.InvoicedDate - 1)];
					c.PickupDate = (reader.IsDBNull(((int)PostedPickupHeaderColumn.PickupDate - 1)))?null:(System.DateTime?)reader[((int)PostedPickupHeaderColumn.PickupDate - 1)];
					c.Notes = (reader.IsDBNull(((int)PostedPickupHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.Notes - 1)];
					c.JobNumber = (reader.IsDBNull(((int)PostedPickupHeaderColumn.JobNumber - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.JobNumber - 1)];
					c.DespatchMethodId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.DespatchMethodId - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.DespatchMethodId - 1)];
					c.CustMobPhone = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustMobPhone - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustMobPhone - 1)];
					c.CustomerPo = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustomerPo - 1)];
					c.CustContactName = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustContactName - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustContactName - 1)];
					c.CustAddress1 = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustAddress1 - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustAddress1 - 1)];
					c.CustAddress2 = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustAddress2 - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustAddress2 - 1)];
					c.CustAddress3 = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustAddress3 - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustAddress3 - 1)];
					c.CustContactTitle = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustContactTitle - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustContactTitle - 1)];
					c.CustPhone = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustPhone - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustPhone - 1)];
					c.CustFax = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustFax - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustFax - 1)];
					c.PaymentMethod = (reader.IsDBNull(((int)PostedPickupHeaderColumn.PaymentMethod - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.PaymentMethod - 1)];
					c.ConNoteNumber = (reader.IsDBNull(((int)PostedPickupHeaderColumn.ConNoteNumber - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.ConNoteNumber - 1)];
					c.CustCity = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustCity - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustCity - 1)];
					c.CustPostCode = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustPostCode - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustPostCode - 1)];
					c.CustState = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustState - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustState - 1)];
					c.TransactionRecId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PostedPickupHeaderColumn.TransactionRecId - 1)];
					c.EntityTrackingKey = entityKey;
					// AcceptChanges marks the entity Unchanged, and the current values become the
					// originals. Later saves then see only edits made after loading.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when it was not overwritten, so the list always holds
				// one item per row read.
				rows.Add(c);
			} // while
			
			return rows;
		}

		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedPickupHeader"/> object.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to read data from. </param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedPickupHeader"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedPickupHeader entity)
		{
			// Only the first row is read. With no row, the entity is left untouched and
			// AcceptChanges is not called.
			if (!reader.Read())
				return;
			
				entity.Id = (System.Int32)reader[((int)PostedPickupHeaderColumn.Id - 1)];
				entity.UnpostedPickupHeaderId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.UnpostedPickupHeaderId - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.UnpostedPickupHeaderId - 1)];
				entity.JobId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.JobId - 1)];
				entity.CustomerId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.CustomerId - 1)];
				entity.CustomerBranchId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.CustomerBranchId - 1)];
				entity.Description = (reader.IsDBNull(((int)PostedPickupHeaderColumn.Description - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.Description - 1)];
				entity.ReceivedDate = (reader.IsDBNull(((int)PostedPickupHeaderColumn.ReceivedDate - 1)))?null:(System.DateTime?)reader[((int)PostedPickupHeaderColumn.ReceivedDate - 1)];
				entity.RequiredDate = (reader.IsDBNull(((int)PostedPickupHeaderColumn.RequiredDate - 1)))?null:(System.DateTime?)reader[((int)PostedPickupHeaderColumn.RequiredDate - 1)];
				entity.InvoicedDate = (reader.IsDBNull(((int)PostedPickupHeaderColumn.InvoicedDate - 1)))?null:(System.DateTime?)reader[((int)PostedPickupHeaderColumn.InvoicedDate - 1)];
				entity.PickupDate = (reader.IsDBNull(((int)PostedPickupHeaderColumn.PickupDate - 1)))?null:(System.DateTime?)reader[((int)PostedPickupHeaderColumn.PickupDate - 1)];
				entity.Notes = (reader.IsDBNull(((int)PostedPickupHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.Notes - 1)];
				entity.JobNumber = (reader.IsDBNull(((int)PostedPickupHeaderColumn.JobNumber - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.JobNumber - 1)];
				entity.DespatchMethodId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.DespatchMethodId - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.DespatchMethodId - 1)];
				entity.CustMobPhone = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustMobPhone - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustMobPhone - 1)];
				entity.CustomerPo = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustomerPo - 1)];
				entity.CustContactName = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustContactName - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustContactName - 1)];
				entity.CustAddress1 = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustAddress1 - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustAddress1 - 1)];
				entity.CustAddress2 = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustAddress2 - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustAddress2 - 1)];
				entity.CustAddress3 = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustAddress3 - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustAddress3 - 1)];
				entity.CustContactTitle = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustContactTitle - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustContactTitle - 1)];
				entity.CustPhone = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustPhone - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustPhone - 1)];
				entity.CustFax = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustFax - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustFax - 1)];
				entity.PaymentMethod = (reader.IsDBNull(((int)PostedPickupHeaderColumn.PaymentMethod - 1)))?null:(System.Int32?)reader[((int)PostedPickupHeaderColumn.PaymentMethod - 1)];
				entity.ConNoteNumber = (reader.IsDBNull(((int)PostedPickupHeaderColumn.ConNoteNumber - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.ConNoteNumber - 1)];
				entity.CustCity = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustCity - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustCity - 1)];
				entity.CustPostCode = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustPostCode - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustPostCode - 1)];
				entity.CustState = (reader.IsDBNull(((int)PostedPickupHeaderColumn.CustState - 1)))?null:(System.String)reader[((int)PostedPickupHeaderColumn.CustState - 1)];
				entity.TransactionRecId = (reader.IsDBNull(((int)PostedPickupHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PostedPickupHeaderColumn.TransactionRecId - 1)];
			// Refreshed values are accepted as the new unchanged state, so any pending edits on
			// the entity are lost.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedPickupHeader"/> object.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read data from. </param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedPickupHeader"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PostedPickupHeader entity)
		{
			// Only table 0, row 0 is used. An empty DataSet or table throws
			// IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// These column names must match the result column names exactly, including case
			// variants such as "ID" and "CustomerPO".
			entity.Id = (System.Int32)dataRow["ID"];
			entity.UnpostedPickupHeaderId = Convert.IsDBNull(dataRow["UnpostedPickupHeaderID"]) ? null : (System.Int32?)dataRow["UnpostedPickupHeaderID"];
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.ReceivedDate = Convert.IsDBNull(dataRow["ReceivedDate"]) ? null : (System.DateTime?)dataRow["ReceivedDate"];
			entity.RequiredDate = Convert.IsDBNull(dataRow["RequiredDate"]) ? null : (System.DateTime?)dataRow["RequiredDate"];
			entity.InvoicedDate = Convert.IsDBNull(dataRow["InvoicedDate"]) ? null : (System.DateTime?)dataRow["InvoicedDate"];
			entity.PickupDate = Convert.IsDBNull(dataRow["PickupDate"]) ? null : (System.DateTime?)dataRow["PickupDate"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.JobNumber = Convert.IsDBNull(dataRow["JobNumber"]) ? null : (System.Int32?)dataRow["JobNumber"];
			entity.DespatchMethodId = Convert.IsDBNull(dataRow["DespatchMethodID"]) ? null : (System.Int32?)dataRow["DespatchMethodID"];
			entity.CustMobPhone = Convert.IsDBNull(dataRow["CustMobPhone"]) ? null : (System.String)dataRow["CustMobPhone"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.CustContactName = Convert.IsDBNull(dataRow["CustContactName"]) ? null : (System.String)dataRow["CustContactName"];
			entity.CustAddress1 = Convert.IsDBNull(dataRow["CustAddress1"]) ? null : (System.String)dataRow["CustAddress1"];
			entity.CustAddress2 = Convert.IsDBNull(dataRow["CustAddress2"]) ? null : (System.String)dataRow["CustAddress2"];
			entity.CustAddress3 = Convert.IsDBNull(dataRow["CustAddress3"]) ? null : (System.String)dataRow["CustAddress3"];
			entity.CustContactTitle = Convert.IsDBNull(dataRow["CustContactTitle"]) ? null : (System.String)dataRow["CustContactTitle"];
			entity.CustPhone = Convert.IsDBNull(dataRow["CustPhone"]) ? null : (System.String)dataRow["CustPhone"];
			entity.CustFax = Convert.IsDBNull(dataRow["CustFax"]) ? null : (System.String)dataRow["CustFax"];
			entity.PaymentMethod = Convert.IsDBNull(dataRow["PaymentMethod"]) ? null : (System.Int32?)dataRow["PaymentMethod"];
			entity.ConNoteNumber = Convert.IsDBNull(dataRow["ConNoteNumber"]) ? null : (System.String)dataRow["ConNoteNumber"];
			entity.CustCity = Convert.IsDBNull(dataRow["CustCity"]) ? null : (System.String)dataRow["CustCity"];
			entity.CustPostCode = Convert.IsDBNull(dataRow["CustPostCode"]) ? null : (System.String)dataRow["CustPostCode"];
			entity.CustState = Convert.IsDBNull(dataRow["CustState"]) ? null : (System.String)dataRow["CustState"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			entity.AcceptChanges();
		}

		#region DeepLoad Methods

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		///</summary>
		///<remarks>
		///	Use this method to load the child property collections in the <see cref="IEntity"/> object. 
		///	<br/>
		///	You can control the "depth" of your query by setting the <see cref="DeepLoadType"/>.
		/// This allows you to set what property collections you want to load and what property collections to
		/// exclude from loading.
		/// </remarks>
		/// <param name="transactionManager">Enterprise Library specific unit that allows us to wrap one or more operations in a single transaction.</param>
		/// <param name="entity"><see cref="IEntity"/> instance this method will operate from and load the properties into.</param>
		/// <param name="deep">If <see langword="true"/> also the Entity properties and Collections must be also deep loaded based on the <see cref="DeepLoadType"/>.
		///	If <see langword="false" /> deep loading will not be performed and this method does nothing.</param>
		/// <param name="deepLoadType">Type used to indicate to a Business Object Model what object graph views to load.</param>
		/// <param name="childTypes">DeepLoad Bypass option. Entities of Type(s) are ignored from the DeepLoading operation.</param>
		/// <param name="innerList">Internal use only. Provides a way to track the current objects that have been deep saved when there are cyclic relationships."/></param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedPickupHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored so callers may deep load optional references without
			// checking.
			if (entity == null)
				return;
	
			#region CustomerIdSource	
			// A null CustomerId is looked up as key 0, so a header with no customer is resolved
			// against a Customer with Id 0 rather than skipped. The same null-to-0 rule holds for
			// every linked record below.
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
				{
					object[] pkItems = new object[1];
					pkItems[0] = entity.CustomerId ?? 0;
					// The entity tracker is checked first, so an already loaded Customer instance
					// is shared instead of fetched again. The database is queried only when the
					// tracker has no match.
					BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(Customer),  pkItems), DataRepository.Provider.EnableEntityTracking);			
					if ( tmpEntity != null)
						entity.CustomerIdSource = tmpEntity;
					else
						entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, entity.CustomerId ?? 0);
					
					// SkipChildren stays true only for the nested DeepLoad call and is reset right
					// after it. This keeps derived types of the parent from being loaded through
					// the shared session.
					if (deep && entity.CustomerIdSource != null)
					{
						// prevent derived type from getting loaded if we don't want it to be loaded
						innerList.SkipChildren = true;
						DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
				}
				#endregion CustomerIdSource
	
			#region CustomerBranchIdSource	
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) 
				&& entity.CustomerBranchIdSource == null)
				{
					object[] pkItems = new object[1];
					pkItems[0] = entity.CustomerBranchId ?? 0;
					BrataTo.Entities.CustomerBranch tmpEntity = EntityManager.LocateEntity<CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerBranch),  pkItems), DataRepository.Provider.EnableEntityTracking);			
					if ( tmpEntity != null)
						entity.CustomerBranchIdSource = tmpEntity;
					else
						entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, entity.CustomerBranchId ?? 0);
					
					if (deep && entity.CustomerBranchIdSource != null)
					{
						// prevent derived type from getting loaded if we don't want it to be loaded
						innerList.SkipChildren = true;
						DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
				}
				#endregion CustomerBranchIdSource
	
			#region DespatchMethodIdSource	
			if (CanDeepLoad(entity, "DespatchMethod|DespatchMethodIdSource", deepLoadType, innerList) 
				&& entity.DespatchMethodIdSource == null)
				{
					object[] pkItems = new object[1];
					pkItems[0] = entity.DespatchMethodId ?? 0;
					BrataTo.Entities.DespatchMethod tmpEntity = EntityManager.LocateEntity<DespatchMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(DespatchMethod),  pkItems), DataRepository.Provider.EnableEntityTracking);			
					if ( tmpEntity != null)
						entity.DespatchMethodIdSource = tmpEntity;
					else
						entity.DespatchMethodIdSource = DataRepository.DespatchMethodProvider.GetById(transactionManager, entity.DespatchMethodId ?? 0);
					
					if (deep && entity.DespatchMethodIdSource != null)
					{
						// prevent derived type from getting loaded if we don't want it to be loaded
						innerList.SkipChildren = true;
						DataRepository.DespatchMethodProvider.DeepLoad(transactionManager, entity.DespatchMethodIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
				}
				#endregion DespatchMethodIdSource
	
			#region JobIdSource	
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) 
				&& entity.JobIdSource == null)
				{
					object[] pkItems = new object[1];
					pkItems[0] = entity.JobId ?? 0;
					BrataTo.Entities.Job tmpEntity = EntityManager.LocateEntity<Job>(EntityLocator.ConstructKeyFromPkItems(typeof(Job),  pkItems), DataRepository.Provider.EnableEntityTracking);			
					if ( tmpEntity != null)
						entity.JobIdSource = tmpEntity;
					else
						entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, entity.JobId ?? 0);
					
					if (deep && entity.JobIdSource != null)
					{
						// prevent derived type from getting loaded if we don't want it to be loaded
						innerList.SkipChildren = true;
						DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
				}
				#endregion JobIdSource
	
			#region PaymentMethodSource	
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodSource", deepLoadType, innerList) 
				&& entity.PaymentMethodSource == null)
				{
					object[] pkItems = new object[1];
					pkItems[0] = entity.PaymentMethod ?? 0;
					BrataTo.Entities.PaymentMethod tmpEntity = EntityManager.LocateEntity<PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(PaymentMethod),  pkItems), DataRepository.Provider.EnableEntityTracking);			
					if ( tmpEntity != null)
						entity.PaymentMethodSource = tmpEntity;
					else
						entity.PaymentMethodSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, entity.PaymentMethod ?? 0);
					
					if (deep && entity.PaymentMethodSource != null)
					{
						// prevent derived type from getting loaded if we don't want it to be loaded
						innerList.SkipChildren = true;
						DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
				}
				#endregion PaymentMethodSource
	
			#region UnpostedPickupHeaderIdSource	
			if (CanDeepLoad(entity, "PickupHeader|UnpostedPickupHeaderIdSource", deepLoadType, innerList) 
				&& entity.UnpostedPickupHeaderIdSource == null)
				{
					object[] pkItems = new object[1];
					pkItems[0] = entity.UnpostedPickupHeaderId ?? 0;
					BrataTo.Entities.PickupHeader tmpEntity = EntityManager.LocateEntity<PickupHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PickupHeader),  pkItems), DataRepository.Provider.EnableEntityTracking);			
					if ( tmpEntity != null)
						entity.UnpostedPickupHeaderIdSource = tmpEntity;
					else
						entity.UnpostedPickupHeaderIdSource = DataRepository.PickupHeaderProvider.GetById(transactionManager, entity.UnpostedPickupHeaderId ?? 0);
					
					if (deep && entity.UnpostedPickupHeaderIdSource != null)
					{
						// prevent derived type from getting loaded if we don't want it to be loaded
						innerList.SkipChildren = true;
						DataRepository.PickupHeaderProvider.DeepLoad(transactionManager, entity.UnpostedPickupHeaderIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
				}
				#endregion UnpostedPickupHeaderIdSource
	
			#region TransactionRecIdSource	
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				&& entity.TransactionRecIdSource == null)
				{
					object[] pkItems = new object[1];
					pkItems[0] = entity.TransactionRecId ?? 0;
					BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec),  pkItems), DataRepository.Provider.EnableEntityTracking);			
					if ( tmpEntity != null)
						entity.TransactionRecIdSource = tmpEntity;
					else
						entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, entity.TransactionRecId ?? 0);
					
					if (deep && entity.TransactionRecIdSource != null)
					{
						// prevent derived type from getting loaded if we don't want it to be loaded
						innerList.SkipChildren = true;
						DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
				}
				#endregion TransactionRecIdSource
	
			// Deep load child collections 
			// Loop through all properties that are of type 'TList<Entity>'
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region PostedPickupHeader_PostedPickupLineCollection
			// This is the only child collection. It is read by HeaderId equal to this header's Id,
			// and it replaces any collection already on the entity, unlike the linked records
			// above, which load only when null.
			if (CanDeepLoad(entity, "List<PostedPickupLine>|PostedPickupLineCollection", deepLoadType, innerList))
			{						
				entity.PostedPickupLineCollection = DataRepository.PostedPickupLineProvider.GetByHeaderId(transactionManager, entity.Id);

				// A nested deep load is queued only when deep is true and lines were found. An
				// empty collection is assigned but never deep loaded.
				if (deep && entity.PostedPickupLineCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedPickupLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion

			// Queued child deep loads run after all linked records are set. The delegate signature
			// must match the object array order: transaction, collection, deep, type, childTypes,
			// session.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
						
			// Clear the dictionary.
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		///<summary>
		/// Deep Save the entire object graph of the PostedPickupHeader object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		///</summary>
		/// <param name="transactionManager">transaction manager</param>
		/// <param name="entity"><see cref="PostedPickupHeader"/> instance</param>
		/// <param name="deepSaveType">Type used to indicate to a Business Object Service what object graph views to save.</param>
		/// <param name="childTypes">DeepSave Bypass option. Entities of Type(s) are ignored from the DeepSsave operation.</param>
		/// <param name="innerList">Internal list for SubType Processing</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedPickupHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as false and nothing is saved.
			if (entity == null)
				return false;
						
			#region CustomerIdSource
			// Linked records are saved before the header so their Ids, including new identity
			// values, are copied into the header's foreign keys before the header row is written.
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region CustomerBranchIdSource
			if (CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList) 
				&& entity.CustomerBranchIdSource != null)
			{
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			#endregion 
			
			#region DespatchMethodIdSource
			if (CanDeepSave(entity, "DespatchMethod|DespatchMethodIdSource", deepSaveType, innerList) 
				&& entity.DespatchMethodIdSource != null)
			{
				DataRepository.DespatchMethodProvider.Save(transactionManager, entity.DespatchMethodIdSource);
				entity.DespatchMethodId = entity.DespatchMethodIdSource.Id;
			}
			#endregion 
			
			#region JobIdSource
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) 
				&& entity.JobIdSource != null)
			{
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 
			
			#region PaymentMethodSource
			if (CanDeepSave(entity, "PaymentMethod|PaymentMethodSource", deepSaveType, innerList) 
				&& entity.PaymentMethodSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodSource);
				entity.PaymentMethod = entity.PaymentMethodSource.Id;
			}
			#endregion 
			
			#region UnpostedPickupHeaderIdSource
			if (CanDeepSave(entity, "PickupHeader|UnpostedPickupHeaderIdSource", deepSaveType, innerList) 
				&& entity.UnpostedPickupHeaderIdSource != null)
			{
				DataRepository.PickupHeaderProvider.Save(transactionManager, entity.UnpostedPickupHeaderIdSource);
				entity.UnpostedPickupHeaderId = entity.UnpostedPickupHeaderIdSource.Id;
			}
			#endregion 
			
			#region TransactionRecIdSource
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
				&& entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}
			#endregion 
			
			// Save the main entity before its child collections, unless it is marked for deletion.
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<PostedPickupLine> _PostedPickupLineCollection
			if (CanDeepSave(entity.PostedPickupLineCollection, "List<PostedPickupLine>|PostedPickupLineCollection", deepSaveType, innerList))
			{
				
				if (entity.PostedPickupLineCollection.Count > 0)
				{
					foreach (BrataTo.Entities.PostedPickupLine child in entity.PostedPickupLineCollection)
					{
						// A line that carries its own HeaderIdSource keeps that header's Id. Only
						// lines without one are attached to this header.
						if(child.HeaderIdSource != null)
						{
							child.HeaderId = child.HeaderIdSource.Id;
						}
						else
						{
							child.HeaderId = entity.Id;
						}

					}

				}

				// The lines are handed to DeepSave even when the live list is empty but
				// DeletedItems is not, so removed lines still reach the database.
				if (entity.PostedPickupLineCollection.Count > 0 || entity.PostedPickupLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepSave,
					new object[] { transactionManager, entity.PostedPickupLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			#endregion 
			
			// A main entity marked for deletion is removed after its child collections.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			// Clear the dictionary.
			deepHandles = null;
			
			// True is returned whenever the entity is not null. It does not report whether any
			// individual Save succeeded.
			return true;
		}
		
		#endregion
		#endregion		
	} // end class
} // end namespace
