/*
 * Fills a Campaign's computed financial totals for an optional date range. Each of the three
 * Populate overrides starts a set of nullable decimals at null and passes them by reference, with
 * the campaign's Id and the dates, to a matching base-class query method. It then copies whatever
 * those locals hold onto the entity's properties. The entity passed in is changed in place and the
 * same instance is returned, and the methods share no state in this class, so they can be called
 * in any order.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
    [DataObject]
	[CLSCompliant(true)]
	public class SqlCampaignProvider : SqlCampaignProviderBase
	{
        /// <summary>
        /// Connection string, stored-procedure flag and provider name go to the base class
        /// unchanged; nothing is stored here.
        /// </summary>
        public SqlCampaignProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) 
        : base (connectionString, useStoredProcedure, providerInvariantName) { }

        public override Campaign PopulateAllocatedFinancials(Campaign entity, DateTime? dateFrom, DateTime? dateTo)
        {
            // Starting every local at null means any total the query leaves unassigned reaches the
            // entity as null rather than zero.
            decimal? allocInvItemAmountIncTaxC = null;
            decimal? allocInvItemAmountExTaxC = null;
            decimal? allocInvItemCostC = null;
            decimal? allocInvDecAmountIncTaxC = null;
            decimal? allocInvDecAmountExTaxC = null;
            decimal? allocInvDecCostC = null;
            decimal? allocAppPaymentAmountC = null;
            decimal? allocPaymentDIscAmountC = null;
            decimal? allocPrepaymentAmountC = null;

            // Arguments are matched by position, not name: this order (item amounts, declaration
            // amounts, then the two costs) must follow the called method's parameter list, or
            // totals land on the wrong properties.
            this.GetAllocationDetails(entity.Id, dateFrom, dateTo,
                ref allocInvItemAmountIncTaxC, ref allocInvItemAmountExTaxC, ref allocInvDecAmountIncTaxC,
                ref allocInvDecAmountExTaxC, ref allocInvItemCostC, ref allocInvDecCostC,
                ref allocAppPaymentAmountC, ref allocPaymentDIscAmountC, ref allocPrepaymentAmountC);

            // Every property is overwritten, even with null, so values already on the entity do
            // not survive this call.
            entity.AllocAppPaymentAmountC = allocAppPaymentAmountC;
            entity.AllocInvDecCostC = allocInvDecCostC;
            entity.AllocInvDecAmountExTaxC = allocInvDecAmountExTaxC;
            entity.AllocInvDecAmountIncTaxC = allocInvDecAmountIncTaxC;
            entity.AllocInvItemAmountExTaxC = allocInvItemAmountExTaxC;
            entity.AllocInvItemAmountIncTaxC = allocInvItemAmountIncTaxC;
            entity.AllocInvItemCostC = allocInvItemCostC;
            entity.AllocPaymentDIscAmountC = allocPaymentDIscAmountC;
            entity.AllocPrepaymentAmountC = allocPrepaymentAmountC;

            return entity;
        }

        public override Campaign PopulateDiscountFinancials(Campaign entity, DateTime? dateFrom, DateTime? dateTo)
        {
            decimal? discountInvItemAmountIncTaxC = null;
            decimal? discountInvItemAmountExTaxC = null;
            decimal? discountInvItemCostC = null;

            // A null dateFrom or dateTo is passed through as is; this code adds no default range.
            this.GetDiscountFinancials(entity.Id, dateFrom, dateTo,
                ref discountInvItemAmountIncTaxC, ref discountInvItemAmountExTaxC,
                ref discountInvItemCostC);

            entity.DiscountInvItemAmountExTaxC = discountInvItemAmountExTaxC;
            entity.DiscountInvItemAmountIncTaxC = discountInvItemAmountIncTaxC;
            entity.DiscountInvItemCostC = discountInvItemCostC;

            return entity;
        }

        public override Campaign PopulatePriceFinancials(Campaign entity, DateTime? dateFrom, DateTime? dateTo)
        {
            decimal? priceInvItemAmountIncTaxC = null;
            decimal? priceInvItemAmountExTaxC = null;
            decimal? priceInvItemCostC = null;

            this.GetPriceFinancials(entity.Id, dateFrom, dateTo,
                ref priceInvItemAmountIncTaxC, ref priceInvItemAmountExTaxC,
                ref priceInvItemCostC);

            // The same pattern as the discount case, writing the Price properties from
            // GetPriceFinancials.
            entity.PriceInvItemAmountExTaxC = priceInvItemAmountExTaxC;
            entity.PriceInvItemAmountIncTaxC = priceInvItemAmountIncTaxC;
            entity.PriceInvItemCostC = priceInvItemCostC;

            return entity;
        }
    }
}
