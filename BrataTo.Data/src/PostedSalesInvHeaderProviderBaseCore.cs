#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;

using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{		
	#region PostedSalesInvHeaderProviderBaseCore

	///<summary>
	///This class is the base class for any <see cref="PostedSalesInvHeaderProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (DAM).
	///</summary>
	public abstract class PostedSalesInvHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedSalesInvHeader, BrataTo.Entities.PostedSalesInvHeaderKey>
	{		
		#region Custom Methods
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PrePaymentId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPrePaymentIdFromPrepaymentApplication(int _prePaymentId)
        {
            // The count is required by the out parameter and is dropped here. Start 0 with
            // int.MaxValue returns every matching row.
            int count = -1;
            // A null transaction manager is passed, so the abstract overload decides how to run
            // without a shared transaction.
            return GetByPrePaymentIdFromPrepaymentApplication(null,_prePaymentId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PrePaymentId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPrePaymentIdFromPrepaymentApplication(int _prePaymentId, int start, int pageLength)
		{
			// The total row count is discarded. Callers that need it for paging must use the
			// overload with an out count.
			int count = -1;
			return GetByPrePaymentIdFromPrepaymentApplication(null,_prePaymentId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PrePaymentId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPrePaymentIdFromPrepaymentApplication(TransactionManager transactionManager, int _prePaymentId)
		{
			int count = -1;
			// The caller's transaction is kept while all rows are requested.
			return GetByPrePaymentIdFromPrepaymentApplication(transactionManager, _prePaymentId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PrePaymentId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPrePaymentIdFromPrepaymentApplication(TransactionManager transactionManager, int _prePaymentId, int start, int pageLength)
		{
			int count = -1;
			return GetByPrePaymentIdFromPrepaymentApplication(transactionManager, _prePaymentId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PrePaymentId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPrePaymentIdFromPrepaymentApplication(int _prePaymentId, int start, int pageLength, out int count)
		{
			// This is the only overload that gives the total count without a transaction.
			return GetByPrePaymentIdFromPrepaymentApplication(null, _prePaymentId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PrePaymentId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPrePaymentIdFromPrepaymentApplication(TransactionManager transactionManager, int _prePaymentId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvHeaderKey key)
		{
			// The composite key type is reduced to its single Id, so deletes by key and by id run
			// the same path.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id)
		{
			// A null transaction manager means the delete is not part of any caller transaction.
			return Delete(null, _id);
		}
		
		///<summary>
		///	Deletes rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Id"/>column using the specified value.
		///</summary>
        /// <param name="_id">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, int _id);
		#endregion Delete Methods
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CampaignId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCampaignId(System.Nullable<long> _campaignId)
        {
            int count = -1;
            // A null campaign id is passed on as is. How a null filter is matched is left to the
            // abstract overload.
            return GetByCampaignId(null,_campaignId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CampaignId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCampaignId(System.Nullable<long> _campaignId, int start, int pageLength)
		{
			int count = -1;
			return GetByCampaignId(null,_campaignId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CampaignId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCampaignId(TransactionManager transactionManager, System.Nullable<long> _campaignId)
		{
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CampaignId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCampaignId(TransactionManager transactionManager, System.Nullable<long> _campaignId, int start, int pageLength)
		{
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CampaignId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCampaignId(System.Nullable<long> _campaignId, int start, int pageLength, out int count)
		{
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CampaignId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCampaignId(TransactionManager transactionManager, System.Nullable<long> _campaignId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.SalespersonId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetBySalespersonId(System.Nullable<long> _salespersonId)
        {
            int count = -1;
            // A null salesperson id is forwarded unchanged.
            return GetBySalespersonId(null,_salespersonId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.SalespersonId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetBySalespersonId(System.Nullable<long> _salespersonId, int start, int pageLength)
		{
			int count = -1;
			return GetBySalespersonId(null,_salespersonId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.SalespersonId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<long> _salespersonId)
		{
			int count = -1;
			return GetBySalespersonId(transactionManager, _salespersonId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.SalespersonId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<long> _salespersonId, int start, int pageLength)
		{
			int count = -1;
			return GetBySalespersonId(transactionManager, _salespersonId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.SalespersonId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetBySalespersonId(System.Nullable<long> _salespersonId, int start, int pageLength, out int count)
		{
			return GetBySalespersonId(null, _salespersonId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.SalespersonId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<long> _salespersonId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PackerId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPackerId(System.Nullable<long> _packerId)
        {
            int count = -1;
            // A null packer id is forwarded unchanged.
            return GetByPackerId(null,_packerId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PackerId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPackerId(System.Nullable<long> _packerId, int start, int pageLength)
		{
			int count = -1;
			return GetByPackerId(null,_packerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PackerId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPackerId(TransactionManager transactionManager, System.Nullable<long> _packerId)
		{
			int count = -1;
			return GetByPackerId(transactionManager, _packerId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PackerId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPackerId(TransactionManager transactionManager, System.Nullable<long> _packerId, int start, int pageLength)
		{
			int count = -1;
			return GetByPackerId(transactionManager, _packerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PackerId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPackerId(System.Nullable<long> _packerId, int start, int pageLength, out int count)
		{
			return GetByPackerId(null, _packerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PackerId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPackerId(TransactionManager transactionManager, System.Nullable<long> _packerId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.OperatorId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByOperatorId(System.Nullable<long> _operatorId)
        {
            int count = -1;
            // A null operator id is forwarded unchanged.
            return GetByOperatorId(null,_operatorId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.OperatorId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByOperatorId(System.Nullable<long> _operatorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOperatorId(null,_operatorId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.OperatorId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId)
		{
			int count = -1;
			return GetByOperatorId(transactionManager, _operatorId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.OperatorId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOperatorId(transactionManager, _operatorId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.OperatorId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByOperatorId(System.Nullable<long> _operatorId, int start, int pageLength, out int count)
		{
			return GetByOperatorId(null, _operatorId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.OperatorId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.EnteredById"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByEnteredById(System.Nullable<long> _enteredById)
        {
            int count = -1;
            // A null entered-by id is forwarded unchanged.
            return GetByEnteredById(null,_enteredById, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.EnteredById"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByEnteredById(System.Nullable<long> _enteredById, int start, int pageLength)
		{
			int count = -1;
			return GetByEnteredById(null,_enteredById, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.EnteredById"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<long> _enteredById)
		{
			int count = -1;
			return GetByEnteredById(transactionManager, _enteredById, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.EnteredById"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<long> _enteredById, int start, int pageLength)
		{
			int count = -1;
			return GetByEnteredById(transactionManager, _enteredById, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.EnteredById"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByEnteredById(System.Nullable<long> _enteredById, int start, int pageLength, out int count)
		{
			return GetByEnteredById(null, _enteredById, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.EnteredById"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<long> _enteredById, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerId(System.Nullable<int> _customerId)
        {
            int count = -1;
            // A null customer id is forwarded unchanged.
            return GetByCustomerId(null,_customerId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerId(System.Nullable<int> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null,_customerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerId(System.Nullable<int> _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerBranchId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerBranchId(System.Nullable<int> _customerBranchId)
        {
            int count = -1;
            // A null branch id is forwarded unchanged.
            return GetByCustomerBranchId(null,_customerBranchId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerBranchId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerBranchId(System.Nullable<int> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(null,_customerBranchId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerBranchId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<int> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerBranchId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<int> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerBranchId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerBranchId(System.Nullable<int> _customerBranchId, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerBranchId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<int> _customerBranchId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.DespatchMethodId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByDespatchMethodId(System.Nullable<int> _despatchMethodId)
        {
            int count = -1;
            // A null despatch method id is forwarded unchanged.
            return GetByDespatchMethodId(null,_despatchMethodId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.DespatchMethodId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByDespatchMethodId(System.Nullable<int> _despatchMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByDespatchMethodId(null,_despatchMethodId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.DespatchMethodId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<int> _despatchMethodId)
		{
			int count = -1;
			return GetByDespatchMethodId(transactionManager, _despatchMethodId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.DespatchMethodId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<int> _despatchMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByDespatchMethodId(transactionManager, _despatchMethodId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.DespatchMethodId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByDespatchMethodId(System.Nullable<int> _despatchMethodId, int start, int pageLength, out int count)
		{
			return GetByDespatchMethodId(null, _despatchMethodId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.DespatchMethodId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<int> _despatchMethodId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.JobId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByJobId(System.Nullable<int> _jobId)
        {
            int count = -1;
            // A null job id is forwarded unchanged.
            return GetByJobId(null,_jobId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.JobId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByJobId(System.Nullable<int> _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(null,_jobId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.JobId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<int> _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.JobId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<int> _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.JobId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByJobId(System.Nullable<int> _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.JobId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<int> _jobId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.MessageId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByMessageId(System.Nullable<long> _messageId)
        {
            int count = -1;
            // A null message id is forwarded unchanged.
            return GetByMessageId(null,_messageId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.MessageId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByMessageId(System.Nullable<long> _messageId, int start, int pageLength)
		{
			int count = -1;
			return GetByMessageId(null,_messageId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.MessageId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<long> _messageId)
		{
			int count = -1;
			return GetByMessageId(transactionManager, _messageId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.MessageId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<long> _messageId, int start, int pageLength)
		{
			int count = -1;
			return GetByMessageId(transactionManager, _messageId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.MessageId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByMessageId(System.Nullable<long> _messageId, int start, int pageLength, out int count)
		{
			return GetByMessageId(null, _messageId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.MessageId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<long> _messageId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PaymentMethod"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPaymentMethod(System.Nullable<int> _paymentMethod)
        {
            int count = -1;
            // A null payment method is forwarded unchanged.
            return GetByPaymentMethod(null,_paymentMethod, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PaymentMethod"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPaymentMethod(System.Nullable<int> _paymentMethod, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethod(null,_paymentMethod, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PaymentMethod"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<int> _paymentMethod)
		{
			int count = -1;
			return GetByPaymentMethod(transactionManager, _paymentMethod, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PaymentMethod"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<int> _paymentMethod, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethod(transactionManager, _paymentMethod, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PaymentMethod"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPaymentMethod(System.Nullable<int> _paymentMethod, int start, int pageLength, out int count)
		{
			return GetByPaymentMethod(null, _paymentMethod, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.PaymentMethod"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<int> _paymentMethod, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerTaxCodeId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerTaxCodeId(System.Nullable<int> _customerTaxCodeId)
        {
            int count = -1;
            // A null tax code id is forwarded unchanged.
            return GetByCustomerTaxCodeId(null,_customerTaxCodeId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerTaxCodeId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerTaxCodeId(System.Nullable<int> _customerTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerTaxCodeId(null,_customerTaxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerTaxCodeId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _customerTaxCodeId)
		{
			int count = -1;
			return GetByCustomerTaxCodeId(transactionManager, _customerTaxCodeId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerTaxCodeId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _customerTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerTaxCodeId(transactionManager, _customerTaxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerTaxCodeId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerTaxCodeId(System.Nullable<int> _customerTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByCustomerTaxCodeId(null, _customerTaxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.CustomerTaxCodeId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _customerTaxCodeId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Terms"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTerms(System.Nullable<int> _terms)
        {
            int count = -1;
            // A null terms value is forwarded unchanged.
            return GetByTerms(null,_terms, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Terms"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTerms(System.Nullable<int> _terms, int start, int pageLength)
		{
			int count = -1;
			return GetByTerms(null,_terms, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Terms"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTerms(TransactionManager transactionManager, System.Nullable<int> _terms)
		{
			int count = -1;
			return GetByTerms(transactionManager, _terms, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Terms"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTerms(TransactionManager transactionManager, System.Nullable<int> _terms, int start, int pageLength)
		{
			int count = -1;
			return GetByTerms(transactionManager, _terms, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Terms"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTerms(System.Nullable<int> _terms, int start, int pageLength, out int count)
		{
			return GetByTerms(null, _terms, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Terms"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTerms(TransactionManager transactionManager, System.Nullable<int> _terms, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="key">primary key. </param>
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>
        ///
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public override BrataTo.Entities.PostedSalesInvHeader Get(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvHeaderKey key, int start, int pageLength)
		{
			// Start and pageLength are passed through even though this reads by primary key, so a
			// start past the first row can yield no entity.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Number"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByNumber(System.Nullable<long> _number)
        {
            int count = -1;
            // Number is looked up as an index, yet the result is still a list, so duplicates or no
            // match come back as a list and not as an error.
            return GetByNumber(null,_number, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Number"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByNumber(System.Nullable<long> _number, int start, int pageLength)
		{
			int count = -1;
			return GetByNumber(null,_number, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Number"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByNumber(TransactionManager transactionManager, System.Nullable<long> _number)
		{
			int count = -1;
			return GetByNumber(transactionManager, _number, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Number"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByNumber(TransactionManager transactionManager, System.Nullable<long> _number, int start, int pageLength)
		{
			int count = -1;
			return GetByNumber(transactionManager, _number, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Number"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByNumber(System.Nullable<long> _number, int start, int pageLength, out int count)
		{
			return GetByNumber(null, _number, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.Number"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByNumber(TransactionManager transactionManager, System.Nullable<long> _number, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.QbListId"/>column using the specified filter.
		///</summary>  		
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByQbListId(string _qbListId)
        {
            int count = -1;
            // A null or empty string is forwarded as is.
            return GetByQbListId(null, _qbListId, 0, int.MaxValue, out count);
        }
        
        ///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.QbListId"/>column using the specified filter.
		///</summary>  
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>   
        ///
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByQbListId(string _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
	
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.QbListId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByQbListId(TransactionManager transactionManager, string _qbListId)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.QbListId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByQbListId(TransactionManager transactionManager, string _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.QbListId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByQbListId(string _qbListId, int start, int pageLength, out int count)
		{
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.QbListId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByQbListId(TransactionManager transactionManager, string _qbListId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.TransactionRecId"/>column using the specified filter.
		///</summary>  
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTransactionRecId(System.Nullable<long> _transactionRecId)
		{
			int count = -1;
			// All rows matching the transaction record are returned, not paged.
			return GetByTransactionRecId(null,_transactionRecId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.TransactionRecId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTransactionRecId(System.Nullable<long> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null,_transactionRecId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.TransactionRecId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.TransactionRecId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.TransactionRecId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTransactionRecId(System.Nullable<long> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.TransactionRecId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId, int start, int pageLength, out int count);
						
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebsiteId(string _websiteId)
		{
			int count = -1;
			// The website id string is forwarded without trimming or checks.
			return GetByWebsiteId(null,_websiteId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebsiteId(string _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(null,_websiteId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebsiteId(TransactionManager transactionManager, string _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebsiteId(TransactionManager transactionManager, string _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebsiteId(string _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebsiteId(TransactionManager transactionManager, string _websiteId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebstoreSetupId"/> and <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebstoreSetupIdWebsiteId(System.Nullable<int> _webstoreSetupId, string _websiteId)
		{
			int count = -1;
			// Both filter values are forwarded together. A null in either is passed on unchanged.
			return GetByWebstoreSetupIdWebsiteId(null, _webstoreSetupId, _websiteId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebstoreSetupId"/> and <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebstoreSetupIdWebsiteId(System.Nullable<int> _webstoreSetupId, string _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreSetupIdWebsiteId(null,_webstoreSetupId, _websiteId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebstoreSetupId"/> and <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebstoreSetupIdWebsiteId(TransactionManager transactionManager, System.Nullable<int> _webstoreSetupId, string _websiteId)
		{
			int count = -1;
			return GetByWebstoreSetupIdWebsiteId(transactionManager, _webstoreSetupId, _websiteId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebstoreSetupId"/> and <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebstoreSetupIdWebsiteId(TransactionManager transactionManager, System.Nullable<int> _webstoreSetupId, string _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreSetupIdWebsiteId(transactionManager, _webstoreSetupId, _websiteId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebstoreSetupId"/> and <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>

        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebstoreSetupIdWebsiteId(System.Nullable<int> _webstoreSetupId, string _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebstoreSetupIdWebsiteId(null, _webstoreSetupId, _websiteId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebstoreSetupId"/> and <see cref="BrataTo.Entities.PostedSalesInvHeaderColumn.WebsiteId"/>column using the specified filter.
		///</summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> GetByWebstoreSetupIdWebsiteId(TransactionManager transactionManager, System.Nullable<int> _webstoreSetupId, string _websiteId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>		
		///<param name="_id">. Primary Key.</param>
        public BrataTo.Entities.PostedSalesInvHeader GetById(int _id)
        {
            int count = -1;
            // All rows are requested for a single-key lookup, and the count is dropped.
            return GetById(null,_id, 0, int.MaxValue, out count);
        }
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="_id">. Primary Key.</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>
		public BrataTo.Entities.PostedSalesInvHeader GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>		
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
        public BrataTo.Entities.PostedSalesInvHeader GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			// The primary-key lookup runs inside the caller's transaction.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>
		public BrataTo.Entities.PostedSalesInvHeader GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>		
		/// <param name="_id">. Primary Key.</param>
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <remarks>If the parameter values is null then no values are passed in the call to the strored procedure
        ///If the procedures has no parameters set to null then a call will be made to the procedure with no passed values
        ///If the strored procedure doesnt have parameter set to null then exception may be thrown by the provider
        ///useGet procedure is set to true the call will be made to
        ///useGet procures is set to false and procedures has no parameters set to null then the call will be made to the GetAllselect * from     view or table.</remarks>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.PostedSalesInvHeader GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
        /// <param name="start">Row number at which to start reading. The first row is 1</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.PostedSalesInvHeader GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
							
		
		#endregion Get By Index Functions
		
		#region GetCustDetails
		
		/// <summary>
		///	This method wrap the 'GetCustDetails' stored procedure. 
		/// </summary>
		public void GetCustDetails(System.Nullable<int> id, ref System.String customerName, ref System.String branchName, ref System.String accountNumber, ref System.String customField1, ref System.String customField2, ref System.String customField3, ref System.String customField4, ref System.String levelName, ref System.String termsName, ref System.String industryName)
		{
			// The ref strings are passed straight through, so whatever the abstract overload
			// assigns reaches the caller's variables.
			GetCustDetails(null, 0, int.MaxValue , id, ref customerName, ref branchName, ref accountNumber, ref customField1, ref customField2, ref customField3, ref customField4, ref levelName, ref termsName, ref industryName);
		}
		
		/// <summary>
		///	This method wrap the 'GetCustDetails' stored procedure. 
		/// </summary>
		public void GetCustDetails(int start, int pageLength, System.Nullable<int> id, ref System.String customerName, ref System.String branchName, ref System.String accountNumber, ref System.String customField1, ref System.String customField2, ref System.String customField3, ref System.String customField4, ref System.String levelName, ref System.String termsName, ref System.String industryName)
		{
			// Paging values are forwarded to a procedure that returns its results through ref
			// parameters.
			GetCustDetails(null, start, pageLength , id, ref customerName, ref branchName, ref accountNumber, ref customField1, ref customField2, ref customField3, ref customField4, ref levelName, ref termsName, ref industryName);
		}
		
		/// <summary>
		///	This method wrap the 'GetCustDetails' stored procedure. 
		/// </summary>
		public void GetCustDetails(TransactionManager transactionManager, System.Nullable<int> id, ref System.String customerName, ref System.String branchName, ref System.String accountNumber, ref System.String customField1, ref System.String customField2, ref System.String customField3, ref System.String customField4, ref System.String levelName, ref System.String termsName, ref System.String industryName)
		{
			// The caller's transaction is kept for the detail lookup.
			GetCustDetails(transactionManager, 0, int.MaxValue , id, ref customerName, ref branchName, ref accountNumber, ref customField1, ref customField2, ref customField3, ref customField4, ref levelName, ref termsName, ref industryName);
		}
		
		/// <summary>
		///	This method wrap the 'GetCustDetails' stored procedure. 
		/// </summary>
		public abstract void GetCustDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.String customerName, ref System.String branchName, ref System.String accountNumber, ref System.String customField1, ref System.String customField2, ref System.String customField3, ref System.String customField4, ref System.String levelName, ref System.String termsName, ref System.String industryName);
		
		#endregion
		
		#region GetItemLineDetails

		/// <summary>
		/// Wraps the item-line totals lookup. The four decimal totals come back through ref and can
		/// be null.
		/// </summary>
		public void GetItemLineDetails(System.Nullable<int> id, ref System.Nullable<decimal> totalItemAmountIncTax, ref System.Nullable<decimal> totalItemAmountExTax, ref System.Nullable<decimal> totalPreDiscItemAmountUsingUnitPriceExTax, ref System.Nullable<decimal> totalPreDiscItemPriceUsingStandardPriceExTax)
		{
			// No transaction is used, and the paging values are start 0 and int.MaxValue.
			GetItemLineDetails(null, 0, int.MaxValue , id, ref totalItemAmountIncTax, ref totalItemAmountExTax, ref totalPreDiscItemAmountUsingUnitPriceExTax, ref totalPreDiscItemPriceUsingStandardPriceExTax);
		}
		
		public void GetItemLineDetails(int start, int pageLength, System.Nullable<int> id, ref System.Nullable<decimal> totalItemAmountIncTax, ref System.Nullable<decimal> totalItemAmountExTax, ref System.Nullable<decimal> totalPreDiscItemAmountUsingUnitPriceExTax, ref System.Nullable<decimal> totalPreDiscItemPriceUsingStandardPriceExTax)
		{
			// This variant forwards the caller's paging values with no transaction.
			GetItemLineDetails(null, start, pageLength , id, ref totalItemAmountIncTax, ref totalItemAmountExTax, ref totalPreDiscItemAmountUsingUnitPriceExTax, ref totalPreDiscItemPriceUsingStandardPriceExTax);
		}
		
		public void GetItemLineDetails(TransactionManager transactionManager, System.Nullable<int> id, ref System.Nullable<decimal> totalItemAmountIncTax, ref System.Nullable<decimal> totalItemAmountExTax, ref System.Nullable<decimal> totalPreDiscItemAmountUsingUnitPriceExTax, ref System.Nullable<decimal> totalPreDiscItemPriceUsingStandardPriceExTax)
		{
			// This variant keeps the caller's transaction and requests all rows.
			GetItemLineDetails(transactionManager, 0, int.MaxValue , id, ref totalItemAmountIncTax, ref totalItemAmountExTax, ref totalPreDiscItemAmountUsingUnitPriceExTax, ref totalPreDiscItemPriceUsingStandardPriceExTax);
		}
		
		/// <summary>
		/// Implementations fill the four ref totals for invoice id. A null id is passed on.
		/// </summary>
		public abstract void GetItemLineDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.Nullable<decimal> totalItemAmountIncTax, ref System.Nullable<decimal> totalItemAmountExTax, ref System.Nullable<decimal> totalPreDiscItemAmountUsingUnitPriceExTax, ref System.Nullable<decimal> totalPreDiscItemPriceUsingStandardPriceExTax);
		
		#endregion
		
		#region GetAppliedAmountNotPayments

		/// <summary>
		/// Wraps the applied-amount lookup. The single amount comes back through ref.
		/// </summary>
		public void GetAppliedAmountNotPayments(System.Nullable<int> id, ref System.Nullable<decimal> appliedAmount)
		{
			// No transaction is used and all rows are requested.
			GetAppliedAmountNotPayments(null, 0, int.MaxValue , id, ref appliedAmount);
		}
		
		public void GetAppliedAmountNotPayments(int start, int pageLength, System.Nullable<int> id, ref System.Nullable<decimal> appliedAmount)
		{
			// This variant forwards the caller's paging values with no transaction.
			GetAppliedAmountNotPayments(null, start, pageLength , id, ref appliedAmount);
		}
		
		public void GetAppliedAmountNotPayments(TransactionManager transactionManager, System.Nullable<int> id, ref System.Nullable<decimal> appliedAmount)
		{
			// This variant keeps the caller's transaction.
			GetAppliedAmountNotPayments(transactionManager, 0, int.MaxValue , id, ref appliedAmount);
		}
		
		/// <summary>
		/// Implementations set appliedAmount for the given invoice id.
		/// </summary>
		public abstract void GetAppliedAmountNotPayments(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.Nullable<decimal> appliedAmount);
		
		#endregion
		
		#region GetNextNo

		/// <summary>
		/// The next number comes back through ref. Calls made outside a shared transaction are not
		/// grouped with any later insert.
		/// </summary>
		public void GetNextNo(ref System.Nullable<long> nextNumber)
		{
			// No transaction is used and all rows are requested.
			GetNextNo(null, 0, int.MaxValue , ref nextNumber);
		}
		
		public void GetNextNo(int start, int pageLength, ref System.Nullable<long> nextNumber)
		{
			// This variant forwards the caller's paging values with no transaction.
			GetNextNo(null, start, pageLength , ref nextNumber);
		}
		
		public void GetNextNo(TransactionManager transactionManager, ref System.Nullable<long> nextNumber)
		{
			// Passing the caller's transaction lets the number be read in the same unit of work as
			// the save that uses it.
			GetNextNo(transactionManager, 0, int.MaxValue , ref nextNumber);
		}
		
		/// <summary>
		/// Implementations assign nextNumber. It may remain null.
		/// </summary>
		public abstract void GetNextNo(TransactionManager transactionManager, int start, int pageLength, ref System.Nullable<long> nextNumber);
		
		#endregion
		
		#region GetDetails

		/// <summary>
		/// Wraps the invoice detail lookup. Fourteen values come back through ref.
		/// </summary>
		public void GetDetails(System.Nullable<int> id, ref System.String customerName, ref System.String branchName, ref System.Nullable<decimal> totalAmountIncTax, ref System.Nullable<decimal> totalAmountExTax, ref System.String salespersonName, ref System.String custTaxCodeCode, ref System.Nullable<int> jobNumber, ref System.Nullable<System.DateTime> invoiceDate, ref System.Nullable<decimal> totalPaymentAmount, ref System.Nullable<decimal> totalPaymentDiscountAmount, ref System.String termsName, ref System.String paymentMethodName, ref System.String enteredByName)
		{
			// No transaction is used and all rows are requested.
			GetDetails(null, 0, int.MaxValue , id, ref customerName, ref branchName, ref totalAmountIncTax, ref totalAmountExTax, ref salespersonName, ref custTaxCodeCode, ref jobNumber, ref invoiceDate, ref totalPaymentAmount, ref totalPaymentDiscountAmount, ref termsName, ref paymentMethodName, ref enteredByName);
		}
		
		public void GetDetails(int start, int pageLength, System.Nullable<int> id, ref System.String customerName, ref System.String branchName, ref System.Nullable<decimal> totalAmountIncTax, ref System.Nullable<decimal> totalAmountExTax, ref System.String salespersonName, ref System.String custTaxCodeCode, ref System.Nullable<int> jobNumber, ref System.Nullable<System.DateTime> invoiceDate, ref System.Nullable<decimal> totalPaymentAmount, ref System.Nullable<decimal> totalPaymentDiscountAmount, ref System.String termsName, ref System.String paymentMethodName, ref System.String enteredByName)
		{
			// This variant forwards the caller's paging values with no transaction.
			GetDetails(null, start, pageLength , id, ref customerName, ref branchName, ref totalAmountIncTax, ref totalAmountExTax, ref salespersonName, ref custTaxCodeCode, ref jobNumber, ref invoiceDate, ref totalPaymentAmount, ref totalPaymentDiscountAmount, ref termsName, ref paymentMethodName, ref enteredByName);
		}
		
		public void GetDetails(TransactionManager transactionManager, System.Nullable<int> id, ref System.String customerName, ref System.String branchName, ref System.Nullable<decimal> totalAmountIncTax, ref System.Nullable<decimal> totalAmountExTax, ref System.String salespersonName, ref System.String custTaxCodeCode, ref System.Nullable<int> jobNumber, ref System.Nullable<System.DateTime> invoiceDate, ref System.Nullable<decimal> totalPaymentAmount, ref System.Nullable<decimal> totalPaymentDiscountAmount, ref System.String termsName, ref System.String paymentMethodName, ref System.String enteredByName)
		{
			// This variant keeps the caller's transaction.
			GetDetails(transactionManager, 0, int.MaxValue , id, ref customerName, ref branchName, ref totalAmountIncTax, ref totalAmountExTax, ref salespersonName, ref custTaxCodeCode, ref jobNumber, ref invoiceDate, ref totalPaymentAmount, ref totalPaymentDiscountAmount, ref termsName, ref paymentMethodName, ref enteredByName);
		}
		
		/// <summary>
		/// Implementations fill every ref value for invoice id. Any of them may be null.
		/// </summary>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.String customerName, ref System.String branchName, ref System.Nullable<decimal> totalAmountIncTax, ref System.Nullable<decimal> totalAmountExTax, ref System.String salespersonName, ref System.String custTaxCodeCode, ref System.Nullable<int> jobNumber, ref System.Nullable<System.DateTime> invoiceDate, ref System.Nullable<decimal> totalPaymentAmount, ref System.Nullable<decimal> totalPaymentDiscountAmount, ref System.String termsName, ref System.String paymentMethodName, ref System.String enteredByName);
		#endregion

		#region Fill Collection

		/// <summary>
		/// Fill a TList&lt;PostedSalesInvHeader&gt; From a SqlDataReader. This will fill a collection with as many rows the reader object have.
		/// </summary>
		/// <param name="reader">SqlDataReader reader</param>
		/// <returns>Returns a typed collection of PostedSalesInvHeader objects.</returns>
		public static TList<PostedSalesInvHeader> Fill(IDataReader reader, TList<PostedSalesInvHeader> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in this page is
			// built under the same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for(int i = 0; i < start; i++)
			{
				// If the reader runs out while skipping, the list comes back unchanged, with no
				// rows added for this page.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// Every overload that does not take paging passes int.MaxValue here, so the loop runs
			// until the reader has no more rows.
			for(int i = 0; i < pageLength; i++)
			{
				// A short last page is normal. With 25 rows, start 20 and pageLength 10, only 5
				// rows are added.
				if (!reader.Read()) 
                {
                    break; // we are done
                }
				// The key stays null when the entity factory is off, and that null is what gets
				// stored in EntityTrackingKey below.
				string key = null;
		
				PostedSalesInvHeader c = null;
				if (useEntityFactory)
				{
					// The column enum counts from 1 and reader ordinals count from 0, hence the "-
					// 1". Id 42 gives the key "PostedSalesInvHeader|42", which is the key
					// EntityManager uses to find an existing instance.
					key = new System.Text.StringBuilder("PostedSalesInvHeader")
					.Append("|").Append((System.Int32)reader[((int)PostedSalesInvHeaderColumn.Id - 1)])
					.ToString();
					// With tracking on, this can return an instance already held in memory. In
					// that case the rows list and other callers share the same object.
					c = EntityManager.LocateOrCreate<PostedSalesInvHeader>(
					key.ToString(), // EntityTrackingKey
					"PostedSalesInvHeader",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				 c = new PostedSalesInvHeader();
		
				// Columns are copied in three cases: tracking is off; the entity is newly Added;
				// or the load policy allows it. PreserveChanges only overwrites Unchanged
				// entities, so local edits survive. DiscardChanges only overwrites entities that
				// are not Unchanged. If none of these holds, the tracked instance is added to the
				// list as it stands.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))) )
				{
					// Events are suppressed while about fifty properties are set, so listeners see
					// one finished entity instead of one change per column.
					c.SuppressEntityEvents = true;
					// Id is cast without a DBNull check. A null in this column would throw
					// InvalidCastException.
					c.Id = (System.Int32)reader[((int)PostedSalesInvHeaderColumn.Id - 1)];
					c.QbListId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.QbListId - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.QbListId - 1)];
					c.JobId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.JobId - 1)];
					c.JobNumber = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.JobNumber - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.JobNumber - 1)];
					c.JobType = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.JobType - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.JobType - 1)];
					c.CustomerId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.CustomerId - 1)];
					c.CustomerBranchId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.CustomerBranchId - 1)];
					c.Description = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.Description - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.Description - 1)];
					c.InvoiceDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.InvoiceDate - 1)];
					// Boolean and decimal columns with no IsDBNull guard must be non-null in the
					// result set, or the cast throws InvalidCastException.
					c.AmountsIncludeTax = (System.Boolean)reader[((int)PostedSalesInvHeaderColumn.AmountsIncludeTax - 1)];
					c.PrePaymentAppliedAmount = (System.Decimal)reader[((int)PostedSalesInvHeaderColumn.PrePaymentAppliedAmount - 1)];
					c.CustContactName = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustContactName - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustContactName - 1)];
					c.CustAddress1 = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustAddress1 - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustAddress1 - 1)];
					c.CustAddress2 = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustAddress2 - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustAddress2 - 1)];
					c.CustAddress3 = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustAddress3 - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustAddress3 - 1)];
					c.CustContactTitle = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustContactTitle - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustContactTitle - 1)];
					c.CustPhone = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustPhone - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustPhone - 1)];
					c.CustFax = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustFax - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustFax - 1)];
					c.CustMobPhone = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustMobPhone - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustMobPhone - 1)];
					c.DontSynchronise = (System.Boolean)reader[((int)PostedSalesInvHeaderColumn.DontSynchronise - 1)];
					c.PaymentMethod = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.PaymentMethod - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.PaymentMethod - 1)];
					c.Terms = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.Terms - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.Terms - 1)];
					c.ItemPriceDiscountPercent = (System.Decimal)reader[((int)PostedSalesInvHeaderColumn.ItemPriceDiscountPercent - 1)];
					c.ItemMarginDiscountPercent = (System.Decimal)reader[((int)PostedSalesInvHeaderColumn.ItemMarginDiscountPercent - 1)];
					c.CustomerPo = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustomerPo - 1)];
					c.PaymentDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.PaymentDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.PaymentDate - 1)];
					c.QuoteNo = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.QuoteNo - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.QuoteNo - 1)];
					c.SalespersonId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.SalespersonId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.SalespersonId - 1)];
					c.PackerId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.PackerId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.PackerId - 1)];
					c.OperatorId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.OperatorId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.OperatorId - 1)];
					c.MessageId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.MessageId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.MessageId - 1)];
					c.CustomerTaxCodeId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustomerTaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.CustomerTaxCodeId - 1)];
					c.DueDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.DueDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.DueDate - 1)];
					c.WrittenOff = (System.Boolean)reader[((int)PostedSalesInvHeaderColumn.WrittenOff - 1)];
					c.WrittenOffDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.WrittenOffDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.WrittenOffDate - 1)];
					c.WrittenOffValue = (System.Decimal)reader[((int)PostedSalesInvHeaderColumn.WrittenOffValue - 1)];
					c.Sample = (System.Boolean)reader[((int)PostedSalesInvHeaderColumn.Sample - 1)];
					// The column must come back as a byte-sized value. A wider integer type would
					// fail this unboxing cast even when the value is small.
					c.LastReportId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.LastReportId - 1)))?null:(System.Byte?)reader[((int)PostedSalesInvHeaderColumn.LastReportId - 1)];
					c.LastReportTemplateId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.LastReportTemplateId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.LastReportTemplateId - 1)];
					c.PosAmountTendered = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.PosAmountTendered - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvHeaderColumn.PosAmountTendered - 1)];
					c.Number = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.Number - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.Number - 1)];
					c.InvoiceDateTime = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.InvoiceDateTime - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.InvoiceDateTime - 1)];
					c.CustCity = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustCity - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustCity - 1)];
					c.CustPostCode = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustPostCode - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustPostCode - 1)];
					c.CustState = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustState - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustState - 1)];
					c.EnteredById = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.EnteredById - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.EnteredById - 1)];
					c.CampaignId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CampaignId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.CampaignId - 1)];
					c.DespatchMethodId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.DespatchMethodId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.DespatchMethodId - 1)];
					c.DateDespatched = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.DateDespatched - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.DateDespatched - 1)];
					c.DespatchLabelNo = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.DespatchLabelNo - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.DespatchLabelNo - 1)];
					c.WebsiteId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.WebsiteId - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.WebsiteId - 1)];
					c.CustEmail = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustEmail - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustEmail - 1)];
					c.OrderReceivedDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.OrderReceivedDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.OrderReceivedDate - 1)];
					c.OrderRequiredDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.OrderRequiredDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.OrderRequiredDate - 1)];
					c.WebstoreSetupId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.WebstoreSetupId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.WebstoreSetupId - 1)];
					c.WebsiteSetupId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.WebsiteSetupId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.WebsiteSetupId - 1)];
					c.ExternalNotes = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.ExternalNotes - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.ExternalNotes - 1)];
					c.Notes = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.Notes - 1)];
					c.TransactionRecId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.TransactionRecId - 1)];
					// A null key here means the entity was built without the factory.
					c.EntityTrackingKey = key;
					// The entity is marked unchanged first, so values read from the database do
					// not count as pending edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Original values are snapshotted after AcceptChanges, so later change
					// detection compares against what was read.
					c.CopyCurrentColumnsToOriginal();
				}
				// The row is added whether or not its columns were refreshed above, so a tracked
				// instance keeps its in-memory values.
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region Refresh

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object using the supplied <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> reader to use to refresh the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvHeader entity)
		{
			// Only the first row is used. An empty reader leaves the entity untouched and does not
			// call AcceptChanges.
			if (!reader.Read())
				return;
			
			// This uses the same 1-based enum minus 1 ordinal rule as Fill. It assumes the
			// reader's column order matches the enum.
			entity.Id = (System.Int32)reader[((int)PostedSalesInvHeaderColumn.Id - 1)];
			entity.QbListId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.QbListId - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.QbListId - 1)];
			entity.JobId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.JobId - 1)];
			entity.JobNumber = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.JobNumber - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.JobNumber - 1)];
			entity.JobType = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.JobType - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.JobType - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.CustomerId - 1)];
			entity.CustomerBranchId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.CustomerBranchId - 1)];
			entity.Description = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.Description - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.Description - 1)];
			entity.InvoiceDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.InvoiceDate - 1)];
			// Non-nullable columns are unboxed directly, so a DBNull value throws here.
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)PostedSalesInvHeaderColumn.AmountsIncludeTax - 1)];
			entity.PrePaymentAppliedAmount = (System.Decimal)reader[((int)PostedSalesInvHeaderColumn.PrePaymentAppliedAmount - 1)];
			entity.CustContactName = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustContactName - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustContactName - 1)];
			entity.CustAddress1 = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustAddress1 - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustAddress1 - 1)];
			entity.CustAddress2 = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustAddress2 - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustAddress2 - 1)];
			entity.CustAddress3 = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustAddress3 - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustAddress3 - 1)];
			entity.CustContactTitle = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustContactTitle - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustContactTitle - 1)];
			entity.CustPhone = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustPhone - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustPhone - 1)];
			entity.CustFax = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustFax - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustFax - 1)];
			entity.CustMobPhone = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustMobPhone - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustMobPhone - 1)];
			entity.DontSynchronise = (System.Boolean)reader[((int)PostedSalesInvHeaderColumn.DontSynchronise - 1)];
			entity.PaymentMethod = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.PaymentMethod - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.PaymentMethod - 1)];
			entity.Terms = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.Terms - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.Terms - 1)];
			entity.ItemPriceDiscountPercent = (System.Decimal)reader[((int)PostedSalesInvHeaderColumn.ItemPriceDiscountPercent - 1)];
			entity.ItemMarginDiscountPercent = (System.Decimal)reader[((int)PostedSalesInvHeaderColumn.ItemMarginDiscountPercent - 1)];
			entity.CustomerPo = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustomerPo - 1)];
			entity.PaymentDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.PaymentDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.PaymentDate - 1)];
			entity.QuoteNo = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.QuoteNo - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.QuoteNo - 1)];
			entity.SalespersonId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.SalespersonId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.SalespersonId - 1)];
			entity.PackerId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.PackerId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.PackerId - 1)];
			entity.OperatorId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.OperatorId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.OperatorId - 1)];
			entity.MessageId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.MessageId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.MessageId - 1)];
			entity.CustomerTaxCodeId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustomerTaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.CustomerTaxCodeId - 1)];
			entity.DueDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.DueDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.DueDate - 1)];
			entity.WrittenOff = (System.Boolean)reader[((int)PostedSalesInvHeaderColumn.WrittenOff - 1)];
			entity.WrittenOffDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.WrittenOffDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.WrittenOffDate - 1)];
			entity.WrittenOffValue = (System.Decimal)reader[((int)PostedSalesInvHeaderColumn.WrittenOffValue - 1)];
			entity.Sample = (System.Boolean)reader[((int)PostedSalesInvHeaderColumn.Sample - 1)];
			entity.LastReportId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.LastReportId - 1)))?null:(System.Byte?)reader[((int)PostedSalesInvHeaderColumn.LastReportId - 1)];
			entity.LastReportTemplateId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.LastReportTemplateId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.LastReportTemplateId - 1)];
			entity.PosAmountTendered = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.PosAmountTendered - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvHeaderColumn.PosAmountTendered - 1)];
			entity.Number = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.Number - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.Number - 1)];
			entity.InvoiceDateTime = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.InvoiceDateTime - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.InvoiceDateTime - 1)];
			entity.CustCity = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustCity - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustCity - 1)];
			entity.CustPostCode = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustPostCode - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustPostCode - 1)];
			entity.CustState = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustState - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustState - 1)];
			entity.EnteredById = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.EnteredById - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.EnteredById - 1)];
			entity.CampaignId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CampaignId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.CampaignId - 1)];
			entity.DespatchMethodId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.DespatchMethodId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.DespatchMethodId - 1)];
			entity.DateDespatched = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.DateDespatched - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.DateDespatched - 1)];
			entity.DespatchLabelNo = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.DespatchLabelNo - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.DespatchLabelNo - 1)];
			entity.WebsiteId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.WebsiteId - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.WebsiteId - 1)];
			entity.CustEmail = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.CustEmail - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.CustEmail - 1)];
			entity.OrderReceivedDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.OrderReceivedDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.OrderReceivedDate - 1)];
			entity.OrderRequiredDate = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.OrderRequiredDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvHeaderColumn.OrderRequiredDate - 1)];
			entity.WebstoreSetupId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.WebstoreSetupId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.WebstoreSetupId - 1)];
			entity.WebsiteSetupId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.WebsiteSetupId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderColumn.WebsiteSetupId - 1)];
			entity.ExternalNotes = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.ExternalNotes - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.ExternalNotes - 1)];
			entity.Notes = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PostedSalesInvHeaderColumn.Notes - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)PostedSalesInvHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvHeaderColumn.TransactionRecId - 1)];
			// The refreshed values become the entity's clean state. Unlike Fill, no
			// original-values snapshot or tracking key is set here.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object using the supplied <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to use to refresh the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PostedSalesInvHeader entity)
		{
			// Only the first row of the first table is read. An empty table throws
			// IndexOutOfRangeException instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name, so this method does not depend on column order. A
			// renamed column throws ArgumentException.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.QbListId = (System.Convert.IsDBNull(dataRow["QbListID"]))?null:(System.String)dataRow["QbListID"];
			entity.JobId = (System.Convert.IsDBNull(dataRow["JobID"]))?null:(System.Int32?)dataRow["JobID"];
			entity.JobNumber = (System.Convert.IsDBNull(dataRow["JobNumber"]))?null:(System.Int32?)dataRow["JobNumber"];
			entity.JobType = (System.Convert.IsDBNull(dataRow["JobType"]))?null:(System.Int32?)dataRow["JobType"];
			entity.CustomerId = (System.Convert.IsDBNull(dataRow["CustomerID"]))?null:(System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = (System.Convert.IsDBNull(dataRow["CustomerBranchID"]))?null:(System.Int32?)dataRow["CustomerBranchID"];
			entity.Description = (System.Convert.IsDBNull(dataRow["Description"]))?null:(System.String)dataRow["Description"];
			entity.InvoiceDate = (System.Convert.IsDBNull(dataRow["InvoiceDate"]))?null:(System.DateTime?)dataRow["InvoiceDate"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.PrePaymentAppliedAmount = (System.Decimal)dataRow["PrePaymentAppliedAmount"];
			entity.CustContactName = (System.Convert.IsDBNull(dataRow["CustContactName"]))?null:(System.String)dataRow["CustContactName"];
			entity.CustAddress1 = (System.Convert.IsDBNull(dataRow["CustAddress1"]))?null:(System.String)dataRow["CustAddress1"];
			entity.CustAddress2 = (System.Convert.IsDBNull(dataRow["CustAddress2"]))?null:(System.String)dataRow["CustAddress2"];
			entity.CustAddress3 = (System.Convert.IsDBNull(dataRow["CustAddress3"]))?null:(System.String)dataRow["CustAddress3"];
			entity.CustContactTitle = (System.Convert.IsDBNull(dataRow["CustContactTitle"]))?null:(System.String)dataRow["CustContactTitle"];
			entity.CustPhone = (System.Convert.IsDBNull(dataRow["CustPhone"]))?null:(System.String)dataRow["CustPhone"];
			entity.CustFax = (System.Convert.IsDBNull(dataRow["CustFax"]))?null:(System.String)dataRow["CustFax"];
			entity.CustMobPhone = (System.Convert.IsDBNull(dataRow["CustMobPhone"]))?null:(System.String)dataRow["CustMobPhone"];
			entity.DontSynchronise = (System.Boolean)dataRow["DontSynchronise"];
			entity.PaymentMethod = (System.Convert.IsDBNull(dataRow["PaymentMethod"]))?null:(System.Int32?)dataRow["PaymentMethod"];
			entity.Terms = (System.Convert.IsDBNull(dataRow["Terms"]))?null:(System.Int32?)dataRow["Terms"];
			entity.ItemPriceDiscountPercent = (System.Decimal)dataRow["ItemPriceDiscountPercent"];
			entity.ItemMarginDiscountPercent = (System.Decimal)dataRow["ItemMarginDiscountPercent"];
			entity.CustomerPo = (System.Convert.IsDBNull(dataRow["CustomerPO"]))?null:(System.String)dataRow["CustomerPO"];
			entity.PaymentDate = (System.Convert.IsDBNull(dataRow["PaymentDate"]))?null:(System.DateTime?)dataRow["PaymentDate"];
			entity.QuoteNo = (System.Convert.IsDBNull(dataRow["QuoteNo"]))?null:(System.Int32?)dataRow["QuoteNo"];
			entity.SalespersonId = (System.Convert.IsDBNull(dataRow["SalespersonID"]))?null:(System.Int64?)dataRow["SalespersonID"];
			entity.PackerId = (System.Convert.IsDBNull(dataRow["PackerID"]))?null:(System.Int64?)dataRow["PackerID"];
			entity.OperatorId = (System.Convert.IsDBNull(dataRow["OperatorID"]))?null:(System.Int64?)dataRow["OperatorID"];
			entity.MessageId = (System.Convert.IsDBNull(dataRow["MessageID"]))?null:(System.Int64?)dataRow["MessageID"];
			entity.CustomerTaxCodeId = (System.Convert.IsDBNull(dataRow["CustomerTaxCodeID"]))?null:(System.Int32?)dataRow["CustomerTaxCodeID"];
			entity.DueDate = (System.Convert.IsDBNull(dataRow["DueDate"]))?null:(System.DateTime?)dataRow["DueDate"];
			entity.WrittenOff = (System.Boolean)dataRow["WrittenOff"];
			entity.WrittenOffDate = (System.Convert.IsDBNull(dataRow["WrittenOffDate"]))?null:(System.DateTime?)dataRow["WrittenOffDate"];
			entity.WrittenOffValue = (System.Decimal)dataRow["WrittenOffValue"];
			entity.Sample = (System.Boolean)dataRow["Sample"];
			entity.LastReportId = (System.Convert.IsDBNull(dataRow["LastReportID"]))?null:(System.Byte?)dataRow["LastReportID"];
			entity.LastReportTemplateId = (System.Convert.IsDBNull(dataRow["LastReportTemplateID"]))?null:(System.Int64?)dataRow["LastReportTemplateID"];
			entity.PosAmountTendered = (System.Convert.IsDBNull(dataRow["PosAmountTendered"]))?null:(System.Decimal?)dataRow["PosAmountTendered"];
			entity.Number = (System.Convert.IsDBNull(dataRow["Number"]))?null:(System.Int64?)dataRow["Number"];
			entity.InvoiceDateTime = (System.Convert.IsDBNull(dataRow["InvoiceDateTime"]))?null:(System.DateTime?)dataRow["InvoiceDateTime"];
			entity.CustCity = (System.Convert.IsDBNull(dataRow["CustCity"]))?null:(System.String)dataRow["CustCity"];
			entity.CustPostCode = (System.Convert.IsDBNull(dataRow["CustPostCode"]))?null:(System.String)dataRow["CustPostCode"];
			entity.CustState = (System.Convert.IsDBNull(dataRow["CustState"]))?null:(System.String)dataRow["CustState"];
			entity.EnteredById = (System.Convert.IsDBNull(dataRow["EnteredByID"]))?null:(System.Int64?)dataRow["EnteredByID"];
			entity.CampaignId = (System.Convert.IsDBNull(dataRow["CampaignID"]))?null:(System.Int64?)dataRow["CampaignID"];
			entity.DespatchMethodId = (System.Convert.IsDBNull(dataRow["DespatchMethodID"]))?null:(System.Int32?)dataRow["DespatchMethodID"];
			entity.DateDespatched = (System.Convert.IsDBNull(dataRow["DateDespatched"]))?null:(System.DateTime?)dataRow["DateDespatched"];
			entity.DespatchLabelNo = (System.Convert.IsDBNull(dataRow["DespatchLabelNo"]))?null:(System.String)dataRow["DespatchLabelNo"];
			entity.WebsiteId = (System.Convert.IsDBNull(dataRow["WebsiteID"]))?null:(System.String)dataRow["WebsiteID"];
			entity.CustEmail = (System.Convert.IsDBNull(dataRow["CustEmail"]))?null:(System.String)dataRow["CustEmail"];
			entity.OrderReceivedDate = (System.Convert.IsDBNull(dataRow["OrderReceivedDate"]))?null:(System.DateTime?)dataRow["OrderReceivedDate"];
			entity.OrderRequiredDate = (System.Convert.IsDBNull(dataRow["OrderRequiredDate"]))?null:(System.DateTime?)dataRow["OrderRequiredDate"];
			// These two names use "Id" instead of "ID" and must match the column names exactly as
			// returned.
			entity.WebstoreSetupId = (System.Convert.IsDBNull(dataRow["WebstoreSetupId"]))?null:(System.Int32?)dataRow["WebstoreSetupId"];
			entity.WebsiteSetupId = (System.Convert.IsDBNull(dataRow["WebsiteSetupId"]))?null:(System.Int32?)dataRow["WebsiteSetupId"];
			entity.ExternalNotes = (System.Convert.IsDBNull(dataRow["ExternalNotes"]))?null:(System.String)dataRow["ExternalNotes"];
			entity.Notes = (System.Convert.IsDBNull(dataRow["Notes"]))?null:(System.String)dataRow["Notes"];
			entity.TransactionRecId = (System.Convert.IsDBNull(dataRow["TransactionRecId"]))?null:(System.Int64?)dataRow["TransactionRecId"];
			// Refreshed values are accepted as the clean state, the same as the reader overload.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// <remarks>
		/// Use this method to load the child property collections in this <see cref="IEntity"/> that are not already 
		/// processed by the parent B Class. Generally the child  property collections that are already 
		/// processed by the parent business object are the ones coming from the stored procedure 
		/// that has systax that contains inner joins building the flat structure and recordset.
		///</remarks>
		/// </summary>
		/// <remarks>
		/// The current filter is ignored if a <c>CustomAccessor</c> or a where clause was used.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object to load.</param>
		/// <param name="deep">Boolean. A flag to determine if Deep Loading should occur. If true then Deep Load else only Load the Object.</param>
		/// <param name="deepLoadType">Enumeration to determine whether to <see cref="DataRepository.DeepLoad(TransactionManager, IEntity, DeepLoadType, Type[])">Shallow Load or Deep Load.</see>.</param>
		/// <param name="childTypes">A list of types that does not get Deep Loaded. Ignored if deep = false.</param>		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored quietly, with no exception.
			if(entity == null) return;
			
			#region CampaignIdSource
			// The key has the form "Type|Property". CanDeepLoad decides from it, the load type and
			// the session whether this link is loaded. A link that is already set is never
			// reloaded.
			if (CanDeepLoad(entity, "Campaign|CampaignIdSource", deepLoadType, innerList) 
				&& entity.CampaignIdSource == null)
			{
				object[] pkItems = new object[1];				
				// A null CampaignId is looked up as 0, so a missing link becomes a lookup for key
				// 0, not a skipped lookup.
				pkItems[0] = entity.CampaignId ?? 0;
				// The in-memory tracked instance is tried first, so a match avoids a database call
				// and keeps one shared object.
				Campaign tmpEntity = EntityManager.LocateEntity<Campaign>(EntityLocator.ConstructKeyFromPkItems(typeof(Campaign), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.CampaignIdSource = tmpEntity;
				else
					entity.CampaignIdSource = DataRepository.CampaignProvider.GetById(transactionManager, entity.CampaignId ?? 0);
				
				
				// When GetById finds nothing the link stays null and nothing deeper is loaded.
				if (deep && entity.CampaignIdSource != null)
				{
					// SkipChildren is set around the nested call so that the parent record's own
					// child lists are not loaded from here. It is reset right after. If the nested
					// call throws, it stays true.
					innerList.SkipChildren = true;
					DataRepository.CampaignProvider.DeepLoad(transactionManager, entity.CampaignIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region SalespersonIdSource
			if (CanDeepLoad(entity, "CompanyEmployee|SalespersonIdSource", deepLoadType, innerList) 
				&& entity.SalespersonIdSource == null)
			{
				object[] pkItems = new object[1];				
				// A null SalespersonId is looked up as 0, the same as the other links.
				pkItems[0] = entity.SalespersonId ?? 0;
				CompanyEmployee tmpEntity = EntityManager.LocateEntity<CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.SalespersonIdSource = tmpEntity;
				else
					entity.SalespersonIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, entity.SalespersonId ?? 0);
				
				
				if (deep && entity.SalespersonIdSource != null)
				{
					// Same SkipChildren bracket as the campaign link.
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.SalespersonIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region PackerIdSource
			if (CanDeepLoad(entity, "CompanyEmployee|PackerIdSource", deepLoadType, innerList) 
				&& entity.PackerIdSource == null)
			{
				object[] pkItems = new object[1];				
				// The packer, operator, entered-by and salesperson links all resolve through the
				// same employee provider, each with its own key string.
				pkItems[0] = entity.PackerId ?? 0;
				CompanyEmployee tmpEntity = EntityManager.LocateEntity<CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.PackerIdSource = tmpEntity;
				else
					entity.PackerIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, entity.PackerId ?? 0);
				
				
				if (deep && entity.PackerIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.PackerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region OperatorIdSource
			if (CanDeepLoad(entity, "CompanyEmployee|OperatorIdSource", deepLoadType, innerList) 
				&& entity.OperatorIdSource == null)
			{
				object[] pkItems = new object[1];				
				// A null OperatorId becomes a lookup for key 0.
				pkItems[0] = entity.OperatorId ?? 0;
				CompanyEmployee tmpEntity = EntityManager.LocateEntity<CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.OperatorIdSource = tmpEntity;
				else
					entity.OperatorIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, entity.OperatorId ?? 0);
				
				
				if (deep && entity.OperatorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.OperatorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region EnteredByIdSource
			if (CanDeepLoad(entity, "CompanyEmployee|EnteredByIdSource", deepLoadType, innerList) 
				&& entity.EnteredByIdSource == null)
			{
				object[] pkItems = new object[1];				
				// A null EnteredById becomes a lookup for key 0.
				pkItems[0] = entity.EnteredById ?? 0;
				CompanyEmployee tmpEntity = EntityManager.LocateEntity<CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.EnteredByIdSource = tmpEntity;
				else
					entity.EnteredByIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, entity.EnteredById ?? 0);
				
				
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
				// CustomerId is an int, while the employee ids are long. The key item's type
				// follows the column.
				pkItems[0] = entity.CustomerId ?? 0;
				Customer tmpEntity = EntityManager.LocateEntity<Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.CustomerIdSource = tmpEntity;
				else
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, entity.CustomerId ?? 0);
				
				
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
				// A null CustomerBranchId becomes a lookup for key 0.
				pkItems[0] = entity.CustomerBranchId ?? 0;
				CustomerBranch tmpEntity = EntityManager.LocateEntity<CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.CustomerBranchIdSource = tmpEntity;
				else
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, entity.CustomerBranchId ?? 0);
				
				
				if (deep && entity.CustomerBranchIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region DespatchMethodIdSource
			if (CanDeepLoad(entity, "DespatchMethod|DespatchMethodIdSource", deepLoadType, innerList) 
				&& entity.DespatchMethodIdSource == null)
			{
				object[] pkItems = new object[1];				
				// A null DespatchMethodId becomes a lookup for key 0.
				pkItems[0] = entity.DespatchMethodId ?? 0;
				DespatchMethod tmpEntity = EntityManager.LocateEntity<DespatchMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(DespatchMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.DespatchMethodIdSource = tmpEntity;
				else
					entity.DespatchMethodIdSource = DataRepository.DespatchMethodProvider.GetById(transactionManager, entity.DespatchMethodId ?? 0);
				
				
				if (deep && entity.DespatchMethodIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DespatchMethodProvider.DeepLoad(transactionManager, entity.DespatchMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region JobIdSource
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) 
				&& entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];				
				// A null JobId becomes a lookup for key 0.
				pkItems[0] = entity.JobId ?? 0;
				Job tmpEntity = EntityManager.LocateEntity<Job>(EntityLocator.ConstructKeyFromPkItems(typeof(Job), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.JobIdSource = tmpEntity;
				else
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, entity.JobId ?? 0);
				
				
				if (deep && entity.JobIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region MessageIdSource
			// The key string and entity type use the name Messaget as it stands. It must match the
			// name CanDeepLoad expects.
			if (CanDeepLoad(entity, "Messaget|MessageIdSource", deepLoadType, innerList) 
				&& entity.MessageIdSource == null)
			{
				object[] pkItems = new object[1];				
				pkItems[0] = entity.MessageId ?? 0;
				Messaget tmpEntity = EntityManager.LocateEntity<Messaget>(EntityLocator.ConstructKeyFromPkItems(typeof(Messaget), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.MessageIdSource = tmpEntity;
				else
					entity.MessageIdSource = DataRepository.MessagetProvider.GetById(transactionManager, entity.MessageId ?? 0);
				
				
				if (deep && entity.MessageIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MessagetProvider.DeepLoad(transactionManager, entity.MessageIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region PaymentMethodSource
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodSource", deepLoadType, innerList) 
				&& entity.PaymentMethodSource == null)
			{
				object[] pkItems = new object[1];				
				// The PaymentMethod column itself holds the key of the linked record, so its
				// Source property is named without "Id".
				pkItems[0] = entity.PaymentMethod ?? 0;
				PaymentMethod tmpEntity = EntityManager.LocateEntity<PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.PaymentMethodSource = tmpEntity;
				else
					entity.PaymentMethodSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, entity.PaymentMethod ?? 0);
				
				
				if (deep && entity.PaymentMethodSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region CustomerTaxCodeIdSource
			if (CanDeepLoad(entity, "TaxCode|CustomerTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.CustomerTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];				
				// A null CustomerTaxCodeId becomes a lookup for key 0.
				pkItems[0] = entity.CustomerTaxCodeId ?? 0;
				TaxCode tmpEntity = EntityManager.LocateEntity<TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.CustomerTaxCodeIdSource = tmpEntity;
				else
					entity.CustomerTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.CustomerTaxCodeId ?? 0);
				
				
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
				// Terms is also a key column named without "Id".
				pkItems[0] = entity.Terms ?? 0;
				Terms tmpEntity = EntityManager.LocateEntity<Terms>(EntityLocator.ConstructKeyFromPkItems(typeof(Terms), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.TermsSource = tmpEntity;
				else
					entity.TermsSource = DataRepository.TermsProvider.GetById(transactionManager, entity.Terms ?? 0);
				
				
				if (deep && entity.TermsSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TermsProvider.DeepLoad(transactionManager, entity.TermsSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region TransactionRecIdSource
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				&& entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];				
				// A null TransactionRecId becomes a lookup for key 0.
				pkItems[0] = entity.TransactionRecId ?? 0;
				TransactionRec tmpEntity = EntityManager.LocateEntity<TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
						
				if (tmpEntity != null)
					entity.TransactionRecIdSource = tmpEntity;
				else
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, entity.TransactionRecId ?? 0);
				
				
				if (deep && entity.TransactionRecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			// fetch the collection deeply
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new  Dictionary<string,KeyValuePair<Delegate, object>>();
		
			#region PostedSalesInvItemDecCollection
			// Unlike the single links, child lists are fetched again every time CanDeepLoad allows
			// it, replacing any list already on the entity.
			if (CanDeepLoad(entity, "List<PostedSalesInvItemDec>|PostedSalesInvItemDecCollection", deepLoadType, innerList))
			{
				// The lists are fetched by this invoice's Id, so the entity must already have its
				// database Id.
				entity.PostedSalesInvItemDecCollection = DataRepository.PostedSalesInvItemDecProvider.GetByPostedSalesInvHeaderId(transactionManager, entity.Id);

				// Nested loads of child lists are queued rather than run now, so every list is
				// attached before any of them loads deeper.
				if (deep && entity.PostedSalesInvItemDecCollection.Count > 0)
				{
					// Each key can be added only once. Dictionary.Add would throw if a name were
					// repeated.
					deepHandles.Add("PostedSalesInvItemDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvItemDec >) DataRepository.PostedSalesInvItemDecProvider.DeepLoad, new object[] { transactionManager, entity.PostedSalesInvItemDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion
			
			#region PickupHeaderCollection
			if (CanDeepLoad(entity, "List<PickupHeader>|PickupHeaderCollection", deepLoadType, innerList))
			{
				// Pickup headers link to the invoice through InvoiceId, not a header-id column.
				entity.PickupHeaderCollection = DataRepository.PickupHeaderProvider.GetByInvoiceId(transactionManager, entity.Id);

				if (deep && entity.PickupHeaderCollection.Count > 0)
				{
					deepHandles.Add("PickupHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PickupHeader >) DataRepository.PickupHeaderProvider.DeepLoad, new object[] { transactionManager, entity.PickupHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion
			
			#region PostedSalesInvDecCollection
			if (CanDeepLoad(entity, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvDecCollection = DataRepository.PostedSalesInvDecProvider.GetByHeaderId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvDecCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvDec >) DataRepository.PostedSalesInvDecProvider.DeepLoad, new object[] { transactionManager, entity.PostedSalesInvDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion
			
			#region PostedSalesInvPaymentCollection
			if (CanDeepLoad(entity, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvPaymentCollection = DataRepository.PostedSalesInvPaymentProvider.GetByPostedSalesInvHeaderId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvPaymentCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvPaymentCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvPayment >) DataRepository.PostedSalesInvPaymentProvider.DeepLoad, new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion

			#region PrePaymentIdPrePaymentCollection_From_PrepaymentApplication
			// RelationshipType.ManyToMany
			if (CanDeepLoad(entity, "List<PrePayment>|PrePaymentIdPrePaymentCollection_From_PrepaymentApplication", deepLoadType, innerList))
			{
				// This list is read through the prepayment application link table, which is why
				// the many-to-many list is fetched from the prepayment provider.
				entity.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication = DataRepository.PrePaymentProvider.GetByPostedSalesInvHeaderIdFromPrepaymentApplication(transactionManager, entity.Id);

				// This list is queued when it is non-null, even if empty, unlike the other lists,
				// which are queued only when they have items.
				if (deep && entity.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication != null) 
				{
					deepHandles.Add("PrePaymentIdPrePaymentCollection_From_PrepaymentApplication",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< PrePayment >) DataRepository.PrePaymentProvider.DeepLoad,
						new object[] { transactionManager, entity.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 

			#region PrepaymentApplicationCollection
			if (CanDeepLoad(entity, "List<PrepaymentApplication>|PrepaymentApplicationCollection", deepLoadType, innerList))
			{
				// The link-table rows themselves are also loaded as their own list, separate from
				// the prepayments reached through them.
				entity.PrepaymentApplicationCollection = DataRepository.PrepaymentApplicationProvider.GetByPostedSalesInvHeaderId(transactionManager, entity.Id);

				if (deep && entity.PrepaymentApplicationCollection.Count > 0)
				{
					deepHandles.Add("PrepaymentApplicationCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PrepaymentApplication >) DataRepository.PrepaymentApplicationProvider.DeepLoad, new object[] { transactionManager, entity.PrepaymentApplicationCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion
			
			#region PostedSalesInvItemCollection
			if (CanDeepLoad(entity, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvItemCollection = DataRepository.PostedSalesInvItemProvider.GetByHeaderId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvItemCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvItemCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepLoad, new object[] { transactionManager, entity.PostedSalesInvItemCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion
			
			
			
			// execute all the deep handles
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued value is an object array whose order must match the DeepLoad
				// signature exactly. DynamicInvoke throws on a mismatch.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// Clearing the reference has no effect on behaviour. The dictionary goes out of scope
			// at return anyway.
			deepHandles = null;			
		}
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object to save.</param>
		/// <param name="deepSaveType">Enumeration to determine whether to <see cref="DataRepository.DeepSave(TransactionManager, IEntity, DeepSaveType, Type[])">Shallow Load or Deep Load.</see>.</param>
		/// <param name="childTypes">A list of types that does not get Deep Loaded. Ignored if deep = false.</param>		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
        {
        	// A null entity reports false, the only false result this method returns.
        	if (entity == null)
				return false;
				
			
			#region CampaignIdSource
			// Linked records are saved before the invoice, so a newly inserted link has its Id by
			// the time the invoice row is written.
			if (CanDeepSave(entity, "Campaign|CampaignIdSource", deepSaveType, innerList) 
				&& entity.CampaignIdSource != null)
			{
				DataRepository.CampaignProvider.Save(transactionManager, entity.CampaignIdSource);
				// The foreign key is copied from the saved record. This overwrites any id set
				// directly on the invoice when a linked object is present.
				entity.CampaignId = entity.CampaignIdSource.Id;
			}
			#endregion 
			
			#region SalespersonIdSource
			if (CanDeepSave(entity, "CompanyEmployee|SalespersonIdSource", deepSaveType, innerList) 
				&& entity.SalespersonIdSource != null)
			{
				// A salesperson, packer, operator and entered-by link that point to the same
				// employee object cause that object to be saved once per link.
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.SalespersonIdSource);
				entity.SalespersonId = entity.SalespersonIdSource.Id;
			}
			#endregion 
			
			#region PackerIdSource
			if (CanDeepSave(entity, "CompanyEmployee|PackerIdSource", deepSaveType, innerList) 
				&& entity.PackerIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.PackerIdSource);
				entity.PackerId = entity.PackerIdSource.Id;
			}
			#endregion 
			
			#region OperatorIdSource
			if (CanDeepSave(entity, "CompanyEmployee|OperatorIdSource", deepSaveType, innerList) 
				&& entity.OperatorIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.OperatorIdSource);
				entity.OperatorId = entity.OperatorIdSource.Id;
			}
			#endregion 
			
			#region EnteredByIdSource
			if (CanDeepSave(entity, "CompanyEmployee|EnteredByIdSource", deepSaveType, innerList) 
				&& entity.EnteredByIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.EnteredByIdSource);
				entity.EnteredById = entity.EnteredByIdSource.Id;
			}
			#endregion 
			
			#region CustomerIdSource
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
			
			#region MessageIdSource
			if (CanDeepSave(entity, "Messaget|MessageIdSource", deepSaveType, innerList) 
				&& entity.MessageIdSource != null)
			{
				DataRepository.MessagetProvider.Save(transactionManager, entity.MessageIdSource);
				entity.MessageId = entity.MessageIdSource.Id;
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
			
			#region CustomerTaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|CustomerTaxCodeIdSource", deepSaveType, innerList) 
				&& entity.CustomerTaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.CustomerTaxCodeIdSource);
				entity.CustomerTaxCodeId = entity.CustomerTaxCodeIdSource.Id;
			}
			#endregion 
			
			#region TermsSource
			if (CanDeepSave(entity, "Terms|TermsSource", deepSaveType, innerList) 
				&& entity.TermsSource != null)
			{
				DataRepository.TermsProvider.Save(transactionManager, entity.TermsSource);
				entity.Terms = entity.TermsSource.Id;
			}
			#endregion 
			
			#region TransactionRecIdSource
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
				&& entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				// This is the last link saved, so all foreign keys are set before the root save
				// below.
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}
			#endregion 
			
			//Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// save the collections
			Dictionary<string, KeyValuePair<Delegate, object>> deepSaveHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// save PrePaymentFromPrepaymentApplicationCollection using delegate
			// RelationshipType.ManyToMany
			#region PrePaymentIdPrePaymentCollection_From_PrepaymentApplication

			if (CanDeepSave(entity.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication, "List<PrePayment>|PrePaymentIdPrePaymentCollection_From_PrepaymentApplication", deepSaveType, innerList))
			{
				{
					// A list with no items but with pending deletions is still saved, so removals
					// reach the database.
					if (entity.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication.Count > 0 || entity.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication.DeletedItems.Count > 0)
					{
						// The prepayments are saved here directly and then deep-saved again
						// through the queued handle below.
						DataRepository.PrePaymentProvider.Save(transactionManager, entity.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication);
						
						deepSaveHandles.Add("PrePaymentIdPrePaymentCollection_From_PrepaymentApplication",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PrePayment >) DataRepository.PrePaymentProvider.DeepSave,
							new object[] { transactionManager, entity.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication, deepSaveType, childTypes, innerList }
						));
					}
				}
			}
			#endregion 

			#region PostedSalesInvItemDecCollection
			if (CanDeepSave(entity.PostedSalesInvItemDecCollection, "List<PostedSalesInvItemDec>|PostedSalesInvItemDecCollection", deepSaveType, innerList))
			{
				foreach(PostedSalesInvItemDec child in entity.PostedSalesInvItemDecCollection)
				{
				}
				// Children in this list get no header id stamped, unlike the other child lists.
				// Only their own links and deletions are handled by the queued deep save.
				if (entity.PostedSalesInvItemDecCollection.Count > 0 || entity.PostedSalesInvItemDecCollection.DeletedItems.Count > 0)
				{
					deepSaveHandles.Add("PostedSalesInvItemDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvItemDec>) DataRepository.PostedSalesInvItemDecProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvItemDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PickupHeaderCollection
			if (CanDeepSave(entity.PickupHeaderCollection, "List<PickupHeader>|PickupHeaderCollection", deepSaveType, innerList))
			{
				foreach(PickupHeader child in entity.PickupHeaderCollection)
				{
					// A child that holds its own invoice object takes that object's Id. Otherwise
					// it takes this invoice's Id, which is set only after the root save above.
					if(child.InvoiceIdSource != null)
					{
						child.InvoiceId = child.InvoiceIdSource.Id;
					}
					else
					{
						child.InvoiceId = entity.Id;
					}

				}
				if (entity.PickupHeaderCollection.Count > 0 || entity.PickupHeaderCollection.DeletedItems.Count > 0)
				{
					deepSaveHandles.Add("PickupHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<PickupHeader>) DataRepository.PickupHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PickupHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedSalesInvDecCollection
			if (CanDeepSave(entity.PostedSalesInvDecCollection, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepSaveType, innerList))
			{
				foreach(PostedSalesInvDec child in entity.PostedSalesInvDecCollection)
				{
					// The same rule applies here: an explicit header object wins; otherwise the
					// child is tied to this invoice.
					if(child.HeaderIdSource != null)
					{
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						child.HeaderId = entity.Id;
					}

				}
				if (entity.PostedSalesInvDecCollection.Count > 0 || entity.PostedSalesInvDecCollection.DeletedItems.Count > 0)
				{
					deepSaveHandles.Add("PostedSalesInvDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvDec>) DataRepository.PostedSalesInvDecProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedSalesInvPaymentCollection
			if (CanDeepSave(entity.PostedSalesInvPaymentCollection, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepSaveType, innerList))
			{
				foreach(PostedSalesInvPayment child in entity.PostedSalesInvPaymentCollection)
				{
					// Payments follow the same rule: an explicit header object wins; otherwise the
					// payment is tied to this invoice.
					if(child.PostedSalesInvHeaderIdSource != null)
					{
						child.PostedSalesInvHeaderId = child.PostedSalesInvHeaderIdSource.Id;
					}
					else
					{
						child.PostedSalesInvHeaderId = entity.Id;
					}

				}
				if (entity.PostedSalesInvPaymentCollection.Count > 0 || entity.PostedSalesInvPaymentCollection.DeletedItems.Count > 0)
				{
					deepSaveHandles.Add("PostedSalesInvPaymentCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvPayment>) DataRepository.PostedSalesInvPaymentProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PrepaymentApplicationCollection
			if (CanDeepSave(entity.PrepaymentApplicationCollection, "List<PrepaymentApplication>|PrepaymentApplicationCollection", deepSaveType, innerList))
			{
				foreach(PrepaymentApplication child in entity.PrepaymentApplicationCollection)
				{
				
					// Link-table rows are never stamped with this invoice's Id. A row without a
					// header object keeps whatever id it already has.
					if(child.PostedSalesInvHeaderIdSource != null)
					{
						child.PostedSalesInvHeaderId = child.PostedSalesInvHeaderIdSource.Id;
					}
					// The prepayment id is refreshed from its object. Prepayments saved earlier in
					// this method already carry their Ids.
					if(child.PrePaymentIdSource != null)
					{
						child.PrePaymentId = child.PrePaymentIdSource.Id;
					}

				}
				if (entity.PrepaymentApplicationCollection.Count > 0 || entity.PrepaymentApplicationCollection.DeletedItems.Count > 0)
				{
					deepSaveHandles.Add("PrepaymentApplicationCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<PrepaymentApplication>) DataRepository.PrepaymentApplicationProvider.DeepSave,
						new object[] { transactionManager, entity.PrepaymentApplicationCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedSalesInvItemCollection
			if (CanDeepSave(entity.PostedSalesInvItemCollection, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepSaveType, innerList))
			{
				foreach(PostedSalesInvItem child in entity.PostedSalesInvItemCollection)
				{
					// Invoice items follow the explicit-object-first rule before being queued.
					if(child.HeaderIdSource != null)
					{
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						child.HeaderId = entity.Id;
					}

				}
				if (entity.PostedSalesInvItemCollection.Count > 0 || entity.PostedSalesInvItemCollection.DeletedItems.Count > 0)
				{
					deepSaveHandles.Add("PostedSalesInvItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvItem>) DataRepository.PostedSalesInvItemProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			// execute all the deep handles
			foreach (KeyValuePair<Delegate, object> pair in deepSaveHandles.Values)
			{
				// The child lists are saved in the order they were queued. Each argument array
				// must match the DeepSave signature exactly.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			//Save Root Entity through Provider, if in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			deepSaveHandles = null;
			
			// True is returned whenever the entity is non-null. Save failures surface only as
			// exceptions.
			return true;
		}
		#endregion
	}
	
	#endregion
}
