#region Using directives

using System;
using System.ComponentModel;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace  BrataTo.Data.SqlClient
{

	///<summary>
	/// This class is the  data access class for the PostedSalesInvHeader table.
	///</summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlPostedSalesInvHeaderProvider : SqlPostedSalesInvHeaderProviderBase
	{
		public SqlPostedSalesInvHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object and its child collections.
        /// </summary>
        /// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object to refresh.</param>
        /// <remarks>Refresh() is a convenience method that internally calls the virtual PopulateForeignFields() method.  PopulateForeignFields() 
        /// should be overridden if you want more control on how child collections are loaded into the Entity</remarks>
        public override PostedSalesInvHeader PopulateForeignFields(PostedSalesInvHeader entity)
        {
            
            // Every lookup local starts at null because a ref argument must be definitely assigned
            // before the call. A value the database does not return therefore stays null.
            Int32? _lookupJobNumber;
            _lookupJobNumber = null;
            string _lookupCustomerNameC;
            _lookupCustomerNameC = null;
            string _lookupBranchNameC;
            _lookupBranchNameC = null;
            decimal? _lookupTotalAmountExTax;
            _lookupTotalAmountExTax = null;
            decimal? _lookupTotalAmountIncTax;
            _lookupTotalAmountIncTax = null;
            string _lookupSalespersonNameC;
            _lookupSalespersonNameC = null;
            string _lookupCustomerTaxCodeC;
            _lookupCustomerTaxCodeC = null;
            DateTime? _lookupInvoiceDateC;
            _lookupInvoiceDateC = null;
            decimal? _lookupTotalPaymentAmountC;
            _lookupTotalPaymentAmountC = null;
            decimal? _lookupTotalPaymentDiscountAmountC;
            _lookupTotalPaymentDiscountAmountC = null;
            string _lookupTermsNameC;
            _lookupTermsNameC = null;
            string _lookupPaymentMethodNameC;
            _lookupPaymentMethodNameC = null;
            string _lookupEnteredByNameC;
            _lookupEnteredByNameC = null;
            
        	// The two tax totals are passed income-tax first, then ex-tax, and both are decimal?,
        	// so swapping them here would compile and silently exchange the values. The argument
        	// order must follow the base GetDetails signature, not the order the locals are
        	// declared in.
        	base.GetDetails(entity.Id
			, ref _lookupCustomerNameC
			, ref _lookupBranchNameC
			, ref _lookupTotalAmountIncTax
			, ref _lookupTotalAmountExTax
			, ref _lookupSalespersonNameC
			, ref _lookupCustomerTaxCodeC
			, ref _lookupJobNumber
			, ref _lookupInvoiceDateC
			, ref _lookupTotalPaymentAmountC
			, ref _lookupTotalPaymentDiscountAmountC
			, ref _lookupTermsNameC
			, ref _lookupPaymentMethodNameC
			, ref _lookupEnteredByNameC
			);
			// Customer and branch names are copied as returned, so null is kept.
			// PopulateCustomerFields also writes CustomerNameC and BranchNameC, so whichever of
			// the two runs last decides what the entity holds.
			entity.CustomerNameC = _lookupCustomerNameC;
			entity.BranchNameC = _lookupBranchNameC;
			entity.TotalAmountExTax = _lookupTotalAmountExTax;
			// Amount fields are forced to 0 when the lookup gives no value. After this method,
			// TotalAmountExTax, TotalAmountIncTax and both payment totals always hold a value.
			if (!entity.TotalAmountExTax.HasValue)
			{
			entity.TotalAmountExTax = 0;
			};
			entity.TotalAmountIncTax = _lookupTotalAmountIncTax;
			if (!entity.TotalAmountIncTax.HasValue)
			{
			entity.TotalAmountIncTax = 0;
			};
			entity.SalespersonNameC = _lookupSalespersonNameC;
			entity.CustomerTaxCodeC = _lookupCustomerTaxCodeC;
			// Both payment totals are assigned before either is defaulted. Each null check reads
			// the entity property, so the order of the two checks does not matter.
			entity.TotalPaymentAmountC = _lookupTotalPaymentAmountC;
			entity.TotalPaymentDiscountAmountC = _lookupTotalPaymentDiscountAmountC;
			if (!entity.TotalPaymentAmountC.HasValue)
			{
			entity.TotalPaymentAmountC = 0;
			};
			if (!entity.TotalPaymentDiscountAmountC.HasValue)
			{
			entity.TotalPaymentDiscountAmountC = 0;
			};
			entity.TermsNameC = _lookupTermsNameC;
			entity.PaymentMethodNameC = _lookupPaymentMethodNameC;
			entity.EnteredByNameC = _lookupEnteredByNameC;
			return entity;
        }

        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.TList{PostedSalesInvHeader}"/> object and each <see cref="BrataTo.Entities.PostedSalesInvHeader"/> its child collections in the collection.
        /// </summary>
        /// <param name="entityList">The collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> objects to refresh.</param>
        /// <remarks>Refresh() is a convenience method that internally calls the virtual PopulateForeignFields() method.  PopulateForeignFields() 
        /// should be overridden if you want more control on how child collections are loaded into the Entity</remarks>
        public override TList<PostedSalesInvHeader> PopulateForeignFields(TList<PostedSalesInvHeader> entityList)
        {
			// The list is refreshed in place, one GetDetails call per header, and the same
			// instance is returned. A null list throws, and an empty list returns unchanged with
			// no database calls.
			entityList.ForEach(delegate(BrataTo.Entities.PostedSalesInvHeader entity)
			{
        	    PopulateForeignFields(entity);
			});
        	return entityList;
        }



        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvItem"/> object and its child collections.
        /// </summary>
        /// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvItem"/> object to refresh.</param>
        /// <remarks>Refresh() is a convenience method that internally calls the virtual PopulateHeaderFields() method.  PopulateHeaderFields() 
        /// should be overridden if you want more control on how child collections are loaded into the Entity</remarks>
        public override PostedSalesInvItem PopulateHeaderFields(PostedSalesInvItem entity)
        {
            
            Int32? _lookupJobNumber;
            _lookupJobNumber = null;
            string _lookupCustomerNameC;
            _lookupCustomerNameC = null;
            string _lookupBranchNameC;
            _lookupBranchNameC = null;
            decimal? _lookupTotalAmountExTax;
            _lookupTotalAmountExTax = null;
            decimal? _lookupTotalAmountIncTax;
            _lookupTotalAmountIncTax = null;
            string _lookupSalespersonNameC;
            _lookupSalespersonNameC = null;
            string _lookupCustomerTaxCodeC;
            _lookupCustomerTaxCodeC = null;
            DateTime? _lookupInvoiceDateC;
            _lookupInvoiceDateC = null;
            decimal? _lookupTotalPaymentAmountC;
            _lookupTotalPaymentAmountC = null;
            decimal? _lookupTotalPaymentDiscountAmountC;
            _lookupTotalPaymentDiscountAmountC = null;
            string _lookupTermsNameC;
            _lookupTermsNameC = null;
            string _lookupPaymentMethodNameC;
            _lookupPaymentMethodNameC = null;
            string _lookupEnteredByNameC;
            _lookupEnteredByNameC = null;
            
        	// The lookup uses the line's HeaderId, so every line of one invoice receives the same
        	// header-level customer, branch, job number and invoice date.
        	base.GetDetails(entity.HeaderId
			, ref _lookupCustomerNameC
			, ref _lookupBranchNameC
			, ref _lookupTotalAmountIncTax
			, ref _lookupTotalAmountExTax
			, ref _lookupSalespersonNameC
			, ref _lookupCustomerTaxCodeC
			, ref _lookupJobNumber
			, ref _lookupInvoiceDateC
			, ref _lookupTotalPaymentAmountC
			, ref _lookupTotalPaymentDiscountAmountC
			, ref _lookupTermsNameC
			, ref _lookupPaymentMethodNameC
			, ref _lookupEnteredByNameC
			);
			// Only these four values are copied onto the line. The header totals, payment amounts
			// and names fetched by the same call are not kept, and no zero defaults are applied,
			// so JobNumber and InvoiceDateC may stay null.
			entity.CustomerNameC = _lookupCustomerNameC;
			// The header's branch name goes into CustomerBranchNameC on the line item.
			entity.CustomerBranchNameC = _lookupBranchNameC;
			entity.JobNumber = _lookupJobNumber;
			entity.InvoiceDateC = _lookupInvoiceDateC;
			return entity;
        }

        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.TList{PostedSalesInvItem}"/> object and each <see cref="BrataTo.Entities.PostedSalesInvItem"/> its child collections in the collection.
        /// </summary>
        /// <param name="entityList">The collection of <see cref="BrataTo.Entities.PostedSalesInvItem"/> objects to refresh.</param>
        /// <remarks>Refresh() is a convenience method that internally calls the virtual PopulateHeaderFields() method.  PopulateHeaderFields() 
        /// should be overridden if you want more control on how child collections are loaded into the Entity</remarks>
        public override TList<PostedSalesInvItem> PopulateHeaderFields(TList<PostedSalesInvItem> entityList)
        {
			// Lines are refreshed in place in list order, each with its own header lookup, so
			// lines sharing a header repeat the same query.
			entityList.ForEach(delegate(BrataTo.Entities.PostedSalesInvItem entity)
			{
        	    PopulateHeaderFields(entity);
			});
        	return entityList;
        }



        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object and its child collections.
        /// </summary>
        /// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object to refresh.</param>
        /// <remarks>Refresh() is a convenience method that internally calls the virtual PopulateItemLineFields() method.  PopulateItemLineFields() 
        /// should be overridden if you want more control on how child collections are loaded into the Entity</remarks>
        public override PostedSalesInvHeader PopulateItemLineFields(PostedSalesInvHeader entity)
        {
            
            decimal? _lookupTotalItemAmountIncTax;
            _lookupTotalItemAmountIncTax = null;
            decimal? _lookupTotalItemAmountExTax;
            _lookupTotalItemAmountExTax = null;
            decimal? _lookupPreDiscountTotalItemAmountFromStandardPriceExTax;
            _lookupPreDiscountTotalItemAmountFromStandardPriceExTax = null;
            decimal? _lookupPreDiscountTotalItemAmountFromUnitPriceExTax;
            _lookupPreDiscountTotalItemAmountFromUnitPriceExTax = null;
            
        	// The two pre-discount totals are passed unit-price first, then standard-price, the
        	// reverse of the declaration order above. Both are decimal?, so the compiler would not
        	// catch a swap.
        	base.GetItemLineDetails(entity.Id
			, ref _lookupTotalItemAmountIncTax
			, ref _lookupTotalItemAmountExTax
			, ref _lookupPreDiscountTotalItemAmountFromUnitPriceExTax
			, ref _lookupPreDiscountTotalItemAmountFromStandardPriceExTax
			);
			entity.TotalItemAmountExTax = _lookupTotalItemAmountExTax;
			entity.TotalItemAmountIncTax = _lookupTotalItemAmountIncTax;
			entity.PreDiscountTotalItemAmountFromStandardPriceExTax = _lookupPreDiscountTotalItemAmountFromStandardPriceExTax;
			entity.PreDiscountTotalItemAmountFromUnitPriceExTax = _lookupPreDiscountTotalItemAmountFromUnitPriceExTax;
			// All four item-line totals default to 0 when the lookup gives no value. For example,
			// an invoice with no lines ends with 0 for each total rather than null.
			if (!entity.PreDiscountTotalItemAmountFromStandardPriceExTax.HasValue)
			{
			entity.PreDiscountTotalItemAmountFromStandardPriceExTax = 0;
			};
			if (!entity.PreDiscountTotalItemAmountFromUnitPriceExTax.HasValue)
			{
			entity.PreDiscountTotalItemAmountFromUnitPriceExTax = 0;
			};
			if (!entity.TotalItemAmountExTax.HasValue)
			{
			entity.TotalItemAmountExTax = 0;
			};
			if (!entity.TotalItemAmountIncTax.HasValue)
			{
			entity.TotalItemAmountIncTax = 0;
			};
			return entity;
        }

        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.TList{PostedSalesInvHeader}"/> object and each <see cref="BrataTo.Entities.PostedSalesInvHeader"/> its child collections in the collection.
        /// </summary>
        /// <param name="entityList">The collection of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> objects to refresh.</param>
        /// <remarks>Refresh() is a convenience method that internally calls the virtual PopulateItemLineFields() method.  PopulateItemLineFields() 
        /// should be overridden if you want more control on how child collections are loaded into the Entity</remarks>
        public override TList<PostedSalesInvHeader> PopulateItemLineFields(TList<PostedSalesInvHeader> entityList)
        {
			// Each header in the list gets its own GetItemLineDetails call, and the list is
			// updated in place and returned.
			entityList.ForEach(delegate(BrataTo.Entities.PostedSalesInvHeader entity)
			{
        	    PopulateItemLineFields(entity);
			});
        	return entityList;
        }

        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object and its child collections.
        /// </summary>
        /// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeader"/> object to refresh.</param>
        /// <remarks>Refresh() is a convenience method that internally calls the virtual PopulateCustomerFields() method.  PopulateCustomerFields() 
        /// should be overridden if you want more control on how child collections are loaded into the Entity</remarks>
        public override PostedSalesInvHeader PopulateCustomerFields(PostedSalesInvHeader entity)
        {
            
            string _lookupCustLevel;
            _lookupCustLevel = null;
            string _lookupCustDefaultTermsName;
            _lookupCustDefaultTermsName = null;
            string _lookupCustIndustry;
            _lookupCustIndustry = null;
            string _lookupCustCustomField1C;
            _lookupCustCustomField1C = null;
            string _lookupCustCustomField2C;
            _lookupCustCustomField2C = null;
            string _lookupCustCustomField3C;
            _lookupCustCustomField3C = null;
            string _lookupCustCustomField4C;
            _lookupCustCustomField4C = null;
            string _lookupCustomerNameC;
            _lookupCustomerNameC = null;
            string _lookupCustAccountNumberC;
            _lookupCustAccountNumberC = null;
            string _lookupBranchNameC;
            _lookupBranchNameC = null;
            
        	// This lookup is keyed on the invoice Id, not a customer key, so the customer values
        	// reflect the customer tied to this invoice.
        	base.GetCustDetails(
			 entity.Id
			, ref _lookupCustomerNameC
			, ref _lookupBranchNameC
			, ref _lookupCustAccountNumberC
			, ref _lookupCustCustomField1C
			, ref _lookupCustCustomField2C
			, ref _lookupCustCustomField3C
			, ref _lookupCustCustomField4C
			, ref _lookupCustLevel
			, ref _lookupCustDefaultTermsName
			, ref _lookupCustIndustry
			);
			// Customer values are copied as returned with no defaults, so any of them may be null
			// afterward. Unlike the amount fields, none are replaced with a placeholder.
			entity.CustCustomField1C = _lookupCustCustomField1C;
			entity.CustCustomField2C = _lookupCustCustomField2C;
			entity.CustCustomField3C = _lookupCustCustomField3C;
			entity.CustCustomField4C = _lookupCustCustomField4C;
			entity.CustomerNameC = _lookupCustomerNameC;
			entity.CustAccountNumberC = _lookupCustAccountNumberC;
			entity.BranchNameC = _lookupBranchNameC;
			entity.CustLevel = _lookupCustLevel;
			entity.CustDefaultTermsName = _lookupCustDefaultTermsName;
			entity.CustIndustry = _lookupCustIndustry;
			return entity;
        }
	}
}
