using System;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	///	This class is an implementation of the 'Provider' pattern for the SQL Server database.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPurchInvoiceHeaderProvider : SqlPurchInvoiceHeaderProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchInvoiceHeaderProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlPurchInvoiceHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
		

    /// <summary>
    /// Fills the header's own vendor, cost totals, purchaser and receiver from the details looked
    /// up by its Id. The order number and invoice date are fetched too but never copied onto the
    /// header.
    /// </summary>
    public override PurchInvoiceHeader PopulateForeignFields(PurchInvoiceHeader entity)
    {

        string VendorNameC = null;
        int? PONumberC = null;
        DateTime? InvoiceDateC = null;
        decimal? TotalCostExTaxC = null;
        decimal? TotalCostIncTax = null;
        string PurchaserNameC = null;
        string ReceiverNameC = null;
        // All seven outputs start as null, so any value GetDetails leaves unset reaches the entity
        // as null rather than a stale value.
        base.GetDetails(entity.Id, ref VendorNameC, ref PONumberC, ref InvoiceDateC, ref TotalCostExTaxC, ref TotalCostIncTax, ref PurchaserNameC, ref ReceiverNameC);
        entity.VendorNameC = VendorNameC;
        entity.TotalCostExTaxC = TotalCostExTaxC;
        entity.TotalCostIncTax = TotalCostIncTax;
        entity.PurchaserNameC = PurchaserNameC;
        entity.ReceiverNameC = ReceiverNameC;
        return entity;
    }      
    
    /// <summary>
    /// Looks up details by the line's HeaderId, not its own Id, so the vendor, order number and
    /// invoice date come from the parent header.
    /// </summary>
    public override PurchInvoiceLine PopulateHeaderFields(PurchInvoiceLine entity)
    {

        string VendorNameC = null;
        int? PONumberC = null;
        DateTime? InvoiceDateC = null;
        decimal? TotalCostExTaxC = null;
        decimal? TotalCostIncTax = null;
        string PurchaserNameC = null;
        string ReceiverNameC = null;
        // Only three of the seven fetched values are copied; the totals and names stay on the
        // header.
        base.GetDetails(entity.HeaderId, ref VendorNameC, ref PONumberC, ref InvoiceDateC, ref TotalCostExTaxC, ref TotalCostIncTax, ref PurchaserNameC, ref ReceiverNameC);
        entity.VendorNameC = VendorNameC;
        entity.PONumberC = PONumberC;        
        entity.InvoiceDateC = InvoiceDateC;
        return entity;
    }
    }
}
