/*
 * Fills calculated, non-column fields on Job, JobItem and OrderReservation entities by calling
 * lookup methods of the base provider, each keyed by a job id, and copying their ref results onto
 * the entity. Each single-entity method changes and returns the same instance it was given. Each
 * list overload runs the single-entity version on every item through ForEach and returns the same
 * list, not a copy. The class adds no fields of its own. Its only dependency beyond the base class
 * is a SqlCustomerProvider, built from this provider's connection settings, for the customer
 * company name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataSet = System.Data.DataSet;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Represents the SQL implementation of <see cref="JobProviderBase"/>.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlJobProvider : SqlJobProviderBase
	{
		/// <summary>
		/// Hands all settings to the base class. ConnectionString, UseStoredProcedure and
		/// ProviderInvariantName are read back later to build a customer provider with the same
		/// connection.
		/// </summary>
		public SqlJobProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#region C0 Custom Populated Fields
		#region JobC0 Basic Custom Populated Fields

		#region Job
		/// <summary>
		/// Looks up the job's header details by its Id and copies the names and the inactive flag
		/// and reason onto the job. The tax code and currency results are fetched but not assigned
		/// here.
		/// </summary>
		public override BrataTo.Entities.Job PopulateForeignFields(Job entity)
		{
			String resultCustomerNameC = null;
			String resultBranchNameC = null;
			String resultCustomerTaxCodeC = null;
			String resultSalespersonNameC = null;
			String resultOperatorNameC = null;
			String resultPackerNameC = null;
			String resultDespatchMethodNameC = null;
			String resultForeignBranchCurrencyCode = null;
			String resultEnteredByNameC = null;
			bool? resultCustInactiveC = null;
			string out_CustInactiveReasonC = null;
			string out_CustomerContactNameC = null;

			// The ref arguments are matched by position, so their order must follow GetDetails'
			// parameter list. Here the entered-by slot comes before the currency slot. Swapping
			// two string slots would still compile but put values in the wrong fields.
			// Convert.ToInt32 throws OverflowException for an Id outside the Int32 range.
			GetDetails(Convert.ToInt32(entity.Id), ref resultCustomerNameC, ref resultBranchNameC, ref resultCustomerTaxCodeC, ref resultSalespersonNameC, ref resultOperatorNameC, ref resultPackerNameC, ref resultDespatchMethodNameC, ref resultEnteredByNameC, ref resultForeignBranchCurrencyCode, ref resultCustInactiveC, ref out_CustInactiveReasonC, ref out_CustomerContactNameC);

			entity.CustomerNameC = resultCustomerNameC;
			entity.BranchNameC = resultBranchNameC;
			entity.CustomerTaxCodeC = resultCustomerTaxCodeC;
			entity.SalespersonNameC = resultSalespersonNameC;
			entity.OperatorNameC = resultOperatorNameC;
			entity.PackerNameC = resultPackerNameC;
			entity.DespatchMethodNameC = resultDespatchMethodNameC;
			
			// CustInactiveC takes a plain bool, so it is set only when the lookup returned a
			// value. A null result leaves whatever the entity already held.
			if (resultCustInactiveC != null) {
				entity.CustInactiveC = (bool)resultCustInactiveC;
			}
			
			entity.CustInactiveReasonC = out_CustInactiveReasonC;
			entity.EnteredByNameC = out_CustomerContactNameC;

				return entity;
		}
		
		/// <summary>
		/// Runs the single-job overload once per job, so a list of n jobs costs n GetDetails calls.
		/// </summary>
		public override BrataTo.Entities.TList<Job> PopulateForeignFields(TList<Job> entityList)
		{
		entityList.ForEach(delegate(Job entity)
				{
					PopulateForeignFields(entity);
				}
			);
			return entityList;
		}
		#endregion
		#endregion
		
		#region JobC0 Processing Populated Fields

		#region Job
		/// <summary>
		/// Copies the design-count and release results as they come, null included, so a job with
		/// no matching data ends up with null counts rather than zero.
		/// </summary>
		public override BrataTo.Entities.Job PopulateProcessingFields(Job entity)
		{
			decimal? resultDecCountC = null;
			decimal? resultProcessedDecCountC = null;
			decimal? resultReleasedOutstandingDesignCountC = null;
			bool? resultAllDesignLinesAreReleased = null;

			GetJobProcessingDetails(Convert.ToInt32(entity.Id), ref resultDecCountC, ref resultProcessedDecCountC, ref resultReleasedOutstandingDesignCountC, ref resultAllDesignLinesAreReleased);

			entity.DecCountC = resultDecCountC;
			entity.ProcessedDecCountC = resultProcessedDecCountC;
			entity.ReleasedOutstandingDesignCountC = resultReleasedOutstandingDesignCountC;
			entity.AllDesignLinesAreReleased = resultAllDesignLinesAreReleased;

				return entity;
		}
		
		/// <summary>
		/// Runs PopulateProcessingFields once per job, one GetJobProcessingDetails call each.
		/// </summary>
		public override BrataTo.Entities.TList<Job> PopulateProcessingFields(TList<Job> entityList)
		{
		entityList.ForEach(delegate(Job entity)
				{
					PopulateProcessingFields(entity);
				}
			);
			return entityList;
		}
		#endregion
		#endregion
		
		#region JobC0 OrderReservation ForeignKey Populated Fields

		#region OrderReservation
		/// <summary>
		/// Fills the job's received and required dates onto a reservation by looking up its linked
		/// job.
		/// </summary>
		public override BrataTo.Entities.OrderReservation PopulateJobDateFields(OrderReservation entity)
		{
			
			// A reservation with no JobId is returned unchanged and causes no lookup, so its job
			// date fields keep their prior values.
			if (!entity.JobId.HasValue)
			{
			    return entity;
			}
		
			DateTime? resultJobDateCreatedC = null;
			DateTime? resultJobRequiredDateC = null;
			bool? resultJobRequiredDateFixedC = null;
			
			GetDateDetails(entity.JobId.Value, ref resultJobDateCreatedC, ref resultJobRequiredDateC, ref resultJobRequiredDateFixedC);
			
			entity.JobReceivedDateC = resultJobDateCreatedC;
			entity.JobRequiredDateC = resultJobRequiredDateC;
            // JobRequiredDateFixedC takes a plain bool, so a null lookup result leaves the
            // existing flag in place.
            if (resultJobRequiredDateFixedC != null )
            {
                entity.JobRequiredDateFixedC = (bool)resultJobRequiredDateFixedC;
            }
			return entity;
		}
		
		/// <summary>
		/// Reservations without a JobId are skipped by the single-entity call, so only the linked
		/// ones cause a lookup.
		/// </summary>
		public override BrataTo.Entities.TList<OrderReservation> PopulateJobDateFields(TList<OrderReservation> entityList)
		{
		entityList.ForEach(delegate(OrderReservation entity)
				{
					PopulateJobDateFields(entity);
				}
			);
			return entityList;
		}
		#endregion
		#endregion
		
		#region JobC0 JobItem ForeignKey Populated Fields

		#region JobItem
		/// <summary>
		/// Uses the item's JobId to fetch the parent job's header details through the same
		/// GetDetails call as PopulateForeignFields. Only the customer name and customer branch
		/// name are copied onto the item.
		/// </summary>
		public override BrataTo.Entities.JobItem PopulateHeaderFields(JobItem entity)
		{
			String resultCustomerNameC = null;
			String resultCustomerBranchNameC = null;
			String resultForeignTaxCode = null;
			String resultSalespersonNameC = null;
			String resultOperatorNameC = null;
			String resultPackerNameC = null;
			String resultDespatchMethodNameC = null;
			String resultForeignBranchCurrencyCode = null;
			String resultEnteredByNameC = null;
			bool? resultCustInactiveC = null;
			string out_CustInactiveReasonC = null;
			string out_CustomerContactNameC = null;

			GetDetails(Convert.ToInt32(entity.JobId), ref resultCustomerNameC, ref resultCustomerBranchNameC, ref resultForeignTaxCode, ref resultSalespersonNameC, ref resultOperatorNameC, ref resultPackerNameC, ref resultDespatchMethodNameC, ref resultEnteredByNameC, ref resultForeignBranchCurrencyCode, ref resultCustInactiveC, ref out_CustInactiveReasonC, ref out_CustomerContactNameC);

			entity.CustomerNameC = resultCustomerNameC;
			entity.CustomerBranchNameC = resultCustomerBranchNameC;

				return entity;
		}
		
		/// <summary>
		/// Items of the same job each trigger a separate GetDetails call for that job.
		/// </summary>
		public override BrataTo.Entities.TList<JobItem> PopulateHeaderFields(TList<JobItem> entityList)
		{
		entityList.ForEach(delegate(JobItem entity)
				{
					PopulateHeaderFields(entity);
				}
			);
			return entityList;
		}
		#endregion
		#endregion
		
		#region JobC0 JobFinancial Basic Custom Populated Fields

		#region Job
		/// <summary>
		/// Loads every total for the job in one GetFinancialDetails call and derives two unapplied
		/// amounts from them.
		/// </summary>
		public override BrataTo.Entities.Job PopulateFinancialDetails(Job entity)
		{
			decimal? resultTotalAmountIncTaxC = null;
			decimal? resultTotalAmountExTaxC = null;
			decimal? resultItemTotalAmountIncTaxC = null;
			decimal? resultItemTotalAmountExTaxC = null;
			decimal? resultDecTotalAmountIncTaxC = null;
			decimal? resultDecTotalAmountExTaxC = null;
			decimal? resultTotalPaymentAmountC = null;
			decimal? resultTotalPaymentAppliedAmountC = null;
			decimal? resultTotalPaymentDiscountAmountC = null;
			decimal? resultTotalPaymentDiscountAppliedAmountC = null;
			decimal? resultItemTotalUninvoicedAmountIncTax = null;
			decimal? resultItemTotalUninvoicedAmountExTax = null;
			decimal? resultDecTotalUninvoicedAmountIncTax = null;
			decimal? resultDecTotalUninvoicedAmountExTax = null;

			GetFinancialDetails(Convert.ToInt32(entity.Id), ref resultTotalAmountIncTaxC, ref resultTotalAmountExTaxC, ref resultItemTotalAmountIncTaxC, ref resultItemTotalAmountExTaxC, ref resultDecTotalAmountIncTaxC, ref resultDecTotalAmountExTaxC, ref resultTotalPaymentAmountC, ref resultTotalPaymentAppliedAmountC, ref resultTotalPaymentDiscountAmountC, ref resultTotalPaymentDiscountAppliedAmountC, ref resultItemTotalUninvoicedAmountIncTax, ref resultItemTotalUninvoicedAmountExTax, ref resultDecTotalUninvoicedAmountIncTax, ref resultDecTotalUninvoicedAmountExTax);

			// Null payment totals become zero because lifted decimal subtraction yields null if
			// either side is null. For example, payments 100 and applied null gives 100 − 0 = 100
			// unapplied instead of null.
			if (!resultTotalPaymentAmountC.HasValue) resultTotalPaymentAmountC= default(Decimal);
			if (!resultTotalPaymentAppliedAmountC.HasValue) resultTotalPaymentAppliedAmountC= default(Decimal);
			if (!resultTotalPaymentDiscountAmountC.HasValue) resultTotalPaymentDiscountAmountC= default(Decimal);
			if (!resultTotalPaymentDiscountAppliedAmountC.HasValue) resultTotalPaymentDiscountAppliedAmountC= default(Decimal);

			// The invoice and uninvoiced totals are not defaulted, so they stay null when the
			// lookup has no value.
			entity.TotalAmountIncTaxC = resultTotalAmountIncTaxC;
			entity.TotalAmountExTaxC = resultTotalAmountExTaxC;
			entity.ItemTotalAmountIncTaxC = resultItemTotalAmountIncTaxC;
			entity.ItemTotalAmountExTaxC = resultItemTotalAmountExTaxC;
			entity.DecTotalAmountIncTaxC = resultDecTotalAmountIncTaxC;
			entity.DecTotalAmountExTaxC = resultDecTotalAmountExTaxC;
			entity.TotalPaymentAmountC = resultTotalPaymentAmountC;
			// Unapplied payment is total payments minus applied payments. For example, 250 paid
			// with 180 applied gives 70.
			entity.TotalUnappliedPaymentAmount = resultTotalPaymentAmountC - resultTotalPaymentAppliedAmountC;
			entity.TotalPaymentDiscountAmountC = resultTotalPaymentDiscountAmountC;
			// Same derivation for discounts. For example, a discount of 20 with 5 applied leaves
			// 15 unapplied.
			entity.TotalUnappliedPaymentDiscountAmountC = resultTotalPaymentDiscountAmountC - resultTotalPaymentDiscountAppliedAmountC;
			entity.ItemTotalUninvoicedAmountExTax = resultItemTotalUninvoicedAmountExTax;
			entity.ItemTotalUninvoicedAmountIncTax = resultItemTotalUninvoicedAmountIncTax;
			entity.DecTotalUninvoicedAmountExTax = resultDecTotalUninvoicedAmountExTax;
			entity.DecTotalUninvoicedAmountIncTax = resultDecTotalUninvoicedAmountIncTax;

				return entity;
		}
		
		public override BrataTo.Entities.TList<Job> PopulateFinancialDetails(TList<Job> entityList)
		{
		entityList.ForEach(delegate(Job entity)
				{
					PopulateFinancialDetails(entity);
				}
			);
			return entityList;
		}
		#endregion
		#endregion
		
		#region JobC0 JobPayment Basic Custom Populated Fields

		#region Job
		/// <summary>
		/// Sets only TotalPaymentAmountC and keeps a null result as null. Run after
		/// PopulateFinancialDetails, it can replace that method's zero with null and does not
		/// recompute TotalUnappliedPaymentAmount.
		/// </summary>
		public override BrataTo.Entities.Job PopulatePaymentDetails(Job entity)
		{
			decimal? resultTotalPaymentAmountC = null;

			GetPaymentDetails(Convert.ToInt32(entity.Id), ref resultTotalPaymentAmountC);

			entity.TotalPaymentAmountC = resultTotalPaymentAmountC;

				return entity;
		}
		
		/// <summary>
		/// One GetPaymentDetails call per job in the list.
		/// </summary>
		public override BrataTo.Entities.TList<Job> PopulatePaymentDetails(TList<Job> entityList)
		{
		entityList.ForEach(delegate(Job entity)
				{
					PopulatePaymentDetails(entity);
				}
			);
			return entityList;
		}
		#endregion
		#endregion
		
		#region JobC0 Customer ForeignKey Populated Fields

		#region Job
		public override BrataTo.Entities.Job PopulateCustCompanyName(Job entity)
		{

			// With no customer the company name is cleared rather than left stale, and no provider
			// is created.
			if(entity.CustomerId == null)
			{
			    entity.CustCompanyNameC = null;    
				return entity;
			}
		
			// A new customer provider is built on each call with this provider's settings, so the
			// list overload creates one per job that has a customer.
			CustomerProviderBaseCore provider = new SqlCustomerProvider(ConnectionString, UseStoredProcedure, ProviderInvariantName);
			String resultCompanyNameC = null;
			provider.GetCompanyName(entity.CustomerId.Value, ref resultCompanyNameC);
			
			entity.CustCompanyNameC = resultCompanyNameC;
			return entity;
		}
		
		public override BrataTo.Entities.TList<Job> PopulateCustCompanyName(TList<Job> entityList)
		{
		entityList.ForEach(delegate(Job entity)
				{
					PopulateCustCompanyName(entity);
				}
			);
			return entityList;
		}
		#endregion
		#endregion
		
		#region JobC0 Customer Calculated Fields

		#region Job
		/// <summary>
		/// Has no list overload. It passes both the job Id and the CustomerId to the lookup, so the
		/// amount on other orders is computed for that customer. After the call the amount on other
		/// orders is never null, while the credit limit may be.
		/// </summary>
		public override BrataTo.Entities.Job PopulateCustCreditDetails(Job entity)
		{
			decimal? resultCustCreditLimitC = null;
			decimal? resultAmountOnOtherOrdersC = null;
			
			if (entity.CustomerId != null)
			{
				GetCreditLimitDetails(Convert.ToInt32(entity.Id), entity.CustomerId, ref resultCustCreditLimitC, ref resultAmountOnOtherOrdersC);
			
				entity.CustCreditLimitC = resultCustCreditLimitC;
				
				// A null amount is stored as zero so later arithmetic on it does not turn null. A
				// null credit limit is kept as null.
				if (resultAmountOnOtherOrdersC != null)
				{
				    entity.AmountOnOtherOrdersC = resultAmountOnOtherOrdersC;
				}
				else
				{
				    entity.AmountOnOtherOrdersC = default (Decimal);
				}
			}
			else
			{
				// Without a customer no lookup is made: the credit limit is cleared to null and
				// the amount on other orders is set to zero.
				entity.CustCreditLimitC = default(Decimal?);				
				entity.AmountOnOtherOrdersC = default(Decimal);

			}

			return entity;
		}
		#endregion
		#endregion
		
		#region JobC0 Calculated Fields

		#region Job
		/// <summary>
		/// Refreshes only the tax-inclusive uninvoiced totals. The ex-tax uninvoiced fields set by
		/// PopulateFinancialDetails are left as they were, and null results are stored as null.
		/// </summary>
		public override BrataTo.Entities.Job PopulateUninvoicedAmounts(Job entity)
		{
			decimal? resultItemTotalUninvoicedAmountIncTax = null;
			decimal? resultDecTotalUninvoicedAmountIncTax = null;
			GetUninvoicedAmountIncTax(Convert.ToInt32(entity.Id), ref resultItemTotalUninvoicedAmountIncTax, ref resultDecTotalUninvoicedAmountIncTax);
			entity.ItemTotalUninvoicedAmountIncTax = resultItemTotalUninvoicedAmountIncTax;
			entity.DecTotalUninvoicedAmountIncTax = resultDecTotalUninvoicedAmountIncTax;
				return entity;
		}
		#endregion
		#endregion
		
		#endregion


	}
}
