using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="CustomerProviderBase"/> implementation.
	///</summary>
	public abstract partial class CustomerProviderBaseCore : EntityProviderBase<BrataTo.Entities.Customer, BrataTo.Entities.CustomerKey>
	{		
		#region Custom Methods
		
		///<summary>
		/// Gets rows from the datasource based on the _decorationId parameter.
		/// </summary>
		/// <param name="_decorationId"></param>
		/// <remarks>Get By Decoration Id From Customer Dec</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDecorationIdFromCustomerDec(System.Int32 _decorationId)
		{
			// The count is a placeholder for the out parameter and is discarded. Start 0 with
			// int.MaxValue as the page length asks for every matching row.
			int count = -1;
			// A null TransactionManager runs the query outside any caller transaction.
			return GetByDecorationIdFromCustomerDec(null,_decorationId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _decorationId parameter.
		/// </summary>
		/// <param name="_decorationId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Decoration Id From Customer Dec</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDecorationIdFromCustomerDec(System.Int32 _decorationId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecorationIdFromCustomerDec(null, _decorationId, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets rows from the datasource based on the _decorationId parameter.
		/// </summary>
		/// <remarks>Get By Decoration Id From Customer Dec</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_decorationId"></param>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDecorationIdFromCustomerDec(TransactionManager transactionManager, System.Int32 _decorationId)
		{
			int count = -1;
			return GetByDecorationIdFromCustomerDec(transactionManager, _decorationId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _decorationId parameter.
		/// </summary>
		/// <remarks>Get By Decoration Id From Customer Dec</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_decorationId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDecorationIdFromCustomerDec(TransactionManager transactionManager, System.Int32 _decorationId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecorationIdFromCustomerDec(transactionManager, _decorationId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _decorationId parameter.
		/// </summary>
		/// <param name="_decorationId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Decoration Id From Customer Dec</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDecorationIdFromCustomerDec(System.Int32 _decorationId, int start, int pageLength, out int count)
		{
			return GetByDecorationIdFromCustomerDec(null, _decorationId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _decorationId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_decorationId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Decoration Id From Customer Dec</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDecorationIdFromCustomerDec(TransactionManager transactionManager, System.Int32 _decorationId, int start, int pageLength, out int count);
		
		
		
		///<summary>
		/// Gets rows from the datasource based on the _websiteId parameter.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <remarks>Get By Website Id From Multi Web Customer</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByWebsiteIdFromMultiWebCustomer(System.Int32 _websiteId)
		{
			int count = -1;
			return GetByWebsiteIdFromMultiWebCustomer(null,_websiteId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _websiteId parameter.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Website Id From Multi Web Customer</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByWebsiteIdFromMultiWebCustomer(System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdFromMultiWebCustomer(null, _websiteId, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets rows from the datasource based on the _websiteId parameter.
		/// </summary>
		/// <remarks>Get By Website Id From Multi Web Customer</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByWebsiteIdFromMultiWebCustomer(TransactionManager transactionManager, System.Int32 _websiteId)
		{
			int count = -1;
			return GetByWebsiteIdFromMultiWebCustomer(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _websiteId parameter.
		/// </summary>
		/// <remarks>Get By Website Id From Multi Web Customer</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByWebsiteIdFromMultiWebCustomer(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdFromMultiWebCustomer(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _websiteId parameter.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Website Id From Multi Web Customer</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByWebsiteIdFromMultiWebCustomer(System.Int32 _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdFromMultiWebCustomer(null, _websiteId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _websiteId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Website Id From Multi Web Customer</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByWebsiteIdFromMultiWebCustomer(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength, out int count);
		#endregion
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource. <remarks>Use this version when you do not have multiple-column primary keys.</remarks>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns a true or false depending on the success of the operation.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CustomerKey key)
		{
			// When the key has no attached entity, an empty byte array is passed as the row
			// version in place of null. What the delete then does with it depends on the concrete
			// Delete(TransactionManager, int, byte[]).
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
					
		#endregion Delete Methods
			
		#region CustomerProviderBase Deletes Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <remarks>Delete</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[] _ts);
		
				
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">The unique identifier of the row to delete.</param>
		/// <param name="_ts"></param>
		/// <remarks>Delete</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id,byte[] _ts)
		{
			return Delete(null, _id,_ts);
		}
		
		#endregion CustomerProviderBase Deletes Methods
	
		#region CustomerProviderBase GetByDefaultSalespersonId
		
		///<summary>
		/// Gets rows from the datasource based on the _defaultSalespersonId parameter.
		/// </summary>
		/// <param name="_defaultSalespersonId"></param>
		/// <remarks>Get By Default Salesperson Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDefaultSalespersonId(System.Nullable<System.Int64> _defaultSalespersonId)
		{
			int count = -1;
			return GetByDefaultSalespersonId(_defaultSalespersonId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _defaultSalespersonId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalespersonId"></param>
		/// <remarks>Get By Default Salesperson Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDefaultSalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultSalespersonId)
		{
			int count = -1;
			return GetByDefaultSalespersonId(transactionManager, _defaultSalespersonId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _defaultSalespersonId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalespersonId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Default Salesperson Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDefaultSalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultSalespersonId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultSalespersonId(transactionManager, _defaultSalespersonId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _defaultSalespersonId parameter.
		/// </summary>
		/// <param name="_defaultSalespersonId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Default Salesperson Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDefaultSalespersonId(System.Nullable<System.Int64> _defaultSalespersonId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultSalespersonId(null, _defaultSalespersonId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _defaultSalespersonId parameter.
		/// </summary>
		/// <param name="_defaultSalespersonId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Default Salesperson Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDefaultSalespersonId(System.Nullable<System.Int64> _defaultSalespersonId, int start, int pageLength, out int count)
		{
			return GetByDefaultSalespersonId(null, _defaultSalespersonId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _defaultSalespersonId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalespersonId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Default Salesperson Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByDefaultSalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultSalespersonId, int start, int pageLength, out int count);

		#endregion CustomerProviderBase GetByDefaultSalespersonId

		#region CustomerProviderBase GetByMarketingGroupId
		
		///<summary>
		/// Gets rows from the datasource based on the _marketingGroupId parameter.
		/// </summary>
		/// <param name="_marketingGroupId"></param>
		/// <remarks>Get By Marketing Group Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByMarketingGroupId(System.Nullable<System.Int64> _marketingGroupId)
		{
			int count = -1;
			return GetByMarketingGroupId(_marketingGroupId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _marketingGroupId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_marketingGroupId"></param>
		/// <remarks>Get By Marketing Group Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByMarketingGroupId(TransactionManager transactionManager, System.Nullable<System.Int64> _marketingGroupId)
		{
			int count = -1;
			return GetByMarketingGroupId(transactionManager, _marketingGroupId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _marketingGroupId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_marketingGroupId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Marketing Group Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByMarketingGroupId(TransactionManager transactionManager, System.Nullable<System.Int64> _marketingGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByMarketingGroupId(transactionManager, _marketingGroupId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _marketingGroupId parameter.
		/// </summary>
		/// <param name="_marketingGroupId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Marketing Group Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByMarketingGroupId(System.Nullable<System.Int64> _marketingGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByMarketingGroupId(null, _marketingGroupId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _marketingGroupId parameter.
		/// </summary>
		/// <param name="_marketingGroupId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Marketing Group Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByMarketingGroupId(System.Nullable<System.Int64> _marketingGroupId, int start, int pageLength, out int count)
		{
			return GetByMarketingGroupId(null, _marketingGroupId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _marketingGroupId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_marketingGroupId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Marketing Group Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByMarketingGroupId(TransactionManager transactionManager, System.Nullable<System.Int64> _marketingGroupId, int start, int pageLength, out int count);

		#endregion CustomerProviderBase GetByMarketingGroupId

		#region CustomerProviderBase GetByTaxCodeId
		
		///<summary>
		/// Gets rows from the datasource based on the _taxCodeId parameter.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <remarks>Get By Tax Code Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _taxCodeId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <remarks>Get By Tax Code Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _taxCodeId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Tax Code Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _taxCodeId parameter.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Tax Code Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _taxCodeId parameter.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Tax Code Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _taxCodeId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Tax Code Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);

		#endregion CustomerProviderBase GetByTaxCodeId

		#region CustomerProviderBase GetByTermsId
		
		///<summary>
		/// Gets rows from the datasource based on the _termsId parameter.
		/// </summary>
		/// <param name="_termsId"></param>
		/// <remarks>Get By Terms Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTermsId(System.Nullable<System.Int32> _termsId)
		{
			int count = -1;
			return GetByTermsId(_termsId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _termsId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_termsId"></param>
		/// <remarks>Get By Terms Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTermsId(TransactionManager transactionManager, System.Nullable<System.Int32> _termsId)
		{
			int count = -1;
			return GetByTermsId(transactionManager, _termsId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _termsId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_termsId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Terms Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTermsId(TransactionManager transactionManager, System.Nullable<System.Int32> _termsId, int start, int pageLength)
		{
			int count = -1;
			return GetByTermsId(transactionManager, _termsId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _termsId parameter.
		/// </summary>
		/// <param name="_termsId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Terms Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTermsId(System.Nullable<System.Int32> _termsId, int start, int pageLength)
		{
			int count = -1;
			return GetByTermsId(null, _termsId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _termsId parameter.
		/// </summary>
		/// <param name="_termsId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Terms Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTermsId(System.Nullable<System.Int32> _termsId, int start, int pageLength, out int count)
		{
			return GetByTermsId(null, _termsId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _termsId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_termsId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Terms Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByTermsId(TransactionManager transactionManager, System.Nullable<System.Int32> _termsId, int start, int pageLength, out int count);

		#endregion CustomerProviderBase GetByTermsId
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.Customer Get(TransactionManager transactionManager, BrataTo.Entities.CustomerKey key, int start, int pageLength)
		{
			// Paging arguments are passed through to GetById, although the key identifies at most
			// one row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		#region CustomerProviderBase GetByInactive
		
		///<summary>
		/// Gets rows from the datasource based on the _inactive parameter.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <remarks>Get By Inactive</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByInactive(System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(null, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByInactive(System.Boolean _inactive, int start, int pageLength)
		{
			// Here count is left unassigned because the out call always sets it.
			int count;
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Inactive index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <remarks>Get By Inactive</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _inactive parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Inactive</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByInactive(System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Inactive index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Inactive</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);
		#endregion
		#region CustomerProviderBase GetByLevelId
		
		///<summary>
		/// Gets rows from the datasource based on the _levelId parameter.
		/// </summary>
		/// <param name="_levelId"></param>
		/// <remarks>Get By Level Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByLevelId(System.Nullable<System.Int32> _levelId)
		{
			int count = -1;
			return GetByLevelId(null,_levelId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the LevelId index.
		/// </summary>
		/// <param name="_levelId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByLevelId(System.Nullable<System.Int32> _levelId, int start, int pageLength)
		{
			int count;
			return GetByLevelId(null, _levelId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the LevelId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_levelId"></param>
		/// <remarks>Get By Level Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByLevelId(TransactionManager transactionManager, System.Nullable<System.Int32> _levelId)
		{
			int count = -1;
			return GetByLevelId(transactionManager, _levelId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _levelId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_levelId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Level Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByLevelId(TransactionManager transactionManager, System.Nullable<System.Int32> _levelId, int start, int pageLength)
		{
			int count = -1;
			return GetByLevelId(transactionManager, _levelId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the LevelId index.
		/// </summary>
		/// <param name="_levelId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByLevelId(System.Nullable<System.Int32> _levelId, int start, int pageLength, out int count)
		{
			return GetByLevelId(null, _levelId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the LevelId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_levelId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Level Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByLevelId(TransactionManager transactionManager, System.Nullable<System.Int32> _levelId, int start, int pageLength, out int count);
		#endregion
		#region CustomerProviderBase GetByName
		
		///<summary>
		/// Gets rows from the datasource based on the _name parameter.
		/// </summary>
		/// <param name="_name"></param>
		/// <remarks>Get By Name</remarks>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public BrataTo.Entities.Customer GetByName(System.String _name)
		{
			// GetByName returns a single Customer rather than a list, so at most one match is
			// expected per name.
			int count = -1;
			return GetByName(null,_name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Name index.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public BrataTo.Entities.Customer GetByName(System.String _name, int start, int pageLength)
		{
			int count;
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Name index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <remarks>Get By Name</remarks>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public BrataTo.Entities.Customer GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _name parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Name</remarks>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public BrataTo.Entities.Customer GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Name index.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public BrataTo.Entities.Customer GetByName(System.String _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Name index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Name</remarks>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public abstract BrataTo.Entities.Customer GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
		#endregion
		#region CustomerProviderBase GetByQbListId
		
		///<summary>
		/// Gets rows from the datasource based on the _qbListId parameter.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <remarks>Get By Qb List Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByQbListId(System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(null,_qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the QbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByQbListId(System.String _qbListId, int start, int pageLength)
		{
			int count;
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the QbListId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <remarks>Get By Qb List Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByQbListId(TransactionManager transactionManager, System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _qbListId parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Qb List Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the QbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByQbListId(System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the QbListId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Qb List Id</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="BrataTo.Entities.Customer"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count);
		#endregion
		#region CustomerProviderBase GetById
		
		///<summary>
		/// Gets rows from the datasource based on the _id parameter.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>Get By Id</remarks>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public BrataTo.Entities.Customer GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public BrataTo.Entities.Customer GetById(System.Int32 _id, int start, int pageLength)
		{
			int count;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Get By Id</remarks>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public BrataTo.Entities.Customer GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the _id parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>Get By Id</remarks>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public BrataTo.Entities.Customer GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public BrataTo.Entities.Customer GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks>Get By Id</remarks>
		/// <returns>A <see cref="BrataTo.Entities.Customer"/> object.</returns>
		public abstract BrataTo.Entities.Customer GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		#endregion
		#region GetLedgerTotal
			
		/// <summary>
		///	This method wrap the '_Customer_Customer_GetLedgerTotal' function.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="remainingAmountOnly"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="transactionTypeId"> A <c>System.Nullable`1[System.Byte]</c> instance.</param>
		/// <param name="ledgerTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetLedgerTotal(System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, System.Nullable<System.Byte> transactionTypeId, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			// A null TransactionManager with start 0 and int.MaxValue runs the stored procedure
			// unpaged. Outputs come back through ledgerTotal, which the concrete override fills.
			GetLedgerTotal(null, 0, int.MaxValue, id,fromDate,toDate,remainingAmountOnly,transactionTypeId,ref ledgerTotal);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetLedgerTotal' function.
		/// </summary>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="remainingAmountOnly"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="transactionTypeId"> A <c>System.Nullable`1[System.Byte]</c> instance.</param>
		/// <param name="ledgerTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetLedgerTotal(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, System.Nullable<System.Byte> transactionTypeId, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			 GetLedgerTotal(null, start, pageLength, id,fromDate,toDate,remainingAmountOnly,transactionTypeId,ref ledgerTotal);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetLedgerTotal' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="remainingAmountOnly"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="transactionTypeId"> A <c>System.Nullable`1[System.Byte]</c> instance.</param>
		/// <param name="ledgerTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetLedgerTotal(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, System.Nullable<System.Byte> transactionTypeId, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			GetLedgerTotal(transactionManager, 0, int.MaxValue, id,fromDate,toDate,remainingAmountOnly,transactionTypeId,ref ledgerTotal);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetLedgerTotal' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="remainingAmountOnly"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="transactionTypeId"> A <c>System.Nullable`1[System.Byte]</c> instance.</param>
		/// <param name="ledgerTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public abstract void GetLedgerTotal(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, System.Nullable<System.Byte> transactionTypeId, ref System.Nullable<System.Decimal> ledgerTotal);
			
		#endregion
		#region GetLastDocumentDate
			
		/// <summary>
		///	This method wrap the '_Customer_Customer_GetLastDocumentDate' function.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="lastInvoiceDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		public void GetLastDocumentDate(System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> lastInvoiceDate)
		{
			// lastInvoiceDate is passed by ref and set by the concrete override from the
			// procedure's output.
			GetLastDocumentDate(null, 0, int.MaxValue, id, ref lastInvoiceDate);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetLastDocumentDate' function.
		/// </summary>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="lastInvoiceDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		public void GetLastDocumentDate(int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> lastInvoiceDate)
		{
			 GetLastDocumentDate(null, start, pageLength , id, ref lastInvoiceDate);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetLastDocumentDate' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="lastInvoiceDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		public void GetLastDocumentDate(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> lastInvoiceDate)
		{
			GetLastDocumentDate(transactionManager, 0, int.MaxValue, id, ref lastInvoiceDate);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetLastDocumentDate' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="lastInvoiceDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		public abstract void GetLastDocumentDate(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> lastInvoiceDate);
			
		#endregion
		#region GetCompanyName
			
		/// <summary>
		///	This method wrap the '_Customer_Customer_GetCompanyName' function.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="companyName"> A <c>System.String</c> instance.</param>
		public void GetCompanyName(System.Nullable<System.Int32> id, ref System.String companyName)
		{
			GetCompanyName(null, 0, int.MaxValue, id, ref companyName);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetCompanyName' function.
		/// </summary>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="companyName"> A <c>System.String</c> instance.</param>
		public void GetCompanyName(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String companyName)
		{
			 GetCompanyName(null, start, pageLength , id, ref companyName);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetCompanyName' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="companyName"> A <c>System.String</c> instance.</param>
		public void GetCompanyName(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String companyName)
		{
			GetCompanyName(transactionManager, 0, int.MaxValue, id, ref companyName);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetCompanyName' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="companyName"> A <c>System.String</c> instance.</param>
		public abstract void GetCompanyName(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String companyName);
			
		#endregion
		#region GetName
			
		/// <summary>
		///	This method wrap the '_Customer_Customer_GetName' function.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		public void GetName(System.Nullable<System.Int32> id, ref System.String name)
		{
			GetName(null, 0, int.MaxValue, id, ref name);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetName' function.
		/// </summary>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		public void GetName(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String name)
		{
			 GetName(null, start, pageLength , id, ref name);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetName' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		public void GetName(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String name)
		{
			GetName(transactionManager, 0, int.MaxValue, id, ref name);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetName' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		public abstract void GetName(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String name);
			
		#endregion
		#region GetFinancialDetails
			
		/// <summary>
		///	This method wrap the '_Customer_Customer_GetFinancialDetails' function.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="invoicedItemAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="invoicedDecAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="appliedPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="paymentDiscountAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="prepaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetFinancialDetails(System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmount, ref System.Nullable<System.Decimal> invoicedDecAmount, ref System.Nullable<System.Decimal> appliedPaymentAmount, ref System.Nullable<System.Decimal> paymentDiscountAmount, ref System.Nullable<System.Decimal> prepaymentAmount)
		{
			// All five amounts are ref outputs filled by the one procedure call. Each can come
			// back null.
			GetFinancialDetails(null, 0, int.MaxValue, id,fromDate,toDate,ref invoicedItemAmount,ref invoicedDecAmount,ref appliedPaymentAmount,ref paymentDiscountAmount,ref prepaymentAmount);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetFinancialDetails' function.
		/// </summary>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="invoicedItemAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="invoicedDecAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="appliedPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="paymentDiscountAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="prepaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetFinancialDetails(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmount, ref System.Nullable<System.Decimal> invoicedDecAmount, ref System.Nullable<System.Decimal> appliedPaymentAmount, ref System.Nullable<System.Decimal> paymentDiscountAmount, ref System.Nullable<System.Decimal> prepaymentAmount)
		{
			 GetFinancialDetails(null, start, pageLength , id,fromDate,toDate,ref invoicedItemAmount,ref invoicedDecAmount,ref appliedPaymentAmount,ref paymentDiscountAmount,ref prepaymentAmount);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetFinancialDetails' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="invoicedItemAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="invoicedDecAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="appliedPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="paymentDiscountAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="prepaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetFinancialDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmount, ref System.Nullable<System.Decimal> invoicedDecAmount, ref System.Nullable<System.Decimal> appliedPaymentAmount, ref System.Nullable<System.Decimal> paymentDiscountAmount, ref System.Nullable<System.Decimal> prepaymentAmount)
		{
			GetFinancialDetails(transactionManager, 0, int.MaxValue, id,fromDate,toDate,ref invoicedItemAmount,ref invoicedDecAmount,ref appliedPaymentAmount,ref paymentDiscountAmount,ref prepaymentAmount);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetFinancialDetails' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="invoicedItemAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="invoicedDecAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="appliedPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="paymentDiscountAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="prepaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public abstract void GetFinancialDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmount, ref System.Nullable<System.Decimal> invoicedDecAmount, ref System.Nullable<System.Decimal> appliedPaymentAmount, ref System.Nullable<System.Decimal> paymentDiscountAmount, ref System.Nullable<System.Decimal> prepaymentAmount);
			
		#endregion
		#region GetInvoiceTotalByDueDate
			
		/// <summary>
		///	This method wrap the '_Customer_Customer_GetInvoiceTotalByDueDate' function.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="remainingAmountOnly"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="ledgerTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetInvoiceTotalByDueDate(System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			GetInvoiceTotalByDueDate(null, 0, int.MaxValue, id,fromDate,toDate,remainingAmountOnly,ref ledgerTotal);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetInvoiceTotalByDueDate' function.
		/// </summary>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="remainingAmountOnly"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="ledgerTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetInvoiceTotalByDueDate(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			 GetInvoiceTotalByDueDate(null, start, pageLength , id,fromDate,toDate,remainingAmountOnly,ref ledgerTotal);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetInvoiceTotalByDueDate' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="remainingAmountOnly"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="ledgerTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetInvoiceTotalByDueDate(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			GetInvoiceTotalByDueDate(transactionManager, 0, int.MaxValue, id,fromDate,toDate,remainingAmountOnly,ref ledgerTotal);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetInvoiceTotalByDueDate' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="remainingAmountOnly"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="ledgerTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public abstract void GetInvoiceTotalByDueDate(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, ref System.Nullable<System.Decimal> ledgerTotal);
			
		#endregion
		#region GetCommentCount
			
		/// <summary>
		///	This method wrap the '_Customer_GetCommentCount' function.
		/// </summary>
		/// <param name="custTypeId"> A <c>System.Nullable`1[System.Byte]</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="commentCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="hasNote"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void GetCommentCount(System.Nullable<System.Byte> custTypeId, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> commentCount, ref System.Nullable<System.Boolean> hasNote)
		{
			// commentCount and hasNote are both outputs of one call.
			GetCommentCount(null, 0, int.MaxValue, custTypeId,id,ref commentCount,ref hasNote);
		}

		/// <summary>
		///	This method wrap the '_Customer_GetCommentCount' function.
		/// </summary>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="custTypeId"> A <c>System.Nullable`1[System.Byte]</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="commentCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="hasNote"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void GetCommentCount(int start, int pageLength, System.Nullable<System.Byte> custTypeId, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> commentCount, ref System.Nullable<System.Boolean> hasNote)
		{
			 GetCommentCount(null, start, pageLength , custTypeId,id,ref commentCount,ref hasNote);
		}

		/// <summary>
		///	This method wrap the '_Customer_GetCommentCount' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="custTypeId"> A <c>System.Nullable`1[System.Byte]</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="commentCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="hasNote"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void GetCommentCount(TransactionManager transactionManager, System.Nullable<System.Byte> custTypeId, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> commentCount, ref System.Nullable<System.Boolean> hasNote)
		{
			GetCommentCount(transactionManager, 0, int.MaxValue, custTypeId,id,ref commentCount,ref hasNote);
		}

		/// <summary>
		///	This method wrap the '_Customer_GetCommentCount' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="custTypeId"> A <c>System.Nullable`1[System.Byte]</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="commentCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="hasNote"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public abstract void GetCommentCount(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Byte> custTypeId, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> commentCount, ref System.Nullable<System.Boolean> hasNote);
			
		#endregion
		#region GetSalesTotal
			
		/// <summary>
		///	This method wrap the '_Customer_Customer_GetSalesTotal' function.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="salesTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetSalesTotal(System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> salesTotal)
		{
			GetSalesTotal(null, 0, int.MaxValue, id,fromDate,toDate,ref salesTotal);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetSalesTotal' function.
		/// </summary>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="salesTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetSalesTotal(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> salesTotal)
		{
			 GetSalesTotal(null, start, pageLength , id,fromDate,toDate,ref salesTotal);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetSalesTotal' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="salesTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetSalesTotal(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> salesTotal)
		{
			GetSalesTotal(transactionManager, 0, int.MaxValue, id,fromDate,toDate,ref salesTotal);
		}

		/// <summary>
		///	This method wrap the '_Customer_Customer_GetSalesTotal' function.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start"> A <c>System.Int32</c> instance.</param>
		/// <param name="pageLength"> A <c>System.Int32</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="fromDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="toDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="salesTotal"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public abstract void GetSalesTotal(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> salesTotal);
			
		#endregion
		#region Custom Methods
		
		#region Fill DataTable
		/// <summary>
		/// Fill a TList&lt;Customer&gt; from an IDataReader.
		/// </summary>
		/// <param name="reader">IDataReader to read from</param>
		/// <param name="rows">TList of entities</param>
		/// <param name="start">start row</param>
		/// <param name="pageLength">number of rows</param>	
		public static TList<Customer> Fill(IDataReader reader, TList<Customer> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row in this call is
			// built under the same factory, tracking and load-policy settings.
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
			// At most pageLength rows are added. The overloads pass int.MaxValue to mean "every
			// remaining row", so the loop ends when reader.Read returns false.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is off. In that case the entity gets
				// a null EntityTrackingKey and is never looked up again by key.
				string key = null;
				
				Customer c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "Customer|<Id>", for example "Customer|42".
					// Any other place that locates a Customer must build the same string, or it
					// will get a second instance for the same row.
					key = new System.Text.StringBuilder("Customer")
					.Append("|").Append((System.Int32)reader[((int)CustomerColumn.Id - 1)]).ToString();
					// This can return an instance that is already tracked, in place of a new one.
					// Whether its fields get overwritten depends on the condition below.
					c = EntityManager.LocateOrCreate<Customer>(
					key.ToString(), // EntityTrackingKey
					"Customer",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new Customer();
				}
				// Columns are copied only when: tracking is off; the instance is newly Added; the
				// policy is PreserveChanges and the tracked instance is Unchanged; or the policy
				// is DiscardChanges and it has local edits. In every other case the tracked
				// instance keeps its in-memory values, but it is still added to rows.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added || 
				(enableEntityTracking &&
				(LoadPolicy.PreserveChanges == currentLoadPolicy && c.EntityState == EntityState.Unchanged ||
				LoadPolicy.DiscardChanges == currentLoadPolicy && c.EntityState != EntityState.Unchanged)))
				{
					// Events are suppressed so that the many property sets below do not raise
					// change notifications or mark the entity dirty while it is being loaded.
					c.SuppressEntityEvents = true;
					// Reader ordinals are the CustomerColumn value minus one, so the enum is
					// 1-based while the reader is 0-based. The select list must stay in the same
					// order as the enum.
					c.Id = (System.Int32)reader[((int)CustomerColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)CustomerColumn.Name - 1)))?null:(System.String)reader[((int)CustomerColumn.Name - 1)];
					c.ContactName = (reader.IsDBNull(((int)CustomerColumn.ContactName - 1)))?null:(System.String)reader[((int)CustomerColumn.ContactName - 1)];
					c.Address1 = (reader.IsDBNull(((int)CustomerColumn.Address1 - 1)))?null:(System.String)reader[((int)CustomerColumn.Address1 - 1)];
					c.Address2 = (reader.IsDBNull(((int)CustomerColumn.Address2 - 1)))?null:(System.String)reader[((int)CustomerColumn.Address2 - 1)];
					c.Address3 = (reader.IsDBNull(((int)CustomerColumn.Address3 - 1)))?null:(System.String)reader[((int)CustomerColumn.Address3 - 1)];
					// Columns cast without an IsDBNull check are treated as NOT NULL. A NULL in
					// any of them throws InvalidCastException and aborts the whole fill.
					c.Inactive = (System.Boolean)reader[((int)CustomerColumn.Inactive - 1)];
					c.ItemPriceDiscountPercent = (reader.IsDBNull(((int)CustomerColumn.ItemPriceDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)CustomerColumn.ItemPriceDiscountPercent - 1)];
					c.LevelId = (reader.IsDBNull(((int)CustomerColumn.LevelId - 1)))?null:(System.Int32?)reader[((int)CustomerColumn.LevelId - 1)];
					c.Notes = (reader.IsDBNull(((int)CustomerColumn.Notes - 1)))?null:(System.String)reader[((int)CustomerColumn.Notes - 1)];
					c.QbListId = (reader.IsDBNull(((int)CustomerColumn.QbListId - 1)))?null:(System.String)reader[((int)CustomerColumn.QbListId - 1)];
					c.Email = (reader.IsDBNull(((int)CustomerColumn.Email - 1)))?null:(System.String)reader[((int)CustomerColumn.Email - 1)];
					c.Phone = (reader.IsDBNull(((int)CustomerColumn.Phone - 1)))?null:(System.String)reader[((int)CustomerColumn.Phone - 1)];
					c.Fax = (reader.IsDBNull(((int)CustomerColumn.Fax - 1)))?null:(System.String)reader[((int)CustomerColumn.Fax - 1)];
					c.CreditLimit = (reader.IsDBNull(((int)CustomerColumn.CreditLimit - 1)))?null:(System.Decimal?)reader[((int)CustomerColumn.CreditLimit - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)CustomerColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)CustomerColumn.TaxCodeId - 1)];
					c.MobPhone = (reader.IsDBNull(((int)CustomerColumn.MobPhone - 1)))?null:(System.String)reader[((int)CustomerColumn.MobPhone - 1)];
					c.HomePhone = (reader.IsDBNull(((int)CustomerColumn.HomePhone - 1)))?null:(System.String)reader[((int)CustomerColumn.HomePhone - 1)];
					c.Website = (reader.IsDBNull(((int)CustomerColumn.Website - 1)))?null:(System.String)reader[((int)CustomerColumn.Website - 1)];
					c.ContactTitle = (reader.IsDBNull(((int)CustomerColumn.ContactTitle - 1)))?null:(System.String)reader[((int)CustomerColumn.ContactTitle - 1)];
					c.ItemMarginDiscountPercent = (System.Decimal)reader[((int)CustomerColumn.ItemMarginDiscountPercent - 1)];
					c.TermsId = (reader.IsDBNull(((int)CustomerColumn.TermsId - 1)))?null:(System.Int32?)reader[((int)CustomerColumn.TermsId - 1)];
					c.Ts = (reader.IsDBNull(((int)CustomerColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CustomerColumn.Ts - 1)];
					c.CompanyName = (reader.IsDBNull(((int)CustomerColumn.CompanyName - 1)))?null:(System.String)reader[((int)CustomerColumn.CompanyName - 1)];
					c.SynchWithWeb = (System.Boolean)reader[((int)CustomerColumn.SynchWithWeb - 1)];
					c.OriginatedFromWeb = (System.Boolean)reader[((int)CustomerColumn.OriginatedFromWeb - 1)];
					c.WebsiteId = (reader.IsDBNull(((int)CustomerColumn.WebsiteId - 1)))?null:(System.String)reader[((int)CustomerColumn.WebsiteId - 1)];
					c.CreditAmount = (System.Decimal)reader[((int)CustomerColumn.CreditAmount - 1)];
					c.AccountNumber = (reader.IsDBNull(((int)CustomerColumn.AccountNumber - 1)))?null:(System.String)reader[((int)CustomerColumn.AccountNumber - 1)];
					c.CustomField1 = (reader.IsDBNull(((int)CustomerColumn.CustomField1 - 1)))?null:(System.String)reader[((int)CustomerColumn.CustomField1 - 1)];
					c.CustomField2 = (reader.IsDBNull(((int)CustomerColumn.CustomField2 - 1)))?null:(System.String)reader[((int)CustomerColumn.CustomField2 - 1)];
					c.CustomField3 = (reader.IsDBNull(((int)CustomerColumn.CustomField3 - 1)))?null:(System.String)reader[((int)CustomerColumn.CustomField3 - 1)];
					c.CustomField4 = (reader.IsDBNull(((int)CustomerColumn.CustomField4 - 1)))?null:(System.String)reader[((int)CustomerColumn.CustomField4 - 1)];
					c.TaxRegoId = (reader.IsDBNull(((int)CustomerColumn.TaxRegoId - 1)))?null:(System.String)reader[((int)CustomerColumn.TaxRegoId - 1)];
					c.CombItemDesPricesDefaultId = (System.Byte)reader[((int)CustomerColumn.CombItemDesPricesDefaultId - 1)];
					c.PricesIncludeTax = (System.Boolean)reader[((int)CustomerColumn.PricesIncludeTax - 1)];
					c.StatementEmail = (reader.IsDBNull(((int)CustomerColumn.StatementEmail - 1)))?null:(System.String)reader[((int)CustomerColumn.StatementEmail - 1)];
					c.StatementContactName = (reader.IsDBNull(((int)CustomerColumn.StatementContactName - 1)))?null:(System.String)reader[((int)CustomerColumn.StatementContactName - 1)];
					c.StatementContactTitle = (reader.IsDBNull(((int)CustomerColumn.StatementContactTitle - 1)))?null:(System.String)reader[((int)CustomerColumn.StatementContactTitle - 1)];
					c.InactiveReason = (reader.IsDBNull(((int)CustomerColumn.InactiveReason - 1)))?null:(System.String)reader[((int)CustomerColumn.InactiveReason - 1)];
					c.City = (reader.IsDBNull(((int)CustomerColumn.City - 1)))?null:(System.String)reader[((int)CustomerColumn.City - 1)];
					c.PostCode = (reader.IsDBNull(((int)CustomerColumn.PostCode - 1)))?null:(System.String)reader[((int)CustomerColumn.PostCode - 1)];
					c.State = (reader.IsDBNull(((int)CustomerColumn.State - 1)))?null:(System.String)reader[((int)CustomerColumn.State - 1)];
					c.IndustryId = (reader.IsDBNull(((int)CustomerColumn.IndustryId - 1)))?null:(System.Int64?)reader[((int)CustomerColumn.IndustryId - 1)];
					c.FromWeb = (System.Boolean)reader[((int)CustomerColumn.FromWeb - 1)];
					c.DefaultSalespersonId = (reader.IsDBNull(((int)CustomerColumn.DefaultSalespersonId - 1)))?null:(System.Int64?)reader[((int)CustomerColumn.DefaultSalespersonId - 1)];
					c.EmailMarketingOptOut = (System.Boolean)reader[((int)CustomerColumn.EmailMarketingOptOut - 1)];
					c.MarketingGroupId = (reader.IsDBNull(((int)CustomerColumn.MarketingGroupId - 1)))?null:(System.Int64?)reader[((int)CustomerColumn.MarketingGroupId - 1)];
					c.EmailDocsToBranch = (System.Boolean)reader[((int)CustomerColumn.EmailDocsToBranch - 1)];
					c.DefIntlNotes = (reader.IsDBNull(((int)CustomerColumn.DefIntlNotes - 1)))?null:(System.String)reader[((int)CustomerColumn.DefIntlNotes - 1)];
					c.DefExNotes = (reader.IsDBNull(((int)CustomerColumn.DefExNotes - 1)))?null:(System.String)reader[((int)CustomerColumn.DefExNotes - 1)];
					c.MagCustGroupId = (reader.IsDBNull(((int)CustomerColumn.MagCustGroupId - 1)))?null:(System.Int32?)reader[((int)CustomerColumn.MagCustGroupId - 1)];
					c.UploadPricesToWeb = (System.Boolean)reader[((int)CustomerColumn.UploadPricesToWeb - 1)];
					c.BirthDate = (reader.IsDBNull(((int)CustomerColumn.BirthDate - 1)))?null:(System.DateTime?)reader[((int)CustomerColumn.BirthDate - 1)];
					c.AutoAcceptWebAccountPayment = (System.Boolean)reader[((int)CustomerColumn.AutoAcceptWebAccountPayment - 1)];
					// The tracking key is stored on the entity so that later lookups and saves can
					// match it with the cached instance.
					c.EntityTrackingKey = key;
					// AcceptChanges runs while events are still suppressed, so the freshly loaded
					// values count as the unchanged state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// call CopyToOriginal on every column
					c.CopyCurrentColumnsToOriginal();
				}
				// The row is added even when the condition above skipped the copy, so the list can
				// hold tracked instances with pending local edits.
				rows.Add(c);
			}
			return rows;
		}
		#endregion 
		
		#region Refresh
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Customer"/> object from database.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the value from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Customer"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.Customer entity)
		{
			// Only the first row of the reader is used. When the reader has no row, the entity is
			// left exactly as it was.
			if (!reader.Read())
				return;
			
			// The ordinals follow the same CustomerColumn minus one rule as Fill, so the refresh
			// query must return columns in enum order.
			entity.Id = (System.Int32)reader[((int)CustomerColumn.Id-1)];
			entity.Name = (reader.IsDBNull(((int)CustomerColumn.Name-1)))?null:(System.String)reader[((int)CustomerColumn.Name-1)];
			entity.ContactName = (reader.IsDBNull(((int)CustomerColumn.ContactName-1)))?null:(System.String)reader[((int)CustomerColumn.ContactName-1)];
			entity.Address1 = (reader.IsDBNull(((int)CustomerColumn.Address1-1)))?null:(System.String)reader[((int)CustomerColumn.Address1-1)];
			entity.Address2 = (reader.IsDBNull(((int)CustomerColumn.Address2-1)))?null:(System.String)reader[((int)CustomerColumn.Address2-1)];
			entity.Address3 = (reader.IsDBNull(((int)CustomerColumn.Address3-1)))?null:(System.String)reader[((int)CustomerColumn.Address3-1)];
			entity.Inactive = (System.Boolean)reader[((int)CustomerColumn.Inactive-1)];
			entity.ItemPriceDiscountPercent = (reader.IsDBNull(((int)CustomerColumn.ItemPriceDiscountPercent-1)))?null:(System.Decimal?)reader[((int)CustomerColumn.ItemPriceDiscountPercent-1)];
			entity.LevelId = (reader.IsDBNull(((int)CustomerColumn.LevelId-1)))?null:(System.Int32?)reader[((int)CustomerColumn.LevelId-1)];
			entity.Notes = (reader.IsDBNull(((int)CustomerColumn.Notes-1)))?null:(System.String)reader[((int)CustomerColumn.Notes-1)];
			entity.QbListId = (reader.IsDBNull(((int)CustomerColumn.QbListId-1)))?null:(System.String)reader[((int)CustomerColumn.QbListId-1)];
			entity.Email = (reader.IsDBNull(((int)CustomerColumn.Email-1)))?null:(System.String)reader[((int)CustomerColumn.Email-1)];
			entity.Phone = (reader.IsDBNull(((int)CustomerColumn.Phone-1)))?null:(System.String)reader[((int)CustomerColumn.Phone-1)];
			entity.Fax = (reader.IsDBNull(((int)CustomerColumn.Fax-1)))?null:(System.String)reader[((int)CustomerColumn.Fax-1)];
			entity.CreditLimit = (reader.IsDBNull(((int)CustomerColumn.CreditLimit-1)))?null:(System.Decimal?)reader[((int)CustomerColumn.CreditLimit-1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)CustomerColumn.TaxCodeId-1)))?null:(System.Int32?)reader[((int)CustomerColumn.TaxCodeId-1)];
			entity.MobPhone = (reader.IsDBNull(((int)CustomerColumn.MobPhone-1)))?null:(System.String)reader[((int)CustomerColumn.MobPhone-1)];
			entity.HomePhone = (reader.IsDBNull(((int)CustomerColumn.HomePhone-1)))?null:(System.String)reader[((int)CustomerColumn.HomePhone-1)];
			entity.Website = (reader.IsDBNull(((int)CustomerColumn.Website-1)))?null:(System.String)reader[((int)CustomerColumn.Website-1)];
			entity.ContactTitle = (reader.IsDBNull(((int)CustomerColumn.ContactTitle-1)))?null:(System.String)reader[((int)CustomerColumn.ContactTitle-1)];
			entity.ItemMarginDiscountPercent = (System.Decimal)reader[((int)CustomerColumn.ItemMarginDiscountPercent-1)];
			entity.TermsId = (reader.IsDBNull(((int)CustomerColumn.TermsId-1)))?null:(System.Int32?)reader[((int)CustomerColumn.TermsId-1)];
			entity.Ts = (reader.IsDBNull(((int)CustomerColumn.Ts-1)))?null:(System.Byte[])reader[((int)CustomerColumn.Ts-1)];
			entity.CompanyName = (reader.IsDBNull(((int)CustomerColumn.CompanyName-1)))?null:(System.String)reader[((int)CustomerColumn.CompanyName-1)];
			entity.SynchWithWeb = (System.Boolean)reader[((int)CustomerColumn.SynchWithWeb-1)];
			entity.OriginatedFromWeb = (System.Boolean)reader[((int)CustomerColumn.OriginatedFromWeb-1)];
			entity.WebsiteId = (reader.IsDBNull(((int)CustomerColumn.WebsiteId-1)))?null:(System.String)reader[((int)CustomerColumn.WebsiteId-1)];
			entity.CreditAmount = (System.Decimal)reader[((int)CustomerColumn.CreditAmount-1)];
			entity.AccountNumber = (reader.IsDBNull(((int)CustomerColumn.AccountNumber-1)))?null:(System.String)reader[((int)CustomerColumn.AccountNumber-1)];
			entity.CustomField1 = (reader.IsDBNull(((int)CustomerColumn.CustomField1-1)))?null:(System.String)reader[((int)CustomerColumn.CustomField1-1)];
			entity.CustomField2 = (reader.IsDBNull(((int)CustomerColumn.CustomField2-1)))?null:(System.String)reader[((int)CustomerColumn.CustomField2-1)];
			entity.CustomField3 = (reader.IsDBNull(((int)CustomerColumn.CustomField3-1)))?null:(System.String)reader[((int)CustomerColumn.CustomField3-1)];
			entity.CustomField4 = (reader.IsDBNull(((int)CustomerColumn.CustomField4-1)))?null:(System.String)reader[((int)CustomerColumn.CustomField4-1)];
			entity.TaxRegoId = (reader.IsDBNull(((int)CustomerColumn.TaxRegoId-1)))?null:(System.String)reader[((int)CustomerColumn.TaxRegoId-1)];
			entity.CombItemDesPricesDefaultId = (System.Byte)reader[((int)CustomerColumn.CombItemDesPricesDefaultId-1)];
			entity.PricesIncludeTax = (System.Boolean)reader[((int)CustomerColumn.PricesIncludeTax-1)];
			entity.StatementEmail = (reader.IsDBNull(((int)CustomerColumn.StatementEmail-1)))?null:(System.String)reader[((int)CustomerColumn.StatementEmail-1)];
			entity.StatementContactName = (reader.IsDBNull(((int)CustomerColumn.StatementContactName-1)))?null:(System.String)reader[((int)CustomerColumn.StatementContactName-1)];
			entity.StatementContactTitle = (reader.IsDBNull(((int)CustomerColumn.StatementContactTitle-1)))?null:(System.String)reader[((int)CustomerColumn.StatementContactTitle-1)];
			entity.InactiveReason = (reader.IsDBNull(((int)CustomerColumn.InactiveReason-1)))?null:(System.String)reader[((int)CustomerColumn.InactiveReason-1)];
			entity.City = (reader.IsDBNull(((int)CustomerColumn.City-1)))?null:(System.String)reader[((int)CustomerColumn.City-1)];
			entity.PostCode = (reader.IsDBNull(((int)CustomerColumn.PostCode-1)))?null:(System.String)reader[((int)CustomerColumn.PostCode-1)];
			entity.State = (reader.IsDBNull(((int)CustomerColumn.State-1)))?null:(System.String)reader[((int)CustomerColumn.State-1)];
			entity.IndustryId = (reader.IsDBNull(((int)CustomerColumn.IndustryId-1)))?null:(System.Int64?)reader[((int)CustomerColumn.IndustryId-1)];
			entity.FromWeb = (System.Boolean)reader[((int)CustomerColumn.FromWeb-1)];
			entity.DefaultSalespersonId = (reader.IsDBNull(((int)CustomerColumn.DefaultSalespersonId-1)))?null:(System.Int64?)reader[((int)CustomerColumn.DefaultSalespersonId-1)];
			entity.EmailMarketingOptOut = (System.Boolean)reader[((int)CustomerColumn.EmailMarketingOptOut-1)];
			entity.MarketingGroupId = (reader.IsDBNull(((int)CustomerColumn.MarketingGroupId-1)))?null:(System.Int64?)reader[((int)CustomerColumn.MarketingGroupId-1)];
			entity.EmailDocsToBranch = (System.Boolean)reader[((int)CustomerColumn.EmailDocsToBranch-1)];
			entity.DefIntlNotes = (reader.IsDBNull(((int)CustomerColumn.DefIntlNotes-1)))?null:(System.String)reader[((int)CustomerColumn.DefIntlNotes-1)];
			entity.DefExNotes = (reader.IsDBNull(((int)CustomerColumn.DefExNotes-1)))?null:(System.String)reader[((int)CustomerColumn.DefExNotes-1)];
			entity.MagCustGroupId = (reader.IsDBNull(((int)CustomerColumn.MagCustGroupId-1)))?null:(System.Int32?)reader[((int)CustomerColumn.MagCustGroupId-1)];
			entity.UploadPricesToWeb = (System.Boolean)reader[((int)CustomerColumn.UploadPricesToWeb-1)];
			entity.BirthDate = (reader.IsDBNull(((int)CustomerColumn.BirthDate-1)))?null:(System.DateTime?)reader[((int)CustomerColumn.BirthDate-1)];
			entity.AutoAcceptWebAccountPayment = (System.Boolean)reader[((int)CustomerColumn.AutoAcceptWebAccountPayment-1)];
			// Unlike Fill, this sets fields without suppressing events and does not call
			// CopyCurrentColumnsToOriginal. Only AcceptChanges resets the entity's state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Customer"/> object from database.
		/// </summary>
		/// <param name="dataSet">To read the values from. Assumes that the <see cref="DataSet"/> contains only one table with the proper data.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Customer"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.Customer entity)
		{
			// Only the first row of the first table is read. An empty DataSet or an empty table
			// throws here, before the entity is touched.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns here are looked up by database column name, not by ordinal. A renamed column
			// breaks this method even when the reader-based overload still works.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.ContactName = Convert.IsDBNull(dataRow["ContactName"]) ? null : (System.String)dataRow["ContactName"];
			entity.Address1 = Convert.IsDBNull(dataRow["Address1"]) ? null : (System.String)dataRow["Address1"];
			entity.Address2 = Convert.IsDBNull(dataRow["Address2"]) ? null : (System.String)dataRow["Address2"];
			entity.Address3 = Convert.IsDBNull(dataRow["Address3"]) ? null : (System.String)dataRow["Address3"];
			// As with the reader version, the non-nullable columns throw InvalidCastException on
			// DBNull.
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.ItemPriceDiscountPercent = Convert.IsDBNull(dataRow["ItemPriceDiscountPercent"]) ? null : (System.Decimal?)dataRow["ItemPriceDiscountPercent"];
			entity.LevelId = Convert.IsDBNull(dataRow["LevelID"]) ? null : (System.Int32?)dataRow["LevelID"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.QbListId = Convert.IsDBNull(dataRow["QbListID"]) ? null : (System.String)dataRow["QbListID"];
			entity.Email = Convert.IsDBNull(dataRow["Email"]) ? null : (System.String)dataRow["Email"];
			entity.Phone = Convert.IsDBNull(dataRow["Phone"]) ? null : (System.String)dataRow["Phone"];
			entity.Fax = Convert.IsDBNull(dataRow["Fax"]) ? null : (System.String)dataRow["Fax"];
			entity.CreditLimit = Convert.IsDBNull(dataRow["CreditLimit"]) ? null : (System.Decimal?)dataRow["CreditLimit"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.MobPhone = Convert.IsDBNull(dataRow["MobPhone"]) ? null : (System.String)dataRow["MobPhone"];
			entity.HomePhone = Convert.IsDBNull(dataRow["HomePhone"]) ? null : (System.String)dataRow["HomePhone"];
			entity.Website = Convert.IsDBNull(dataRow["Website"]) ? null : (System.String)dataRow["Website"];
			entity.ContactTitle = Convert.IsDBNull(dataRow["ContactTitle"]) ? null : (System.String)dataRow["ContactTitle"];
			entity.ItemMarginDiscountPercent = (System.Decimal)dataRow["ItemMarginDiscountPercent"];
			entity.TermsId = Convert.IsDBNull(dataRow["TermsID"]) ? null : (System.Int32?)dataRow["TermsID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.CompanyName = Convert.IsDBNull(dataRow["CompanyName"]) ? null : (System.String)dataRow["CompanyName"];
			entity.SynchWithWeb = (System.Boolean)dataRow["SynchWithWeb"];
			entity.OriginatedFromWeb = (System.Boolean)dataRow["OriginatedFromWeb"];
			entity.WebsiteId = Convert.IsDBNull(dataRow["WebsiteID"]) ? null : (System.String)dataRow["WebsiteID"];
			entity.CreditAmount = (System.Decimal)dataRow["CreditAmount"];
			entity.AccountNumber = Convert.IsDBNull(dataRow["AccountNumber"]) ? null : (System.String)dataRow["AccountNumber"];
			entity.CustomField1 = Convert.IsDBNull(dataRow["CustomField1"]) ? null : (System.String)dataRow["CustomField1"];
			entity.CustomField2 = Convert.IsDBNull(dataRow["CustomField2"]) ? null : (System.String)dataRow["CustomField2"];
			entity.CustomField3 = Convert.IsDBNull(dataRow["CustomField3"]) ? null : (System.String)dataRow["CustomField3"];
			entity.CustomField4 = Convert.IsDBNull(dataRow["CustomField4"]) ? null : (System.String)dataRow["CustomField4"];
			entity.TaxRegoId = Convert.IsDBNull(dataRow["TaxRegoID"]) ? null : (System.String)dataRow["TaxRegoID"];
			entity.CombItemDesPricesDefaultId = (System.Byte)dataRow["CombItemDesPricesDefaultID"];
			entity.PricesIncludeTax = (System.Boolean)dataRow["PricesIncludeTax"];
			entity.StatementEmail = Convert.IsDBNull(dataRow["StatementEmail"]) ? null : (System.String)dataRow["StatementEmail"];
			entity.StatementContactName = Convert.IsDBNull(dataRow["StatementContactName"]) ? null : (System.String)dataRow["StatementContactName"];
			entity.StatementContactTitle = Convert.IsDBNull(dataRow["StatementContactTitle"]) ? null : (System.String)dataRow["StatementContactTitle"];
			entity.InactiveReason = Convert.IsDBNull(dataRow["InactiveReason"]) ? null : (System.String)dataRow["InactiveReason"];
			entity.City = Convert.IsDBNull(dataRow["City"]) ? null : (System.String)dataRow["City"];
			entity.PostCode = Convert.IsDBNull(dataRow["PostCode"]) ? null : (System.String)dataRow["PostCode"];
			entity.State = Convert.IsDBNull(dataRow["State"]) ? null : (System.String)dataRow["State"];
			entity.IndustryId = Convert.IsDBNull(dataRow["IndustryID"]) ? null : (System.Int64?)dataRow["IndustryID"];
			entity.FromWeb = (System.Boolean)dataRow["FromWeb"];
			entity.DefaultSalespersonId = Convert.IsDBNull(dataRow["DefaultSalespersonID"]) ? null : (System.Int64?)dataRow["DefaultSalespersonID"];
			entity.EmailMarketingOptOut = (System.Boolean)dataRow["EmailMarketingOptOut"];
			entity.MarketingGroupId = Convert.IsDBNull(dataRow["MarketingGroupID"]) ? null : (System.Int64?)dataRow["MarketingGroupID"];
			entity.EmailDocsToBranch = (System.Boolean)dataRow["EmailDocsToBranch"];
			entity.DefIntlNotes = Convert.IsDBNull(dataRow["DefIntlNotes"]) ? null : (System.String)dataRow["DefIntlNotes"];
			entity.DefExNotes = Convert.IsDBNull(dataRow["DefExNotes"]) ? null : (System.String)dataRow["DefExNotes"];
			entity.MagCustGroupId = Convert.IsDBNull(dataRow["MagCustGroupId"]) ? null : (System.Int32?)dataRow["MagCustGroupId"];
			entity.UploadPricesToWeb = (System.Boolean)dataRow["UploadPricesToWeb"];
			entity.BirthDate = Convert.IsDBNull(dataRow["BirthDate"]) ? null : (System.DateTime?)dataRow["BirthDate"];
			entity.AutoAcceptWebAccountPayment = (System.Boolean)dataRow["AutoAcceptWebAccountPayment"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collection.
		///		<code>
		///		// load all child items
		///		#region LoadAllChildren
		///			DataRepository.DeepLoad(
		///				transactionManager,
		///				customer,
		///				DeepLoadType.IncludeChildren,
		///				typeof(TList&lt;PurchRcptLineDisbursement&gt;),
		///				typeof(TList&lt;StandardItem&gt;),
		///				typeof(TList&lt;JobDecHistory&gt;),
		///				typeof(TList&lt;JobHistory&gt;),
		///				typeof(TList&lt;CustomerItem&gt;),
		///				typeof(TList&lt;CustomerEmployee&gt;),
		///				typeof(TList&lt;Decoration&gt;),
		///				typeof(TList&lt;PostedPickupHeader&gt;),
		///				typeof(TList&lt;PostedRefund&gt;),
		///				typeof(TList&lt;MultiWebCustomer&gt;),
		///				typeof(TList&lt;Job&gt;),
		///				typeof(TList&lt;Refund&gt;),
		///				typeof(TList&lt;PostedSalesInvHeader&gt;),
		///				typeof(TList&lt;RequisitionLine&gt;),
		///				typeof(TList&lt;DocumentComment&gt;),
		///				typeof(TList&lt;PrePayment&gt;),
		///				typeof(TList&lt;CustomerDec&gt;),
		///				typeof(TList&lt;QuoteHistoryHeader&gt;),
		///				typeof(TList&lt;PostedSalesInvPayment&gt;),
		///				typeof(TList&lt;CustNotCurrentItem&gt;),
		///				typeof(TList&lt;CustomerBranch&gt;),
		///				typeof(TList&lt;JobItemHistory&gt;),
		///				typeof(TList&lt;PickupHeader&gt;),
		///			string.Empty);
		///		#endregion			
		///		
		///		// load by methods
		///		#region LoadByMethods
		///			// load children of type 'TList&lt;PurchRcptLineDisbursement&gt;'
		///			DataRepository.PurchRcptLineDisbursementProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;StandardItem&gt;'
		///			DataRepository.StandardItemProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;JobDecHistory&gt;'
		///			DataRepository.JobDecHistoryProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;JobHistory&gt;'
		///			DataRepository.JobHistoryProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;CustomerItem&gt;'
		///			DataRepository.CustomerItemProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;CustomerEmployee&gt;'
		///			DataRepository.CustomerEmployeeProvider.GetByCustomerId(customer.Id);
		///			
		///			// load children of type 'TList&lt;Decoration&gt;'
		///			DataRepository.DecorationProvider.GetByCustomerId(customer.Id);
		///			
		///			// load children of type 'TList&lt;Decoration&gt;'
		///			DataRepository.DecorationProvider.GetByCustomerIdFromCustomerDec(customer.Id);
		///			
		///			// load children of type 'TList&lt;PostedPickupHeader&gt;'
		///			DataRepository.PostedPickupHeaderProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;PostedRefund&gt;'
		///			DataRepository.PostedRefundProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;MultiWebCustomer&gt;'
		///			DataRepository.MultiWebCustomerProvider.GetByCustomerId(customer.Id);
		///			
		///			// load children of type 'TList&lt;Job&gt;'
		///			DataRepository.JobProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;Refund&gt;'
		///			DataRepository.RefundProvider.GetByCustomerId(customer.Id);
		///			
		///			// load children of type 'TList&lt;PostedSalesInvHeader&gt;'
		///			DataRepository.PostedSalesInvHeaderProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;RequisitionLine&gt;'
		///			DataRepository.RequisitionLineProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;MultiWebsiteSetup&gt;'
		///			DataRepository.MultiWebsiteSetupProvider.GetByCustomerIdFromMultiWebCustomer(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;DocumentComment&gt;'
		///			DataRepository.DocumentCommentProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;PrePayment&gt;'
		///			DataRepository.PrePaymentProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;CustomerDec&gt;'
		///			DataRepository.CustomerDecProvider.GetByCustomerId(customer.Id);
		///			
		///			// load children of type 'TList&lt;QuoteHistoryHeader&gt;'
		///			DataRepository.QuoteHistoryHeaderProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;PostedSalesInvPayment&gt;'
		///			DataRepository.PostedSalesInvPaymentProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;CustNotCurrentItem&gt;'
		///			DataRepository.CustNotCurrentItemProvider.GetByCustomerId(customer.Id);
		///			
		///			// load children of type 'TList&lt;CustomerBranch&gt;'
		///			DataRepository.CustomerBranchProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;JobItemHistory&gt;'
		///			DataRepository.JobItemHistoryProvider.GetByCustomerId(transactionManager, customer.Id);
		///			
		///			// load children of type 'TList&lt;PickupHeader&gt;'
		///			DataRepository.PickupHeaderProvider.GetByCustomerId(transactionManager, customer.Id);
		///		#endregion
		///		</code>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to use.</param>
		/// <param name="entity">A <see cref="Customer"/> instance.</param>
		/// <param name="deep">Boolean flag used to turn on or off deep loading.</param>
		/// <param name="deepLoadType">Enumeration that tells the load to include or exclude child collection during the load.</param>
		/// <param name="childTypes">.NET Type array that is used to tell the load which child property collections to load into the entity.</param>
		/// <param name="innerList"><see cref="DeepSession"/> used to track child collections already loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Customer entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass an optional customer without checking
			// it first.
			if (entity == null)
				return;
				
			#region CompanyEmployeeIdSource	- FK__CUSTOMERDEC__Defau__3A1745A5
			// A parent is fetched only when the reference is not already set and the foreign key
			// has a value. A parent that is already attached is never reloaded.
			if (CanDeepLoad(entity, "CompanyEmployee|DefaultSalespersonIdSource", deepLoadType, innerList) 
				&& entity.DefaultSalespersonIdSource == null 
				&& entity.DefaultSalespersonId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DefaultSalespersonId ?? (long)0;
				// The entity cache is checked first, so a parent already tracked elsewhere is
				// shared rather than read again from the database.
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load the data is one is not found
				if (tmpEntity == null)
				{
					// This falls back to a database read when the parent is not cached. GetById
					// may return null if the row is gone.
					entity.DefaultSalespersonIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, entity.DefaultSalespersonId ?? (long)0);
				}
				else
				{
					entity.DefaultSalespersonIdSource = tmpEntity; 
				}
				
				if (deep && entity.DefaultSalespersonIdSource != null)
				{
					// SkipChildren is set while the parent is deep loaded, so the parent's own
					// child collections, which could include this customer again, are not walked.
					// It must be reset afterwards, or every later load in this session would skip
					// children.
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.DefaultSalespersonIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region CustomerLevelIdSource	- FK_CUSTOMER_L_REFERENCE_CUSTOMER
			// The same cache-then-database lookup is used for the level parent.
			if (CanDeepLoad(entity, "CustomerLevel|LevelIdSource", deepLoadType, innerList) 
				&& entity.LevelIdSource == null 
				&& entity.LevelId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.LevelId ?? (int)0;
				BrataTo.Entities.CustomerLevel tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerLevel>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerLevel), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load the data is one is not found
				if (tmpEntity == null)
				{
					entity.LevelIdSource = DataRepository.CustomerLevelProvider.GetById(transactionManager, entity.LevelId ?? (int)0);
				}
				else
				{
					entity.LevelIdSource = tmpEntity; 
				}
				
				if (deep && entity.LevelIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerLevelProvider.DeepLoad(transactionManager, entity.LevelIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region MarketingGroupIdSource	- FK__CUSTOMERDEC__Marke__3E52440B
			// The same cache-then-database lookup is used for the marketing group parent.
			if (CanDeepLoad(entity, "MarketingGroup|MarketingGroupIdSource", deepLoadType, innerList) 
				&& entity.MarketingGroupIdSource == null 
				&& entity.MarketingGroupId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.MarketingGroupId ?? (long)0;
				BrataTo.Entities.MarketingGroup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MarketingGroup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MarketingGroup), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load the data is one is not found
				if (tmpEntity == null)
				{
					entity.MarketingGroupIdSource = DataRepository.MarketingGroupProvider.GetById(transactionManager, entity.MarketingGroupId ?? (long)0);
				}
				else
				{
					entity.MarketingGroupIdSource = tmpEntity; 
				}
				
				if (deep && entity.MarketingGroupIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MarketingGroupProvider.DeepLoad(transactionManager, entity.MarketingGroupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region TaxCodeIdSource	- FK_CUSTOMER_T_REFERENCE_TAXCODE
			// The same cache-then-database lookup is used for the tax code parent.
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				&& entity.TaxCodeIdSource == null 
				&& entity.TaxCodeId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load the data is one is not found
				if (tmpEntity == null)
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId ?? (int)0);
				}
				else
				{
					entity.TaxCodeIdSource = tmpEntity; 
				}
				
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region TermsIdSource	- FK_CUSTOMER_T_REFERENCE_TERMS
			// The same cache-then-database lookup is used for the terms parent.
			if (CanDeepLoad(entity, "Terms|TermsIdSource", deepLoadType, innerList) 
				&& entity.TermsIdSource == null 
				&& entity.TermsId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TermsId ?? (int)0;
				BrataTo.Entities.Terms tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Terms>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Terms), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load the data is one is not found
				if (tmpEntity == null)
				{
					entity.TermsIdSource = DataRepository.TermsProvider.GetById(transactionManager, entity.TermsId ?? (int)0);
				}
				else
				{
					entity.TermsIdSource = tmpEntity; 
				}
				
				if (deep && entity.TermsIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TermsProvider.DeepLoad(transactionManager, entity.TermsIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			// Deep load child collections
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region Customer>PurchRcptLineDisbursementCollection
			// Each collection is replaced outright by a fresh query, so unsaved in-memory children
			// in that property are discarded.
			if (CanDeepLoad(entity, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepLoadType, innerList)) 
			{
				entity.PurchRcptLineDisbursementCollection = DataRepository.PurchRcptLineDisbursementProvider.GetByCustomerId(transactionManager, entity.Id);
			
				// Children are only queued here. Their deep load runs after every collection of
				// this customer is filled, which keeps recursion shallow.
				if (deep && entity.PurchRcptLineDisbursementCollection.Count > 0)
				{
					// Dictionary keys must be unique. Reusing a property name here would throw
					// ArgumentException.
					deepHandles.Add("PurchRcptLineDisbursementCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchRcptLineDisbursement>) DataRepository.PurchRcptLineDisbursementProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>StandardItemCollection
			if (CanDeepLoad(entity, "List<StandardItem>|StandardItemCollection", deepLoadType, innerList)) 
			{
				entity.StandardItemCollection = DataRepository.StandardItemProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.StandardItemCollection.Count > 0)
				{
					deepHandles.Add("StandardItemCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.StandardItem>) DataRepository.StandardItemProvider.DeepLoad,
						new object[] { transactionManager, entity.StandardItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>JobDecHistoryCollection
			if (CanDeepLoad(entity, "List<JobDecHistory>|JobDecHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobDecHistoryCollection = DataRepository.JobDecHistoryProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.JobDecHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobDecHistoryCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobDecHistory>) DataRepository.JobDecHistoryProvider.DeepLoad,
						new object[] { transactionManager, entity.JobDecHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>JobHistoryCollection
			if (CanDeepLoad(entity, "List<JobHistory>|JobHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobHistoryCollection = DataRepository.JobHistoryProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.JobHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobHistoryCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobHistory>) DataRepository.JobHistoryProvider.DeepLoad,
						new object[] { transactionManager, entity.JobHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>CustomerItemCollection
			if (CanDeepLoad(entity, "List<CustomerItem>|CustomerItemCollection", deepLoadType, innerList)) 
			{
				entity.CustomerItemCollection = DataRepository.CustomerItemProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.CustomerItemCollection.Count > 0)
				{
					deepHandles.Add("CustomerItemCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.CustomerItem>) DataRepository.CustomerItemProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>CustomerEmployeeCollection
			if (CanDeepLoad(entity, "List<CustomerEmployee>|CustomerEmployeeCollection", deepLoadType, innerList)) 
			{
				entity.CustomerEmployeeCollection = DataRepository.CustomerEmployeeProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.CustomerEmployeeCollection.Count > 0)
				{
					deepHandles.Add("CustomerEmployeeCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.CustomerEmployee>) DataRepository.CustomerEmployeeProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerEmployeeCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>DecorationCollection
			if (CanDeepLoad(entity, "List<Decoration>|DecorationCollection", deepLoadType, innerList)) 
			{
				entity.DecorationCollection = DataRepository.DecorationProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.DecorationCollection.Count > 0)
				{
					deepHandles.Add("DecorationCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.Decoration>) DataRepository.DecorationProvider.DeepLoad,
						new object[] { transactionManager, entity.DecorationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>DecorationIdDecorationCollection_From_CustomerDec
			if (CanDeepLoad(entity, "List<Decoration>|DecorationIdDecorationCollection_From_CustomerDec", deepLoadType, innerList)) 
			{
				entity.DecorationIdDecorationCollection_From_CustomerDec = DataRepository.DecorationProvider.GetByCustomerIdFromCustomerDec(transactionManager, entity.Id);
			
				// The many-to-many collections are queued whenever they are non-null, even when
				// empty, unlike the direct child collections, which need Count > 0.
				if (deep && entity.DecorationIdDecorationCollection_From_CustomerDec != null)
				{
					deepHandles.Add("DecorationIdDecorationCollection_From_CustomerDec",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.Decoration>) DataRepository.DecorationProvider.DeepLoad,
						new object[] { transactionManager, entity.DecorationIdDecorationCollection_From_CustomerDec, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>PostedPickupHeaderCollection
			if (CanDeepLoad(entity, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PostedPickupHeaderCollection = DataRepository.PostedPickupHeaderProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.PostedPickupHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedPickupHeader>) DataRepository.PostedPickupHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedPickupHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>PostedRefundCollection
			if (CanDeepLoad(entity, "List<PostedRefund>|PostedRefundCollection", deepLoadType, innerList)) 
			{
				entity.PostedRefundCollection = DataRepository.PostedRefundProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.PostedRefundCollection.Count > 0)
				{
					deepHandles.Add("PostedRefundCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedRefund>) DataRepository.PostedRefundProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedRefundCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>MultiWebCustomerCollection
			if (CanDeepLoad(entity, "List<MultiWebCustomer>|MultiWebCustomerCollection", deepLoadType, innerList)) 
			{
				entity.MultiWebCustomerCollection = DataRepository.MultiWebCustomerProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.MultiWebCustomerCollection.Count > 0)
				{
					deepHandles.Add("MultiWebCustomerCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebCustomer>) DataRepository.MultiWebCustomerProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebCustomerCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>JobCollection
			if (CanDeepLoad(entity, "List<Job>|JobCollection", deepLoadType, innerList)) 
			{
				entity.JobCollection = DataRepository.JobProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.JobCollection.Count > 0)
				{
					deepHandles.Add("JobCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.Job>) DataRepository.JobProvider.DeepLoad,
						new object[] { transactionManager, entity.JobCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>RefundCollection
			if (CanDeepLoad(entity, "List<Refund>|RefundCollection", deepLoadType, innerList)) 
			{
				entity.RefundCollection = DataRepository.RefundProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.RefundCollection.Count > 0)
				{
					deepHandles.Add("RefundCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.Refund>) DataRepository.RefundProvider.DeepLoad,
						new object[] { transactionManager, entity.RefundCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>PostedSalesInvHeaderCollection
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PostedSalesInvHeaderCollection = DataRepository.PostedSalesInvHeaderProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.PostedSalesInvHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>RequisitionLineCollection
			if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList)) 
			{
				entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.RequisitionLineCollection.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.RequisitionLine>) DataRepository.RequisitionLineProvider.DeepLoad,
						new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer
			if (CanDeepLoad(entity, "List<MultiWebsiteSetup>|WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer", deepLoadType, innerList)) 
			{
				entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer = DataRepository.MultiWebsiteSetupProvider.GetByCustomerIdFromMultiWebCustomer(transactionManager, entity.Id);
			
				// This is the same non-null rule as the other many-to-many collection, so an empty
				// result is still queued.
				if (deep && entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer != null)
				{
					deepHandles.Add("WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebsiteSetup>) DataRepository.MultiWebsiteSetupProvider.DeepLoad,
						new object[] { transactionManager, entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>DocumentCommentCollection
			if (CanDeepLoad(entity, "List<DocumentComment>|DocumentCommentCollection", deepLoadType, innerList)) 
			{
				entity.DocumentCommentCollection = DataRepository.DocumentCommentProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.DocumentCommentCollection.Count > 0)
				{
					deepHandles.Add("DocumentCommentCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.DocumentComment>) DataRepository.DocumentCommentProvider.DeepLoad,
						new object[] { transactionManager, entity.DocumentCommentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>PrePaymentCollection
			if (CanDeepLoad(entity, "List<PrePayment>|PrePaymentCollection", deepLoadType, innerList)) 
			{
				entity.PrePaymentCollection = DataRepository.PrePaymentProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.PrePaymentCollection.Count > 0)
				{
					deepHandles.Add("PrePaymentCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PrePayment>) DataRepository.PrePaymentProvider.DeepLoad,
						new object[] { transactionManager, entity.PrePaymentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>CustomerDecCollection
			if (CanDeepLoad(entity, "List<CustomerDec>|CustomerDecCollection", deepLoadType, innerList)) 
			{
				entity.CustomerDecCollection = DataRepository.CustomerDecProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.CustomerDecCollection.Count > 0)
				{
					deepHandles.Add("CustomerDecCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.CustomerDec>) DataRepository.CustomerDecProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>QuoteHistoryHeaderCollection
			if (CanDeepLoad(entity, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollection", deepLoadType, innerList)) 
			{
				entity.QuoteHistoryHeaderCollection = DataRepository.QuoteHistoryHeaderProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.QuoteHistoryHeaderCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryHeaderCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.QuoteHistoryHeader>) DataRepository.QuoteHistoryHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.QuoteHistoryHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>PostedSalesInvPaymentCollection
			if (CanDeepLoad(entity, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepLoadType, innerList)) 
			{
				entity.PostedSalesInvPaymentCollection = DataRepository.PostedSalesInvPaymentProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.PostedSalesInvPaymentCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvPaymentCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedSalesInvPayment>) DataRepository.PostedSalesInvPaymentProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>CustNotCurrentItemCollection
			if (CanDeepLoad(entity, "List<CustNotCurrentItem>|CustNotCurrentItemCollection", deepLoadType, innerList)) 
			{
				entity.CustNotCurrentItemCollection = DataRepository.CustNotCurrentItemProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.CustNotCurrentItemCollection.Count > 0)
				{
					deepHandles.Add("CustNotCurrentItemCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.CustNotCurrentItem>) DataRepository.CustNotCurrentItemProvider.DeepLoad,
						new object[] { transactionManager, entity.CustNotCurrentItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>CustomerBranchCollection
			if (CanDeepLoad(entity, "List<CustomerBranch>|CustomerBranchCollection", deepLoadType, innerList)) 
			{
				entity.CustomerBranchCollection = DataRepository.CustomerBranchProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.CustomerBranchCollection.Count > 0)
				{
					deepHandles.Add("CustomerBranchCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.CustomerBranch>) DataRepository.CustomerBranchProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerBranchCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>JobItemHistoryCollection
			if (CanDeepLoad(entity, "List<JobItemHistory>|JobItemHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobItemHistoryCollection = DataRepository.JobItemHistoryProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.JobItemHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobItemHistoryCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobItemHistory>) DataRepository.JobItemHistoryProvider.DeepLoad,
						new object[] { transactionManager, entity.JobItemHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region Customer>PickupHeaderCollection
			if (CanDeepLoad(entity, "List<PickupHeader>|PickupHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PickupHeaderCollection = DataRepository.PickupHeaderProvider.GetByCustomerId(transactionManager, entity.Id);
			
				if (deep && entity.PickupHeaderCollection.Count > 0)
				{
					deepHandles.Add("PickupHeaderCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PickupHeader>) DataRepository.PickupHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.PickupHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
         
			// Call DeepLoad on collection if any exist
			 // We do this to prevent the risk of a stack overflow error
			if (deepHandles != null)
			{
				// The queued handles are copied into an array before they run, so the loop does
				// not enumerate the dictionary while nested calls run.
				KeyValuePair<Delegate, object>[] delegates = new KeyValuePair<Delegate, object>[deepHandles.Count];
				deepHandles.Values.CopyTo(delegates, 0);
				foreach (KeyValuePair<Delegate, object> pair in delegates)
					pair.Key.DynamicInvoke(pair.Value as object[]);
			}
				
			// Clearing the local has no effect on the queued calls, which have already run.
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave
		
		/// <summary>
		/// Deep Save the entire object graph of the Customer object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to save the entity and all it's related child property collections
		/// 
		///		<code>
		///		// Save EntityA and loaded C level child collections
		///		DataRepository.DeepSave(transactionManager, entityA, DeepSaveType.IncludeChildren, typeof(TList&lt;EntityB&gt;), typeof(TList&lt;EntityC&gt;));
		///		</code>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to use.</param>
		/// <param name="entity">A <see cref="Customer"/> instance.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> object to use to test properties should be deep saved.</param>
		/// <param name="childTypes">An array of .NET <see cref="Type"/> objects that are the types of child collection properties that should be deep saved.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that is used to track which property collections have already been deeply saved.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Customer entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// False is returned only for a null entity. Every other path returns true, whatever
			// the child saves do.
			if (entity == null)
				return false;
		
			#region CompanyEmployeeIdSource	- FK__CUSTOMERDEC__Defau__3A1745A5
		
			// save the DefaultSalespersonIdSource object (RegularAssociated) if it is set
			if (CanDeepSave(entity, "CompanyEmployee|DefaultSalespersonIdSource", deepSaveType, innerList) 
				&& entity.DefaultSalespersonIdSource != null)
			{
				// Parents are saved before the customer so that a newly inserted parent has its Id
				// available to copy into the foreign key below.
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.DefaultSalespersonIdSource);
				// This overwrites DefaultSalespersonId with the attached parent's Id, so the
				// attached object, not the raw key, decides the link.
				entity.DefaultSalespersonId = entity.DefaultSalespersonIdSource.Id;
			}
			#endregion 
	
			#region CustomerLevelIdSource	- FK_CUSTOMER_L_REFERENCE_CUSTOMER
		
			// save the LevelIdSource object (RegularAssociated) if it is set
			if (CanDeepSave(entity, "CustomerLevel|LevelIdSource", deepSaveType, innerList) 
				&& entity.LevelIdSource != null)
			{
				DataRepository.CustomerLevelProvider.Save(transactionManager, entity.LevelIdSource);
				entity.LevelId = entity.LevelIdSource.Id;
			}
			#endregion 
	
			#region MarketingGroupIdSource	- FK__CUSTOMERDEC__Marke__3E52440B
		
			// save the MarketingGroupIdSource object (RegularAssociated) if it is set
			if (CanDeepSave(entity, "MarketingGroup|MarketingGroupIdSource", deepSaveType, innerList) 
				&& entity.MarketingGroupIdSource != null)
			{
				DataRepository.MarketingGroupProvider.Save(transactionManager, entity.MarketingGroupIdSource);
				entity.MarketingGroupId = entity.MarketingGroupIdSource.Id;
			}
			#endregion 
	
			#region TaxCodeIdSource	- FK_CUSTOMER_T_REFERENCE_TAXCODE
		
			// save the TaxCodeIdSource object (RegularAssociated) if it is set
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) 
				&& entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
	
			#region TermsIdSource	- FK_CUSTOMER_T_REFERENCE_TERMS
		
			// save the TermsIdSource object (RegularAssociated) if it is set
			if (CanDeepSave(entity, "Terms|TermsIdSource", deepSaveType, innerList) 
				&& entity.TermsIdSource != null)
			{
				DataRepository.TermsProvider.Save(transactionManager, entity.TermsIdSource);
				entity.TermsId = entity.TermsIdSource.Id;
			}
			#endregion 
			
			// Save the Entity
			if (!entity.IsDeleted)
			{
				// A live customer is saved before its children so that a new customer has an Id
				// for the children's CustomerId. A deleted customer is saved last, after its
				// children.
				Save(transactionManager, entity);
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<Decoration>

			// The many-to-many collections are saved at once, then queued for a deep save of their
			// own graphs.
			if (CanDeepSave(entity.DecorationIdDecorationCollection_From_CustomerDec, "List<Decoration>|DecorationIdDecorationCollection_From_CustomerDec", deepSaveType, innerList)) 
			{
				// DeletedItems is checked too, so a collection emptied by removals still sends its
				// deletes.
				if (entity.DecorationIdDecorationCollection_From_CustomerDec.Count > 0 || entity.DecorationIdDecorationCollection_From_CustomerDec.DeletedItems.Count > 0)
				{
					DataRepository.DecorationProvider.Save(transactionManager, entity.DecorationIdDecorationCollection_From_CustomerDec);
					
					deepHandles.Add("DecorationIdDecorationCollection_From_CustomerDec",  
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Decoration >) DataRepository.DecorationProvider.DeepSave,
						new object[] { transactionManager, entity.DecorationIdDecorationCollection_From_CustomerDec, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region List<MultiWebsiteSetup>

			if (CanDeepSave(entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer, "List<MultiWebsiteSetup>|WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer", deepSaveType, innerList)) 
			{
				if (entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer.Count > 0 || entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer.DeletedItems.Count > 0)
				{
					DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer);
					
					deepHandles.Add("WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer",  
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.MultiWebsiteSetup >) DataRepository.MultiWebsiteSetupProvider.DeepSave,
						new object[] { transactionManager, entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region List<PurchRcptLineDisbursement>
				if (CanDeepSave(entity.PurchRcptLineDisbursementCollection, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepSaveType, innerList)) 
				{
					// Each child's CustomerId comes from its attached CustomerIdSource when there
					// is one, otherwise from this customer's Id, read after the customer was saved
					// above.
					foreach(PurchRcptLineDisbursement child in entity.PurchRcptLineDisbursementCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.PurchRcptLineDisbursementCollection.Count > 0 || entity.PurchRcptLineDisbursementCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PurchRcptLineDisbursementCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchRcptLineDisbursement >) DataRepository.PurchRcptLineDisbursementProvider.DeepSave,
							new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<StandardItem>
				if (CanDeepSave(entity.StandardItemCollection, "List<StandardItem>|StandardItemCollection", deepSaveType, innerList)) 
				{
					foreach(StandardItem child in entity.StandardItemCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.StandardItemCollection.Count > 0 || entity.StandardItemCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("StandardItemCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< StandardItem >) DataRepository.StandardItemProvider.DeepSave,
							new object[] { transactionManager, entity.StandardItemCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<JobDecHistory>
				if (CanDeepSave(entity.JobDecHistoryCollection, "List<JobDecHistory>|JobDecHistoryCollection", deepSaveType, innerList)) 
				{
					foreach(JobDecHistory child in entity.JobDecHistoryCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.JobDecHistoryCollection.Count > 0 || entity.JobDecHistoryCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("JobDecHistoryCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< JobDecHistory >) DataRepository.JobDecHistoryProvider.DeepSave,
							new object[] { transactionManager, entity.JobDecHistoryCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<JobHistory>
				if (CanDeepSave(entity.JobHistoryCollection, "List<JobHistory>|JobHistoryCollection", deepSaveType, innerList)) 
				{
					foreach(JobHistory child in entity.JobHistoryCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.JobHistoryCollection.Count > 0 || entity.JobHistoryCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("JobHistoryCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< JobHistory >) DataRepository.JobHistoryProvider.DeepSave,
							new object[] { transactionManager, entity.JobHistoryCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<CustomerItem>
				if (CanDeepSave(entity.CustomerItemCollection, "List<CustomerItem>|CustomerItemCollection", deepSaveType, innerList)) 
				{
					foreach(CustomerItem child in entity.CustomerItemCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.CustomerItemCollection.Count > 0 || entity.CustomerItemCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("CustomerItemCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< CustomerItem >) DataRepository.CustomerItemProvider.DeepSave,
							new object[] { transactionManager, entity.CustomerItemCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<CustomerEmployee>
				if (CanDeepSave(entity.CustomerEmployeeCollection, "List<CustomerEmployee>|CustomerEmployeeCollection", deepSaveType, innerList)) 
				{
					foreach(CustomerEmployee child in entity.CustomerEmployeeCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.CustomerEmployeeCollection.Count > 0 || entity.CustomerEmployeeCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("CustomerEmployeeCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< CustomerEmployee >) DataRepository.CustomerEmployeeProvider.DeepSave,
							new object[] { transactionManager, entity.CustomerEmployeeCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<Decoration>
				if (CanDeepSave(entity.DecorationCollection, "List<Decoration>|DecorationCollection", deepSaveType, innerList)) 
				{
					foreach(Decoration child in entity.DecorationCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.DecorationCollection.Count > 0 || entity.DecorationCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("DecorationCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< Decoration >) DataRepository.DecorationProvider.DeepSave,
							new object[] { transactionManager, entity.DecorationCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<PostedPickupHeader>
				if (CanDeepSave(entity.PostedPickupHeaderCollection, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepSaveType, innerList)) 
				{
					foreach(PostedPickupHeader child in entity.PostedPickupHeaderCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.PostedPickupHeaderCollection.Count > 0 || entity.PostedPickupHeaderCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PostedPickupHeaderCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PostedPickupHeaderCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<PostedRefund>
				if (CanDeepSave(entity.PostedRefundCollection, "List<PostedRefund>|PostedRefundCollection", deepSaveType, innerList)) 
				{
					foreach(PostedRefund child in entity.PostedRefundCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.PostedRefundCollection.Count > 0 || entity.PostedRefundCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PostedRefundCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedRefund >) DataRepository.PostedRefundProvider.DeepSave,
							new object[] { transactionManager, entity.PostedRefundCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<MultiWebCustomer>
				if (CanDeepSave(entity.MultiWebCustomerCollection, "List<MultiWebCustomer>|MultiWebCustomerCollection", deepSaveType, innerList)) 
				{
					foreach(MultiWebCustomer child in entity.MultiWebCustomerCollection)
					{
						// Link rows do not fall back to entity.Id. A child without
						// CustomerIdSource keeps whatever CustomerId it already has.
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						// The website key is copied from its attached source in the same way, with
						// no fallback.
						if(child.WebsiteIdSource != null)
						{
							child.WebsiteId = child.WebsiteIdSource.Id;
						}
					}
				
					if (entity.MultiWebCustomerCollection.Count > 0 || entity.MultiWebCustomerCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("MultiWebCustomerCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebCustomer >) DataRepository.MultiWebCustomerProvider.DeepSave,
							new object[] { transactionManager, entity.MultiWebCustomerCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<Job>
				if (CanDeepSave(entity.JobCollection, "List<Job>|JobCollection", deepSaveType, innerList)) 
				{
					foreach(Job child in entity.JobCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.JobCollection.Count > 0 || entity.JobCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("JobCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< Job >) DataRepository.JobProvider.DeepSave,
							new object[] { transactionManager, entity.JobCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<Refund>
				if (CanDeepSave(entity.RefundCollection, "List<Refund>|RefundCollection", deepSaveType, innerList)) 
				{
					foreach(Refund child in entity.RefundCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.RefundCollection.Count > 0 || entity.RefundCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("RefundCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< Refund >) DataRepository.RefundProvider.DeepSave,
							new object[] { transactionManager, entity.RefundCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<PostedSalesInvHeader>
				if (CanDeepSave(entity.PostedSalesInvHeaderCollection, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepSaveType, innerList)) 
				{
					foreach(PostedSalesInvHeader child in entity.PostedSalesInvHeaderCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.PostedSalesInvHeaderCollection.Count > 0 || entity.PostedSalesInvHeaderCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PostedSalesInvHeaderCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<RequisitionLine>
				if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList)) 
				{
					foreach(RequisitionLine child in entity.RequisitionLineCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.RequisitionLineCollection.Count > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("RequisitionLineCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepSave,
							new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<DocumentComment>
				if (CanDeepSave(entity.DocumentCommentCollection, "List<DocumentComment>|DocumentCommentCollection", deepSaveType, innerList)) 
				{
					foreach(DocumentComment child in entity.DocumentCommentCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.DocumentCommentCollection.Count > 0 || entity.DocumentCommentCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("DocumentCommentCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< DocumentComment >) DataRepository.DocumentCommentProvider.DeepSave,
							new object[] { transactionManager, entity.DocumentCommentCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<PrePayment>
				if (CanDeepSave(entity.PrePaymentCollection, "List<PrePayment>|PrePaymentCollection", deepSaveType, innerList)) 
				{
					foreach(PrePayment child in entity.PrePaymentCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.PrePaymentCollection.Count > 0 || entity.PrePaymentCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PrePaymentCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PrePayment >) DataRepository.PrePaymentProvider.DeepSave,
							new object[] { transactionManager, entity.PrePaymentCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<CustomerDec>
				if (CanDeepSave(entity.CustomerDecCollection, "List<CustomerDec>|CustomerDecCollection", deepSaveType, innerList)) 
				{
					foreach(CustomerDec child in entity.CustomerDecCollection)
					{
						// As with the web-customer links, the customer and decoration keys change
						// only when their source objects are attached.
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						if(child.DecorationIdSource != null)
						{
							child.DecorationId = child.DecorationIdSource.Id;
						}
					}
				
					if (entity.CustomerDecCollection.Count > 0 || entity.CustomerDecCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("CustomerDecCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< CustomerDec >) DataRepository.CustomerDecProvider.DeepSave,
							new object[] { transactionManager, entity.CustomerDecCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<QuoteHistoryHeader>
				if (CanDeepSave(entity.QuoteHistoryHeaderCollection, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollection", deepSaveType, innerList)) 
				{
					foreach(QuoteHistoryHeader child in entity.QuoteHistoryHeaderCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.QuoteHistoryHeaderCollection.Count > 0 || entity.QuoteHistoryHeaderCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("QuoteHistoryHeaderCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< QuoteHistoryHeader >) DataRepository.QuoteHistoryHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.QuoteHistoryHeaderCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<PostedSalesInvPayment>
				if (CanDeepSave(entity.PostedSalesInvPaymentCollection, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepSaveType, innerList)) 
				{
					foreach(PostedSalesInvPayment child in entity.PostedSalesInvPaymentCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.PostedSalesInvPaymentCollection.Count > 0 || entity.PostedSalesInvPaymentCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PostedSalesInvPaymentCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvPayment >) DataRepository.PostedSalesInvPaymentProvider.DeepSave,
							new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<CustNotCurrentItem>
				if (CanDeepSave(entity.CustNotCurrentItemCollection, "List<CustNotCurrentItem>|CustNotCurrentItemCollection", deepSaveType, innerList)) 
				{
					foreach(CustNotCurrentItem child in entity.CustNotCurrentItemCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.CustNotCurrentItemCollection.Count > 0 || entity.CustNotCurrentItemCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("CustNotCurrentItemCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< CustNotCurrentItem >) DataRepository.CustNotCurrentItemProvider.DeepSave,
							new object[] { transactionManager, entity.CustNotCurrentItemCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<CustomerBranch>
				if (CanDeepSave(entity.CustomerBranchCollection, "List<CustomerBranch>|CustomerBranchCollection", deepSaveType, innerList)) 
				{
					foreach(CustomerBranch child in entity.CustomerBranchCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.CustomerBranchCollection.Count > 0 || entity.CustomerBranchCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("CustomerBranchCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< CustomerBranch >) DataRepository.CustomerBranchProvider.DeepSave,
							new object[] { transactionManager, entity.CustomerBranchCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<JobItemHistory>
				if (CanDeepSave(entity.JobItemHistoryCollection, "List<JobItemHistory>|JobItemHistoryCollection", deepSaveType, innerList)) 
				{
					foreach(JobItemHistory child in entity.JobItemHistoryCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.JobItemHistoryCollection.Count > 0 || entity.JobItemHistoryCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("JobItemHistoryCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepSave,
							new object[] { transactionManager, entity.JobItemHistoryCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
			#region List<PickupHeader>
				if (CanDeepSave(entity.PickupHeaderCollection, "List<PickupHeader>|PickupHeaderCollection", deepSaveType, innerList)) 
				{
					foreach(PickupHeader child in entity.PickupHeaderCollection)
					{
						if(child.CustomerIdSource != null)
						{
							child.CustomerId = child.CustomerIdSource.Id;
						}
						else
						{
							child.CustomerId = entity.Id;
						}
					}
				
					if (entity.PickupHeaderCollection.Count > 0 || entity.PickupHeaderCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PickupHeaderCollection",  
							new KeyValuePair<Delegate, object>((DeepSaveHandle< PickupHeader >) DataRepository.PickupHeaderProvider.DeepSave,
							new object[] { transactionManager, entity.PickupHeaderCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
			#endregion 
			
         
			// Call deep save on the entire collection if needed
			if (deepHandles != null && deepHandles.Count > 0)
			{
				// Child deep saves run after all foreign keys are assigned, through a copied
				// array, in the order the handles were added.
				KeyValuePair<Delegate, object>[] delegates = new KeyValuePair<Delegate, object>[deepHandles.Count];
				deepHandles.Values.CopyTo(delegates, 0);
				foreach (KeyValuePair<Delegate, object> pair in delegates)
					pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// Save the entity behind the child objects
			if (entity.IsDeleted)
			{
				// A deleted customer is saved only after its children, so dependent rows are
				// processed before the parent row is removed.
				Save(transactionManager, entity);
			}
			
			// Reset Generated Deep Handles
			deepHandles = null;

			// This reports that the graph was walked, not that every child save succeeded.
			return true;
		}
		#endregion
		#endregion Custom Methods		
	}
}
