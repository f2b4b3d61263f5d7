using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the SqlClient provider for implementing the interface.
	///</summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public class SqlCustomerProvider : SqlCustomerProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlCustomerProvider"/> instance.
		/// </summary>
		public SqlCustomerProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){ }
		
		#endregion
		
		
		#region Populate Financial Details

		/// <summary>
		/// 	Populate the fields associated with financial details.
		/// </summary>
		/// <param name="entity"><see cref="BrataTo.Entities.Customer"/> entity</param>
		/// <returns>Returns <see cref="BrataTo.Entities.Customer"/> entity.</returns>
		public override BrataTo.Entities.Customer PopulateFinancialFields(BrataTo.Entities.Customer entity)
		{
			decimal? invoicedItemAmountC;
			decimal? invoicedDecAmountC;
			decimal? appliedPaymentAmountC;
			decimal? prePaymentAmountC;
			decimal? paymentDiscountAmountC;

			invoicedItemAmountC = (decimal?)0;
			invoicedDecAmountC = (decimal?)0;
			appliedPaymentAmountC = (decimal?)0;
			prePaymentAmountC = (decimal?)0;
			paymentDiscountAmountC = (decimal?)0;

			// The out-values start at zero, so any total the base call leaves untouched reads as 0
			// rather than null; the two nulls pass no date bounds. Argument order differs from the
			// local declarations: payment discount comes before prepayment here.
			base.GetFinancialDetails(entity.Id, null, null, ref invoicedItemAmountC, ref invoicedDecAmountC, ref appliedPaymentAmountC, ref paymentDiscountAmountC, ref prePaymentAmountC);

			entity.InvoicedItemAmountC = invoicedItemAmountC;
			entity.InvoicedDecAmountC = invoicedDecAmountC;
			entity.AppliedPaymentAmountC = appliedPaymentAmountC;
			entity.PrePaymentAmountC = prePaymentAmountC;
			entity.PaymentDiscountAmountC = paymentDiscountAmountC;

			// The passed-in entity is changed and returned, not a copy.
			return entity;
		}
		
		/// <summary>
		/// 	Populate the fields associated with financial details.
		/// </summary>
		/// <param name="entityList"><see cref="BrataTo.Entities.TList" /> entity list</param>
		/// <returns>Returns <see cref="BrataTo.Entities.Customer"/> entity.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.Customer> PopulateFinancialFields(BrataTo.Entities.TList<BrataTo.Entities.Customer> entityList)
		{
			// Just run through all rows and update where necessary.
            entityList.ForEach(delegate(BrataTo.Entities.Customer entity)
            {
                // Each customer is filled in place by the single-entity overload, costing one base
                // call per customer.
                PopulateFinancialFields(entity);
            } 
            ); /* End delegate block. */

			// The same list instance is returned, its entities now updated.
			return entityList;
		}
		#endregion Populate Financial Details

		#region Populate Last Document Date Fields

		/// <summary>
		/// 	Populate the fields associated with last invoice date.
		/// </summary>
		/// <param name="entity"><see cref="BrataTo.Entities.Customer"/> entity</param>
		/// <returns>Returns <see cref="BrataTo.Entities.Customer"/> entity.</returns>
		public override BrataTo.Entities.Customer PopulateLastDocumentDateFields(BrataTo.Entities.Customer entity)
		{
			DateTime? lastInvoiceDateC;

			// Stays null when the base call finds no last invoice, and that null is copied to the
			// entity unchanged.
			lastInvoiceDateC = (DateTime?)null;

			// Get Last Document Date
			base.GetLastDocumentDate(entity.Id, 
				ref lastInvoiceDateC);

			entity.LastInvoiceDateC = lastInvoiceDateC;

			return entity;
		}
		#endregion Populate Last Document Date Fields

		#region Populate Net Sales Totals Delegation
		/// <summary>
		/// 	Populate the fields associated with net sales totals using the pre-calculated total from a stored procedure.
		/// </summary>
		/// <param name="entity"><see cref="BrataTo.Entities.Customer"/> entity</param>
		/// <returns>Returns <see cref="BrataTo.Entities.Customer"/> entity.</returns>
		public override BrataTo.Entities.Customer PopulateSalesAmountForPeriodC(BrataTo.Entities.Customer entity, DateTime? fromDate, DateTime? toDate)
		{
			decimal? salesAmountForPeriodC;
			// Starts null rather than zero so the check below can tell whether the base call
			// supplied a total.
			salesAmountForPeriodC = (decimal?)null;

			// Get sales total using stored procedure and passed through dates.
			base.GetSalesTotal(entity.Id,
				fromDate,
				toDate,
				ref salesAmountForPeriodC);

			if (salesAmountForPeriodC.HasValue)
			{
				entity.SalesAmountForPeriodC = salesAmountForPeriodC;
			}
			else
			{
				// A null sales total from the base call is stored as zero, so callers always see a
				// value.
				entity.SalesAmountForPeriodC = (decimal?)0;
			}

			return entity;
		}
		#endregion Populate Net Sales Totals Delegation
	}
}
