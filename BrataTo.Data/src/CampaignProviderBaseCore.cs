#region Using Directives
using System;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CampaignProviderBase"/> implementation.
	/// It exposes predefined CRUD methods used to access the database, as well as calls to any stored procedures.
	/// </summary>
	abstract public class CampaignProviderBaseCore : EntityProviderBase<BrataTo.Entities.Campaign, BrataTo.Entities.CampaignKey>
	{		
		#region Get By Index Functions
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CampaignKey key)
		{
			// Deleting by key only forwards the key's Id. Any other fields on the key are not
			// used.
			return Delete(transactionManager, key.Id);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null TransactionManager runs the delete outside any caller transaction, as the
			// implementing override handles it.
			return Delete(null, _id);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);

		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CampaignType index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByTypeId(System.Nullable<System.Int32> _typeId)
		{
			// The count is discarded. The -1 is only an initial value for the out argument, which
			// the callee overwrites.
			int count = -1;
			// A start of 0 with a pageLength of int.MaxValue asks for every matching row in a
			// single page.
			return GetByTypeId(_typeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CampaignType index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_typeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _typeId)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CampaignType index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_typeId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CampaignType index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByTypeId(System.Nullable<System.Int32> _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CampaignType index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <param name="count">out. The total number of records avaliable (useful for paging).</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByTypeId(System.Nullable<System.Int32> _typeId, int start, int pageLength, out int count)
		{
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CampaignType index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <param name="count">out. The total number of records avaliable (useful for paging).</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public abstract BrataTo.Entities.TList<Campaign> GetByTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _typeId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CompanyEmployee index.
		/// </summary>
		/// <param name="_salespersonId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetBySalespersonId(System.Nullable<System.Int64> _salespersonId)
		{
			int count = -1;
			// Returns all rows for the salesperson in one page. The total count is not exposed.
			return GetBySalespersonId(_salespersonId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CompanyEmployee index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_salespersonId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId)
		{
			int count = -1;
			return GetBySalespersonId(transactionManager, _salespersonId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CompanyEmployee index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_salespersonId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId, int start, int pageLength)
		{
			int count = -1;
			return GetBySalespersonId(transactionManager, _salespersonId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CompanyEmployee index.
		/// </summary>
		/// <param name="_salespersonId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetBySalespersonId(System.Nullable<System.Int64> _salespersonId, int start, int pageLength)
		{
			int count = -1;
			return GetBySalespersonId(null, _salespersonId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CompanyEmployee index.
		/// </summary>
		/// <param name="_salespersonId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <param name="count">out. The total number of records avaliable (useful for paging).</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetBySalespersonId(System.Nullable<System.Int64> _salespersonId, int start, int pageLength, out int count)
		{
			return GetBySalespersonId(null, _salespersonId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CompanyEmployee index.
		/// </summary>
		/// <param name="_salespersonId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <param name="count">out. The total number of records avaliable (useful for paging).</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public abstract BrataTo.Entities.TList<Campaign> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CustomerLevel index.
		/// </summary>
		/// <param name="_levelId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByLevelId(System.Nullable<System.Int32> _levelId)
		{
			int count = -1;
			// Returns all rows for the level in one page. The total count is not exposed.
			return GetByLevelId(_levelId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CustomerLevel index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_levelId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByLevelId(TransactionManager transactionManager, System.Nullable<System.Int32> _levelId)
		{
			int count = -1;
			return GetByLevelId(transactionManager, _levelId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CustomerLevel index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_levelId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByLevelId(TransactionManager transactionManager, System.Nullable<System.Int32> _levelId, int start, int pageLength)
		{
			int count = -1;
			return GetByLevelId(transactionManager, _levelId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CustomerLevel index.
		/// </summary>
		/// <param name="_levelId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByLevelId(System.Nullable<System.Int32> _levelId, int start, int pageLength)
		{
			int count = -1;
			return GetByLevelId(null, _levelId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CustomerLevel index.
		/// </summary>
		/// <param name="_levelId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <param name="count">out. The total number of records avaliable (useful for paging).</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByLevelId(System.Nullable<System.Int32> _levelId, int start, int pageLength, out int count)
		{
			return GetByLevelId(null, _levelId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_CustomerLevel index.
		/// </summary>
		/// <param name="_levelId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <param name="count">out. The total number of records avaliable (useful for paging).</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public abstract BrataTo.Entities.TList<Campaign> GetByLevelId(TransactionManager transactionManager, System.Nullable<System.Int32> _levelId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_LeadIndustry index.
		/// </summary>
		/// <param name="_industryId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByIndustryId(System.Nullable<System.Int64> _industryId)
		{
			int count = -1;
			// Returns all rows for the industry in one page. The total count is not exposed.
			return GetByIndustryId(_industryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_LeadIndustry index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_industryId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByIndustryId(TransactionManager transactionManager, System.Nullable<System.Int64> _industryId)
		{
			int count = -1;
			return GetByIndustryId(transactionManager, _industryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_LeadIndustry index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_industryId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByIndustryId(TransactionManager transactionManager, System.Nullable<System.Int64> _industryId, int start, int pageLength)
		{
			int count = -1;
			return GetByIndustryId(transactionManager, _industryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_LeadIndustry index.
		/// </summary>
		/// <param name="_industryId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByIndustryId(System.Nullable<System.Int64> _industryId, int start, int pageLength)
		{
			int count = -1;
			return GetByIndustryId(null, _industryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_LeadIndustry index.
		/// </summary>
		/// <param name="_industryId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <param name="count">out. The total number of records avaliable (useful for paging).</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public BrataTo.Entities.TList<Campaign> GetByIndustryId(System.Nullable<System.Int64> _industryId, int start, int pageLength, out int count)
		{
			return GetByIndustryId(null, _industryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_Campaign_LeadIndustry index.
		/// </summary>
		/// <param name="_industryId"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <param name="count">out. The total number of records avaliable (useful for paging).</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Campaign objects.</returns>
		public abstract BrataTo.Entities.TList<Campaign> GetByIndustryId(TransactionManager transactionManager, System.Nullable<System.Int64> _industryId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.Campaign Get(TransactionManager transactionManager, BrataTo.Entities.CampaignKey key, int start, int pageLength)
		{
			// The paging arguments are passed through to a primary-key lookup, which returns a
			// single Campaign. The total count is dropped.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PRIMARY KEY Campaign_ID_Key index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of Campaign class.</returns>
		public Campaign GetById(long _id)
		{
			int count = -1;
			// Reads the full range for a primary-key lookup, so at most the single matching
			// campaign comes back.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PRIMARY KEY Campaign_ID_Key index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>Returns an instance of Campaign class.</returns>
		public Campaign GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PRIMARY KEY Campaign_ID_Key index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of Campaign class.</returns>
		public Campaign GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PRIMARY KEY Campaign_ID_Key index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <returns>Returns an instance of Campaign class.</returns>
		public Campaign GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PRIMARY KEY Campaign_ID_Key index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <param name="count">out. The total number of records avaliable (useful for paging).</param>
		/// <returns>Returns an instance of Campaign class.</returns>
		public Campaign GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PRIMARY KEY Campaign_ID_Key index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// <param name="count">out. The total number of records avaliable (useful for paging).</param>
		/// <returns>Returns an instance of Campaign class.</returns>			
		public abstract Campaign GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Custom Methods
		/// <summary>
		///	Returns the total ammount allocated from invoice
		/// </summary>
		/// /// <param name="id"></param>
		/// /// <param name="fromDate"> Start Date time</param>
		/// /// <param name="toDate">End Date</param> 
		/// /// <param name="invoicedItemAmountIncTax"> AllocationTotal From Invoices With This Tax</param> 
		/// /// <param name="invoicedItemAmountExTax"> AllocationTotal From Invoices Without This Tax</param> 
		/// /// <param name="invoicedDecAmountIncTax"> Total Charge Amount With This Tax</param> 
		/// /// <param name="invoicedDecAmountExTax"> Total Charge Amount Without This Tax</param> 
		/// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// /// <param name="invoicedDecCost"> Direct Cost of DEC</param> 
		/// /// <param name="appliedPaymentAmount"> Applied Payment Amount</param> 
		/// /// <param name="paymentDiscountAmount"> Payment Discount Amount</param> 
		/// /// <param name="prepaymentAmount"> Prepayment Amount</param> 
		/// <returns></returns>
		public void GetAllocationDetails(System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedDecAmountIncTax, ref System.Nullable<System.Decimal> invoicedDecAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost, ref System.Nullable<System.Decimal> invoicedDecCost, ref System.Nullable<System.Decimal> appliedPaymentAmount, ref System.Nullable<System.Decimal> paymentDiscountAmount, ref System.Nullable<System.Decimal> prepaymentAmount)
		{
			// The ref totals are handed down unchanged. Their incoming values reach the
			// implementation, which may read them or overwrite them.
			GetAllocationDetails(null,0,int.MaxValue, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedDecAmountIncTax, ref invoicedDecAmountExTax, ref invoicedItemCost, ref invoicedDecCost, ref appliedPaymentAmount, ref paymentDiscountAmount, ref prepaymentAmount);
		}

		/// <summary>
		///	Returns the total ammount allocated from invoice
		/// </summary>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// /// /// <param name="id"></param>
		/// /// /// <param name="fromDate">Start Date time</param>
		/// /// /// <param name="toDate">End Date</param> 
		/// /// /// <param name="invoicedItemAmountIncTax"> TotalFrom Invoices With This Tax</param> 
		/// /// /// <param name="invoicedItemAmountExTax"> Total From Invoices Without This Tax</param> 
		/// /// /// <param name="invoicedDecAmountIncTax"> Total Charge Amount With This Tax</param> 
		/// /// /// <param name="invoicedDecAmountExTax"> Total Charge Amount Without This Tax</param> 
		/// /// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// /// /// <param name="invoicedDecCost"> Direct Cost of DEC</param> 
		/// /// /// <param name="appliedPaymentAmount"> Applied Payment Amount</param> 
		/// /// /// <param name="paymentDiscountAmount"> Payment Discount Amount</param> 
		/// /// /// <param name="prepaymentAmount"> Prepayment Amount</param> 
		/// <returns></returns>
		public void GetAllocationDetails(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedDecAmountIncTax, ref System.Nullable<System.Decimal> invoicedDecAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost, ref System.Nullable<System.Decimal> invoicedDecCost, ref System.Nullable<System.Decimal> appliedPaymentAmount, ref System.Nullable<System.Decimal> paymentDiscountAmount, ref System.Nullable<System.Decimal> prepaymentAmount)
		{
			GetAllocationDetails(null, start, pageLength, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedDecAmountIncTax, ref invoicedDecAmountExTax, ref invoicedItemCost, ref invoicedDecCost, ref appliedPaymentAmount, ref paymentDiscountAmount, ref prepaymentAmount);
		}
		
		/// <summary>
		///	Returns the total ammount allocated from invoice
		/// </summary>
		/// /// /// /// <param name="id"></param>
		/// /// /// /// <param name="fromDate">Start Date time</param>
		/// /// /// /// <param name="toDate">End Date</param> 
		/// /// /// /// <param name="invoicedItemAmountIncTax"> Total From Invoices With This Tax</param> 
		/// /// /// /// <param name="invoicedItemAmountExTax"> Total From Invoices Without This Tax</param> 
		/// /// /// /// <param name="invoicedDecAmountIncTax"> Total Charge Amount With This Tax</param> 
		/// /// /// /// <param name="invoicedDecAmountExTax"> Total Charge Amount Without This Tax</param> 
		/// /// /// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// /// /// /// <param name="invoicedDecCost"> Direct Cost of DEC</param> 
		/// /// /// /// <param name="appliedPaymentAmount"> Applied Payment Amount</param> 
		/// /// /// /// <param name="paymentDiscountAmount"> Payment Discount Amount</param> 
		/// /// /// /// <param name="prepaymentAmount"> Prepayment Amount</param> 
		/// <returns></returns>
		public void GetAllocationDetails(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedDecAmountIncTax, ref System.Nullable<System.Decimal> invoicedDecAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost, ref System.Nullable<System.Decimal> invoicedDecCost, ref System.Nullable<System.Decimal> appliedPaymentAmount, ref System.Nullable<System.Decimal> paymentDiscountAmount, ref System.Nullable<System.Decimal> prepaymentAmount)
		{
			GetAllocationDetails(transactionManager, 0, int.MaxValue, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedDecAmountIncTax, ref invoicedDecAmountExTax, ref invoicedItemCost, ref invoicedDecCost, ref appliedPaymentAmount, ref paymentDiscountAmount, ref prepaymentAmount);
		}

		/// <summary>
		///	Returns the total ammount allocated from invoice
		/// </summary>
		/// /// /// /// /// <param name="id"></param>
		/// /// /// /// /// <param name="fromDate">Start Date time</param>
		/// /// /// /// /// <param name="toDate">End Date</param> 
		/// /// /// /// /// <param name="invoicedItemAmountIncTax"> Total From Invoices With This Tax</param> 
		/// /// /// /// /// <param name="invoicedItemAmountExTax"> Total From Invoices Without This Tax</param> 
		/// /// /// /// /// <param name="invoicedDecAmountIncTax"> Total Charge Amount With This Tax</param> 
		/// /// /// /// /// <param name="invoicedDecAmountExTax"> Total Charge Amount Without This Tax</param> 
		/// /// /// /// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// /// /// /// /// <param name="invoicedDecCost"> Direct Cost of DEC</param> 
		/// /// /// /// /// <param name="appliedPaymentAmount"> Applied Payment Amount</param> 
		/// /// /// /// /// <param name="paymentDiscountAmount"> Payment Discount Amount</param> 
		/// /// /// /// /// <param name="prepaymentAmount"> Prepayment Amount</param> 
		/// <returns></returns>
		public abstract void GetAllocationDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedDecAmountIncTax, ref System.Nullable<System.Decimal> invoicedDecAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost, ref System.Nullable<System.Decimal> invoicedDecCost, ref System.Nullable<System.Decimal> appliedPaymentAmount, ref System.Nullable<System.Decimal> paymentDiscountAmount, ref System.Nullable<System.Decimal> prepaymentAmount);
		

		/// <summary>
		///	Returns the total Price Financials
		/// </summary>
		/// /// <param name="id"></param>
		/// /// <param name="fromDate"> Start Date time</param>
		/// /// <param name="toDate">End Date</param> 
		/// /// <param name="invoicedItemAmountIncTax"> Total From Invoices With This Tax</param> 
		/// /// <param name="invoicedItemAmountExTax"> Total From Invoices Withough This Tax</param> 
		/// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// <returns></returns>
		public void GetPriceFinancials(System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost)
		{
			// The three ref totals pass through to the implementation, together with the full row
			// range starting at 0.
			GetPriceFinancials(null,0,int.MaxValue, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedItemCost);
		}

		/// <summary>
		///	Returns the total Price Financials
		/// </summary>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// /// /// <param name="id"></param>
		/// /// /// <param name="fromDate"> Start Date time</param>
		/// /// /// <param name="toDate">End Date</param> 
		/// /// /// <param name="invoicedItemAmountIncTax"> Total From Invoices With This Tax</param> 
		/// /// /// <param name="invoicedItemAmountExTax"> Total From Invoices Withough This Tax</param> 
		/// /// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// <returns></returns>
		public void GetPriceFinancials(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost)
		{
			GetPriceFinancials(null, start, pageLength, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedItemCost);
		}
		
		/// <summary>
		///	Returns the total Price Financials
		/// </summary>
		/// /// /// /// <param name="id"></param>
		/// /// /// /// <param name="fromDate"> Start Date time</param>
		/// /// /// /// <param name="toDate">End Date</param> 
		/// /// /// /// <param name="invoicedItemAmountIncTax"> Total From Invoices With This Tax</param> 
		/// /// /// /// <param name="invoicedItemAmountExTax"> Total From Invoices Withough This Tax</param> 
		/// /// /// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// <returns></returns>
		public void GetPriceFinancials(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost)
		{
			GetPriceFinancials(transactionManager, 0, int.MaxValue, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedItemCost);
		}

		/// <summary>
		///	Returns the total Price Financials
		/// </summary>
		/// /// /// /// /// <param name="id"></param>
		/// /// /// /// /// <param name="fromDate"> Start Date time</param>
		/// /// /// /// /// <param name="toDate">End Date</param> 
		/// /// /// /// /// <param name="invoicedItemAmountIncTax"> Total From Invoices With This Tax</param> 
		/// /// /// /// /// <param name="invoicedItemAmountExTax"> Total From Invoices Withough This Tax</param> 
		/// /// /// /// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// <returns></returns>
		public abstract void GetPriceFinancials(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost);
		

		/// <summary>
		///	Returns the total Discount Financials
		/// </summary>
		/// /// <param name="id"></param>
		/// /// <param name="fromDate"> Start Date time</param>
		/// /// <param name="toDate">End Date</param> 
		/// /// <param name="invoicedItemAmountIncTax"> Total From Invoices With This Tax</param> 
		/// /// <param name="invoicedItemAmountExTax"> Total From Invoices Without This Tax</param> 
		/// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// <returns></returns>
		public void GetDiscountFinancials(System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost)
		{
			// The same pass-through as for the price figures, here for the discount totals.
			GetDiscountFinancials(null,0,int.MaxValue, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedItemCost);
		}

		/// <summary>
		///	Returns the total Discount Financials
		/// </summary>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. </param>
		/// /// /// <param name="id"></param>
		/// /// /// <param name="fromDate"> Start Date time</param>
		/// /// /// <param name="toDate">End Date</param> 
		/// /// /// <param name="invoicedItemAmountIncTax"> Total From Invoices With This Tax</param> 
		/// /// /// <param name="invoicedItemAmountExTax"> Total From Invoices Without This Tax</param> 
		/// /// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// <returns></returns>
		public void GetDiscountFinancials(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost)
		{
			GetDiscountFinancials(null, start, pageLength, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedItemCost);
		}
		
		/// <summary>
		///	Returns the total Discount Financials
		/// </summary>
		/// /// /// /// <param name="id"></param>
		/// /// /// /// <param name="fromDate"> Start Date time</param>
		/// /// /// /// <param name="toDate">End Date</param> 
		/// /// /// /// <param name="invoicedItemAmountIncTax"> Total From Invoices With This Tax</param> 
		/// /// /// /// <param name="invoicedItemAmountExTax"> Total From Invoices Without This Tax</param> 
		/// /// /// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// <returns></returns>
		public void GetDiscountFinancials(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost)
		{
			GetDiscountFinancials(transactionManager, 0, int.MaxValue, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedItemCost);
		}

		/// <summary>
		///	Returns the total Discount Financials
		/// </summary>
		/// /// /// /// /// <param name="id"></param>
		/// /// /// /// /// <param name="fromDate"> Start Date time</param>
		/// /// /// /// /// <param name="toDate">End Date</param> 
		/// /// /// /// /// <param name="invoicedItemAmountIncTax"> Total From Invoices With This Tax</param> 
		/// /// /// /// /// <param name="invoicedItemAmountExTax"> Total From Invoices Without This Tax</param> 
		/// /// /// /// /// <param name="invoicedItemCost"> Direct Cost of Items</param> 
		/// <returns></returns>
		public abstract void GetDiscountFinancials(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmountIncTax, ref System.Nullable<System.Decimal> invoicedItemAmountExTax, ref System.Nullable<System.Decimal> invoicedItemCost);
		
		#endregion Custom Methods
	
		#region Helper Functions		
		/// <summary>
		/// Fill a TList&lt;Campaign&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">The collection where we should append the rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Campaign objects.</returns>
		public static TList<Campaign> Fill(IDataReader reader, TList<Campaign> rows, int start, int pageLength)
		{
			// The provider settings are read once, before any row, so every row in one call is
			// handled under the same factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
				
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the reader holds fewer rows than start, the collection is returned unchanged,
				// with no rows appended.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A pageLength of int.MaxValue, which every convenience overload passes, means "read
			// to the end". The loop then stops at the first failed Read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				
				Campaign c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id, for example
					// "Campaign|42". EntityManager uses it to return the same instance for the
					// same row when tracking is enabled. The Id column is read here before the
					// mapping block, so it must never be DBNull, or the cast throws.
					key = new System.Text.StringBuilder("Campaign")
					.Append("|").Append((System.Int64)reader[(int)CampaignColumn.Id - 1]).ToString();
					// LocateOrCreate may return an instance that already exists and is tracked.
					// Its EntityState then decides in the next condition whether this row's values
					// replace its current values.
					c = EntityManager.LocateOrCreate<Campaign>(
					key.ToString(), // EntityTrackingKey
					"Campaign",  //Creational Type
					entityCreationFactoryType, //Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{ c = new Campaign(); }
				
				
				// Fields are overwritten only when tracking is off, when the instance is new
				// (Added), or when the load policy allows it. PreserveChanges refreshes only
				// Unchanged instances, so local edits to a tracked instance are kept.
				// DiscardChanges refreshes only instances that are not Unchanged, so pending edits
				// are replaced by database values. Any other case adds the located instance to
				// rows as it stands, without reading the row's columns.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				(
				(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
				)
				))
				{
					// Entity events are suppressed while the columns are assigned. Loading then
					// raises no change notifications, and the later AcceptChanges leaves the
					// instance Unchanged.
					c.SuppressEntityEvents = true;
					// CampaignColumn values are one-based, while reader ordinals are zero-based,
					// hence the "- 1" on every index. Adding, removing or reordering columns in
					// the query must stay in step with the CampaignColumn enum.
					c.Id = (System.Int64)reader[(int)CampaignColumn.Id - 1];
					c.Description = (reader.IsDBNull(((int)CampaignColumn.Description - 1)))?null:(System.String)reader[(int)CampaignColumn.Description - 1];
					c.StartingDate = (reader.IsDBNull(((int)CampaignColumn.StartingDate - 1)))?null:(System.DateTime?)reader[(int)CampaignColumn.StartingDate - 1];
					c.EndingDate = (reader.IsDBNull(((int)CampaignColumn.EndingDate - 1)))?null:(System.DateTime?)reader[(int)CampaignColumn.EndingDate - 1];
					c.SalespersonId = (reader.IsDBNull(((int)CampaignColumn.SalespersonId - 1)))?null:(System.Int64?)reader[(int)CampaignColumn.SalespersonId - 1];
					c.LastDateModified = (reader.IsDBNull(((int)CampaignColumn.LastDateModified - 1)))?null:(System.DateTime?)reader[(int)CampaignColumn.LastDateModified - 1];
					// StatusId, AllCustomers and PricesIncludeTax are cast without a DBNull check.
					// A NULL in any of these columns throws InvalidCastException and ends the fill
					// partway, leaving the rows added so far in the collection.
					c.StatusId = (System.Byte)reader[(int)CampaignColumn.StatusId - 1];
					c.TypeId = (reader.IsDBNull(((int)CampaignColumn.TypeId - 1)))?null:(System.Int32?)reader[(int)CampaignColumn.TypeId - 1];
					c.AllCustomers = (System.Boolean)reader[(int)CampaignColumn.AllCustomers - 1];
					c.LevelId = (reader.IsDBNull(((int)CampaignColumn.LevelId - 1)))?null:(System.Int32?)reader[(int)CampaignColumn.LevelId - 1];
					c.IndustryId = (reader.IsDBNull(((int)CampaignColumn.IndustryId - 1)))?null:(System.Int64?)reader[(int)CampaignColumn.IndustryId - 1];
					c.DiscountPercent = (reader.IsDBNull(((int)CampaignColumn.DiscountPercent - 1)))?null:(System.Decimal?)reader[(int)CampaignColumn.DiscountPercent - 1];
					c.PricesIncludeTax = (System.Boolean)reader[(int)CampaignColumn.PricesIncludeTax - 1];
					// When the entity factory is not used, key stays null, so the entity gets a
					// null tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the current state.
					// CopyCurrentColumnsToOriginal then snapshots them as originals, so later
					// edits can be compared against what was loaded. Reordering these two calls
					// after the events are re-enabled would let listeners see the load as an edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the collection the caller passed in, so calling Fill twice
				// with the same list accumulates both result sets.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Campaign"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="Campaign"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Campaign entity)
		{
			// Only the first row of the reader is used. An empty reader leaves the entity
			// untouched and skips AcceptChanges, so its pending changes are kept.
			if (!reader.Read())
				return;
			
			// The same one-based column rule and the same non-nullable casts as in Fill apply
			// here. Unlike Fill, this overload ignores the tracking state and the load policy, and
			// always overwrites every field.
			entity.Id = (System.Int64)reader[((int)CampaignColumn.Id - 1)];
			entity.Description = (reader.IsDBNull(((int)CampaignColumn.Description - 1)))?null:(System.String)reader[((int)CampaignColumn.Description - 1)];
			entity.StartingDate = (reader.IsDBNull(((int)CampaignColumn.StartingDate - 1)))?null:(System.DateTime?)reader[((int)CampaignColumn.StartingDate - 1)];
			entity.EndingDate = (reader.IsDBNull(((int)CampaignColumn.EndingDate - 1)))?null:(System.DateTime?)reader[((int)CampaignColumn.EndingDate - 1)];
			entity.SalespersonId = (reader.IsDBNull(((int)CampaignColumn.SalespersonId - 1)))?null:(System.Int64?)reader[((int)CampaignColumn.SalespersonId - 1)];
			entity.LastDateModified = (reader.IsDBNull(((int)CampaignColumn.LastDateModified - 1)))?null:(System.DateTime?)reader[((int)CampaignColumn.LastDateModified - 1)];
			entity.StatusId = (System.Byte)reader[((int)CampaignColumn.StatusId - 1)];
			entity.TypeId = (reader.IsDBNull(((int)CampaignColumn.TypeId - 1)))?null:(System.Int32?)reader[((int)CampaignColumn.TypeId - 1)];
			entity.AllCustomers = (System.Boolean)reader[((int)CampaignColumn.AllCustomers - 1)];
			entity.LevelId = (reader.IsDBNull(((int)CampaignColumn.LevelId - 1)))?null:(System.Int32?)reader[((int)CampaignColumn.LevelId - 1)];
			entity.IndustryId = (reader.IsDBNull(((int)CampaignColumn.IndustryId - 1)))?null:(System.Int64?)reader[((int)CampaignColumn.IndustryId - 1)];
			entity.DiscountPercent = (reader.IsDBNull(((int)CampaignColumn.DiscountPercent - 1)))?null:(System.Decimal?)reader[((int)CampaignColumn.DiscountPercent - 1)];
			entity.PricesIncludeTax = (System.Boolean)reader[((int)CampaignColumn.PricesIncludeTax - 1)];
			// After a refresh the entity is marked Unchanged. This method does not call
			// CopyCurrentColumnsToOriginal, unlike Fill.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Campaign"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="Campaign"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Campaign entity)
		{
			// The first row of the first table is read. An empty table throws
			// IndexOutOfRangeException rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// This overload looks columns up by name, not by CampaignColumn ordinal. A rename in
			// the result set must therefore be mirrored in these string literals, while column
			// order does not matter here.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.StartingDate = Convert.IsDBNull(dataRow["StartingDate"]) ? null : (System.DateTime?)dataRow["StartingDate"];
			entity.EndingDate = Convert.IsDBNull(dataRow["EndingDate"]) ? null : (System.DateTime?)dataRow["EndingDate"];
			entity.SalespersonId = Convert.IsDBNull(dataRow["SalespersonID"]) ? null : (System.Int64?)dataRow["SalespersonID"];
			entity.LastDateModified = Convert.IsDBNull(dataRow["LastDateModified"]) ? null : (System.DateTime?)dataRow["LastDateModified"];
			entity.StatusId = (System.Byte)dataRow["StatusID"];
			entity.TypeId = Convert.IsDBNull(dataRow["TypeID"]) ? null : (System.Int32?)dataRow["TypeID"];
			entity.AllCustomers = (System.Boolean)dataRow["AllCustomers"];
			entity.LevelId = Convert.IsDBNull(dataRow["LevelID"]) ? null : (System.Int32?)dataRow["LevelID"];
			entity.IndustryId = Convert.IsDBNull(dataRow["IndustryID"]) ? null : (System.Int64?)dataRow["IndustryID"];
			entity.DiscountPercent = Convert.IsDBNull(dataRow["DiscountPercent"]) ? null : (System.Decimal?)dataRow["DiscountPercent"];
			entity.PricesIncludeTax = (System.Boolean)dataRow["PricesIncludeTax"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child proeprty collection with
		/// a modified setting of exlcuding or including the child objects you want to be
		/// loaded instead of the static DeepLoadKey() method. For Deep Saving an object, see related method
		/// <see cref="DeepSave(IEntity)"/>.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Campaign"/> object to load.</param>
		/// <param name="deep">Boolean. True will recursively load all composite properties (to the lowest level). False will load only first level properties</param>
		/// <param name="deepLoadType">Type Inculusion or Exclusion of child Types when Loading.</param>
		/// <param name="childTypes">Child Types associated with Inclusions and Exclusions.</param>
		/// <param name="innerList">Internal <see cref="DeepSession"/> object - used for tracking internaly during recusive calls to prevent infinite loops.</param>
		public override void DeepLoad(TransactionManager transactionManager, Campaign entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, and nothing is loaded.
			if (entity == null)
				return;
			
			#region CampaignTypeIdSource	
			// The reference is fetched only when TypeIdSource is still null. A source the caller
			// has already set is kept, even if it no longer matches TypeId.
			if (CanDeepLoad(entity, "CampaignType|TypeIdSource", deepLoadType, innerList) && entity.TypeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TypeId is replaced by 0 for the key lookup and for GetById. A campaign
				// with no type therefore looks up key 0, and the source stays null unless such a
				// row exists.
				pkItems[0] = entity.TypeId ?? (int)0;
				// The entity cache is tried first. A database round trip happens only when no
				// tracked CampaignType with that key is found.
				CampaignType tmpEntity = EntityManager.LocateEntity<CampaignType>(EntityLocator.ConstructKeyFromPkItems(typeof(CampaignType), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TypeIdSource = tmpEntity;
				else
					entity.TypeIdSource = DataRepository.CampaignTypeProvider.GetById(transactionManager, (int)(entity.TypeId ?? (int)0));
				
				if (deep && entity.TypeIdSource != null)
				{
					// SkipChildren is raised around the parent's deep load, so loading the
					// referenced CampaignType does not walk back into its own child collections.
					// It is reset afterwards so that the child collections of this campaign below
					// are still loaded.
					innerList.SkipChildren = true;
					DataRepository.CampaignTypeProvider.DeepLoad(transactionManager, entity.TypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion CampaignTypeIdSource
			
			#region CompanyEmployeeSalespersonIdSource	
			if (CanDeepLoad(entity, "CompanyEmployee|SalespersonIdSource", deepLoadType, innerList) && entity.SalespersonIdSource == null)
			{
				object[] pkItems = new object[1];
				// The same rule as for the type applies: a null SalespersonId becomes 0 for the
				// lookup.
				pkItems[0] = entity.SalespersonId ?? (long)0;
				CompanyEmployee tmpEntity = EntityManager.LocateEntity<CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SalespersonIdSource = tmpEntity;
				else
					entity.SalespersonIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.SalespersonId ?? (long)0));
				
				if (deep && entity.SalespersonIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.SalespersonIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion CompanyEmployeeSalespersonIdSource
			
			#region CustomerLevelLevelIdSource	
			if (CanDeepLoad(entity, "CustomerLevel|LevelIdSource", deepLoadType, innerList) && entity.LevelIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null LevelId becomes 0 for the lookup, as for the other references.
				pkItems[0] = entity.LevelId ?? (int)0;
				CustomerLevel tmpEntity = EntityManager.LocateEntity<CustomerLevel>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerLevel), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.LevelIdSource = tmpEntity;
				else
					entity.LevelIdSource = DataRepository.CustomerLevelProvider.GetById(transactionManager, (int)(entity.LevelId ?? (int)0));
				
				if (deep && entity.LevelIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerLevelProvider.DeepLoad(transactionManager, entity.LevelIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion CustomerLevelLevelIdSource
			
			#region IndustryIndustryIdSource	
			if (CanDeepLoad(entity, "Industry|IndustryIdSource", deepLoadType, innerList) && entity.IndustryIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null IndustryId becomes 0 for the lookup, as for the other references.
				pkItems[0] = entity.IndustryId ?? (long)0;
				Industry tmpEntity = EntityManager.LocateEntity<Industry>(EntityLocator.ConstructKeyFromPkItems(typeof(Industry), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IndustryIdSource = tmpEntity;
				else
					entity.IndustryIdSource = DataRepository.IndustryProvider.GetById(transactionManager, (entity.IndustryId ?? (long)0));
				
				if (deep && entity.IndustryIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.IndustryProvider.DeepLoad(transactionManager, entity.IndustryIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion IndustryIndustryIdSource
			
			//Create a new key dictionary to track which objects to fetch from the database
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<CampaignBrand>
				if (CanDeepLoad(entity, "List<CampaignBrand>|CampaignBrandCollection", deepLoadType, innerList)) 
				{
					// Each child collection is replaced outright with a fresh query by campaign
					// Id. Items the caller had added to it, or removed from it, are lost.
					entity.CampaignBrandCollection = DataRepository.CampaignBrandProvider.GetByCampaignId(transactionManager, entity.Id);
					
					// Deeper loading of the children is queued rather than run at once. All
					// collections are therefore fetched first, and the recursive loads run
					// together afterwards.
					if (deep && entity.CampaignBrandCollection.Count > 0)
					{
						// Each key is added at most once per call, because each collection name
						// appears once. Dictionary.Add would throw on a duplicate key.
						deepHandles.Add("CampaignBrandCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<CampaignBrand>) DataRepository.CampaignBrandProvider.DeepLoad,
						new object[] { transactionManager, entity.CampaignBrandCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region List<CampaignLine>
				if (CanDeepLoad(entity, "List<CampaignLine>|CampaignLineCollection", deepLoadType, innerList)) 
				{
					entity.CampaignLineCollection = DataRepository.CampaignLineProvider.GetByCampaignId(transactionManager, entity.Id);
					
					if (deep && entity.CampaignLineCollection.Count > 0)
					{
						deepHandles.Add("CampaignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<CampaignLine>) DataRepository.CampaignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.CampaignLineCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region List<PostedJobReturnHeader>
				if (CanDeepLoad(entity, "List<PostedJobReturnHeader>|PostedJobReturnHeaderCollection", deepLoadType, innerList)) 
				{
					entity.PostedJobReturnHeaderCollection = DataRepository.PostedJobReturnHeaderProvider.GetByCampaignId(transactionManager, entity.Id);
					
					if (deep && entity.PostedJobReturnHeaderCollection.Count > 0)
					{
						deepHandles.Add("PostedJobReturnHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<PostedJobReturnHeader>) DataRepository.PostedJobReturnHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedJobReturnHeaderCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region List<CampaignItem>
				if (CanDeepLoad(entity, "List<CampaignItem>|CampaignItemCollection", deepLoadType, innerList)) 
				{
					entity.CampaignItemCollection = DataRepository.CampaignItemProvider.GetByCampaignId(transactionManager, entity.Id);
					
					if (deep && entity.CampaignItemCollection.Count > 0)
					{
						deepHandles.Add("CampaignItemCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<CampaignItem>) DataRepository.CampaignItemProvider.DeepLoad,
						new object[] { transactionManager, entity.CampaignItemCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region List<PostedSalesInvHeader>
				if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepLoadType, innerList)) 
				{
					entity.PostedSalesInvHeaderCollection = DataRepository.PostedSalesInvHeaderProvider.GetByCampaignId(transactionManager, entity.Id);
					
					if (deep && entity.PostedSalesInvHeaderCollection.Count > 0)
					{
						deepHandles.Add("PostedSalesInvHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region List<Job>
				if (CanDeepLoad(entity, "List<Job>|JobCollection", deepLoadType, innerList)) 
				{
					entity.JobCollection = DataRepository.JobProvider.GetByCampaignId(transactionManager, entity.Id);
					
					if (deep && entity.JobCollection.Count > 0)
					{
						deepHandles.Add("JobCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Job>) DataRepository.JobProvider.DeepLoad,
						new object[] { transactionManager, entity.JobCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 

			
			#region Execute Deep Loads	
			// process all exhaustive deep loads now
			foreach (KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{
				// The queued handlers run in the order the dictionary yields its values. Each
				// handler receives the same shared DeepSession, which tracks what has already been
				// visited.
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}
			deepHandles = null;
			#endregion
			
		}
		
		
		#endregion	
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object.
		/// </summary>
		/// <remarks>
		/// Use this method to persist an object and all of it's related child
		///	collections in the database.
		/// </remarks>
		/// <seealso cref="DeepLoad(TransactionManager, Campaign, bool, DeepLoadType, System.Type[], DeepSession)"/>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Campaign"/> object to save.</param>
		/// <param name="deepSaveType">Type Inculusion or Exclusion of child Types when Saving.</param>
		/// <param name="childTypes">Types you wish to Include or Exclude from loading.</param>
		/// <param name="innerList">Internal <see cref="DeepSession"/> object - used for tracking internaly during recusive calls to prevent infinite loops.</param>
		public override bool DeepSave(TransactionManager transactionManager, Campaign entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity yields false, and nothing is saved.
			if (entity == null)
				return false;
			
			// Save Root First
			#region CampaignTypeIdSource
			if (CanDeepSave(entity, "CampaignType|TypeIdSource", deepSaveType, innerList) && entity.TypeIdSource != null)
			{
				// Referenced parents are saved before the campaign, so that a parent created in
				// this call has its Id before it is copied into the foreign key.
				DataRepository.CampaignTypeProvider.Save(transactionManager, entity.TypeIdSource);
				// The foreign key is taken from the saved parent. If TypeId and TypeIdSource
				// disagree, the source object therefore wins.
				entity.TypeId = entity.TypeIdSource.Id;
			}
			#endregion 
			
			#region CompanyEmployeeSalespersonIdSource
			if (CanDeepSave(entity, "CompanyEmployee|SalespersonIdSource", deepSaveType, innerList) && entity.SalespersonIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.SalespersonIdSource);
				// As with the type, SalespersonIdSource overrides SalespersonId after it has been
				// saved.
				entity.SalespersonId = entity.SalespersonIdSource.Id;
			}
			#endregion 
			
			#region CustomerLevelLevelIdSource
			if (CanDeepSave(entity, "CustomerLevel|LevelIdSource", deepSaveType, innerList) && entity.LevelIdSource != null)
			{
				DataRepository.CustomerLevelProvider.Save(transactionManager, entity.LevelIdSource);
				// As with the type, LevelIdSource overrides LevelId after it has been saved.
				entity.LevelId = entity.LevelIdSource.Id;
			}
			#endregion 
			
			#region IndustryIndustryIdSource
			if (CanDeepSave(entity, "Industry|IndustryIdSource", deepSaveType, innerList) && entity.IndustryIdSource != null)
			{
				DataRepository.IndustryProvider.Save(transactionManager, entity.IndustryIdSource);
				// As with the type, IndustryIdSource overrides IndustryId after it has been saved.
				entity.IndustryId = entity.IndustryIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Deep Save <BrataTo.Entities.Campaign>
			//Create a new key dictionary to track which objects to fetch from the database
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<CampaignBrand>
				if (CanDeepSave(entity.CampaignBrandCollection, "List<CampaignBrand>|CampaignBrandCollection", deepSaveType, innerList)) 
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (CampaignBrand child in entity.CampaignBrandCollection)
					{
						// A child that points at its own CampaignIdSource keeps that source's Id.
						// Every other child is bound to this campaign's Id. On an insert, this Id
						// is only final after the root save above, which is why the root is saved
						// before this loop.
						if(child.CampaignIdSource != null)
						{
							child.CampaignId = child.CampaignIdSource.Id;
						}
						else
						{
							child.CampaignId = entity.Id;
						}
					}
					// A collection is queued even when it is empty but holds DeletedItems, so that
					// removals still reach the database.
					if (entity.CampaignBrandCollection.Count > 0 || entity.CampaignBrandCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("CampaignBrandCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<CampaignBrand>) DataRepository.CampaignBrandProvider.DeepSave,
						new object[] { transactionManager, entity.CampaignBrandCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region List<CampaignLine>
				if (CanDeepSave(entity.CampaignLineCollection, "List<CampaignLine>|CampaignLineCollection", deepSaveType, innerList)) 
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (CampaignLine child in entity.CampaignLineCollection)
					{
						if(child.CampaignIdSource != null)
						{
							child.CampaignId = child.CampaignIdSource.Id;
						}
						else
						{
							child.CampaignId = entity.Id;
						}
					}
					if (entity.CampaignLineCollection.Count > 0 || entity.CampaignLineCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("CampaignLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<CampaignLine>) DataRepository.CampaignLineProvider.DeepSave,
						new object[] { transactionManager, entity.CampaignLineCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region List<PostedJobReturnHeader>
				if (CanDeepSave(entity.PostedJobReturnHeaderCollection, "List<PostedJobReturnHeader>|PostedJobReturnHeaderCollection", deepSaveType, innerList)) 
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (PostedJobReturnHeader child in entity.PostedJobReturnHeaderCollection)
					{
						if(child.CampaignIdSource != null)
						{
							child.CampaignId = child.CampaignIdSource.Id;
						}
						else
						{
							child.CampaignId = entity.Id;
						}
					}
					if (entity.PostedJobReturnHeaderCollection.Count > 0 || entity.PostedJobReturnHeaderCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PostedJobReturnHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedJobReturnHeader>) DataRepository.PostedJobReturnHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedJobReturnHeaderCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region List<CampaignItem>
				if (CanDeepSave(entity.CampaignItemCollection, "List<CampaignItem>|CampaignItemCollection", deepSaveType, innerList)) 
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (CampaignItem child in entity.CampaignItemCollection)
					{
						if(child.CampaignIdSource != null)
						{
							child.CampaignId = child.CampaignIdSource.Id;
						}
						else
						{
							child.CampaignId = entity.Id;
						}
					}
					if (entity.CampaignItemCollection.Count > 0 || entity.CampaignItemCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("CampaignItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<CampaignItem>) DataRepository.CampaignItemProvider.DeepSave,
						new object[] { transactionManager, entity.CampaignItemCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region List<PostedSalesInvHeader>
				if (CanDeepSave(entity.PostedSalesInvHeaderCollection, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepSaveType, innerList)) 
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (PostedSalesInvHeader child in entity.PostedSalesInvHeaderCollection)
					{
						if(child.CampaignIdSource != null)
						{
							child.CampaignId = child.CampaignIdSource.Id;
						}
						else
						{
							child.CampaignId = entity.Id;
						}
					}
					if (entity.PostedSalesInvHeaderCollection.Count > 0 || entity.PostedSalesInvHeaderCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PostedSalesInvHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region List<Job>
				if (CanDeepSave(entity.JobCollection, "List<Job>|JobCollection", deepSaveType, innerList)) 
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (Job child in entity.JobCollection)
					{
						if(child.CampaignIdSource != null)
						{
							child.CampaignId = child.CampaignIdSource.Id;
						}
						else
						{
							child.CampaignId = entity.Id;
						}
					}
					if (entity.JobCollection.Count > 0 || entity.JobCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("JobCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Job>) DataRepository.JobProvider.DeepSave,
						new object[] { transactionManager, entity.JobCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
			
			#region Execute Deep Saves	
			// process all deep saves now
			foreach (KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{
				// Child saves run only after the root exists, which satisfies the children's
				// foreign keys. For a deleted campaign, the root is saved only after this step, so
				// its children are processed before the parent row goes.
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}
			#endregion
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// release resources
			deepHandles = null;
			
			// This method returns true whenever the entity is not null. It does not report whether
			// the individual saves did anything.
			return true;
		}
		
		#endregion	
	} // end class
} // end namespace
