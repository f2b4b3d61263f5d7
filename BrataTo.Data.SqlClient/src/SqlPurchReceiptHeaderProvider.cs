/*
 * Fills computed, read-only fields on purchase receipt headers and receipt lines with header
 * details looked up through the base provider's GetDetails. Each single-entity method passes an id
 * and a set of null-initialised locals by ref, copies some of them onto the entity it was given,
 * and returns that same instance. The list overloads run the single-entity method on every element
 * in place and hand back the same list, so callers see the changes on the objects they passed in.
 */
using System;
using System.Data.Common;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql Provider Implementation for PurchReceiptHeader objects
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPurchReceiptHeaderProvider : SqlPurchReceiptHeaderProviderBase
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="SqlPurchReceiptHeaderProvider"></see> class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlPurchReceiptHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion

        /// <summary>
        /// Populates the foreign fields.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
		public override PurchReceiptHeader PopulateForeignFields(PurchReceiptHeader entity)
        {
            // Every local starts as null, so any value GetDetails leaves unset by ref reaches the
            // entity as null rather than leaving the entity's earlier value in place.
            string vendorNameC = null;
            System.Nullable<int> pONumberC = null;
            System.Nullable<DateTime> receiptDateC = null;
            System.Nullable<decimal> totalCostExTaxC = null;
            System.Nullable<decimal> totalCostIncTax = null;
            string purchaserNameC = null;
            string receiverNameC = null;
            base.GetDetails(entity.Id, ref vendorNameC, ref pONumberC, ref receiptDateC, ref totalCostExTaxC, ref totalCostIncTax, ref purchaserNameC, ref receiverNameC);
            // The looked-up values overwrite whatever these header fields held before the call.
            entity.VendorNameC = vendorNameC;
            entity.TotalCostExTaxC = totalCostExTaxC;
            entity.TotalCostIncTax = totalCostIncTax;
            entity.PurchaserNameC = purchaserNameC;
            entity.ReceiverNameC = receiverNameC;
            return entity;
        }

        /// <summary>
        /// Populates the foreign fields.
        /// </summary>
        /// <param name="entityList">The entity list.</param>
        /// <returns></returns>
        public override TList<PurchReceiptHeader> PopulateForeignFields(TList<PurchReceiptHeader> entityList)
        {
            // Each header is changed in place, and the single-entity result is ignored because it
            // is the same instance.
            entityList.ForEach(entity=>this.PopulateForeignFields(entity));
            return entityList;
        }

        /// <summary>
        /// Looks up the line's parent header through HeaderId and copies that header's vendor name,
        /// PO number and receipt date onto the line.
        /// </summary>
        public override PurchReceiptLine PopulateHeaderFields(PurchReceiptLine entity)
        {
            string vendorNameC=null;
            System.Nullable<int> pONumberC = null;
            System.Nullable<DateTime> receiptDateC = null;
            System.Nullable<decimal> totalCostExTaxC = null;
            System.Nullable<decimal> totalCostIncTax = null;
            string purchaserNameC = null;
            string receiverNameC = null;
            base.GetDetails(entity.HeaderId, ref vendorNameC, ref pONumberC, ref receiptDateC, ref totalCostExTaxC, ref totalCostIncTax, ref  receiverNameC, ref  purchaserNameC);
            entity.VendorNameC = vendorNameC;
            entity.PONumberC = pONumberC;
            entity.ReceiptDateC = receiptDateC;
            return entity;
        }

        public override TList<PurchReceiptLine> PopulateHeaderFields(TList<PurchReceiptLine> entityList)
        {
            // GetDetails runs once per line, even when several lines share one HeaderId.
            entityList.ForEach(entity => this.PopulateHeaderFields(entity));
            return entityList;
        }
    }
}
