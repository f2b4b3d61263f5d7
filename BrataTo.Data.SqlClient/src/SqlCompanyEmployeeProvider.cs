using System;
using System.ComponentModel;
using System.Data.SqlClient;


using BrataTo.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the DAL for the CompanyEmployee object.
	///</summary>
	///<remarks>
	/// It inherits from the CompanyEmployeeProviderBase class.
	///</remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlCompanyEmployeeProvider : SqlCompanyEmployeeProviderBase
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCompanyEmployeeProvider"/> class.
		/// </summary>
		public SqlCompanyEmployeeProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		 : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		
		#region Custom Methods
		
        /// <summary>
        /// Fills the sales, cost and payment totals of the employee for the given date range.
        /// </summary>
        /// <param name="entity">The employee to fill.</param>
        /// <param name="fromDate">Start of the date range.</param>
        /// <param name="toDate">End of the date range.</param>
        /// <returns>The filled employee.</returns>
        public override CompanyEmployee PopulateSalesDetails(CompanyEmployee entity, DateTime? fromDate, DateTime? toDate)
        {
            decimal? ItemSalesIncTax = null, ItemSalesExTax = null, DesignSalesIncTax = null, DesignSalesExTax = null;
            decimal? AppliedPaymentAmount = null, PaymentDiscountAmount = null, PrepaymentAmount = null, ItemCosts = null, DesignCosts = null;
            // The nine totals start as null and are passed by reference to GetSalesDetails, which
            // fills them for this employee's Id and the given dates. Any total it leaves unset
            // stays null.
            base.GetSalesDetails( entity.Id, 
                fromDate, toDate,
                ref ItemSalesIncTax,ref ItemSalesExTax,
                ref DesignSalesIncTax, ref DesignSalesExTax,
                ref ItemCosts, ref DesignCosts,
                ref AppliedPaymentAmount, ref PaymentDiscountAmount, ref PrepaymentAmount);

            // Each total is copied to the entity as it stands, with null kept as null rather than
            // turned into zero. The same instance that was passed in is returned, changed in
            // place.
            entity.ItemSalesExTax = ItemSalesExTax;
            entity.ItemSalesIncTax = ItemSalesIncTax;
            entity.DesignSalesExTax = DesignSalesExTax;
            entity.DesignSalesIncTax = DesignSalesIncTax;
            entity.AppliedPaymentAmount = AppliedPaymentAmount;
            entity.PaymentDiscountAmount = PaymentDiscountAmount; 
            entity.PrepaymentAmount = PrepaymentAmount;
            entity.ItemCosts = ItemCosts; 
            entity.DesignCosts = DesignCosts;
            return entity;
        }
		#endregion Custom Methods	
		
	} // end class
	
} // end namespace
